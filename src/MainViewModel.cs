/*
 * Builds the view model behind the main window. It registers the window as this model's view,
 * fills the node palette with one factory per node class and creates layout commands over the
 * shared NetworkViewModel. A subscription on the network's PendingNode compares each new pending
 * node with the nodes already placed. When a node of the same runtime type is already placed, the
 * subscription removes it and clears the pending node. The layout commands must be built in the
 * order shown, because the stop command reads the start command's execution state.
 */
using NodeNetwork.Toolkit;
using NodeNetwork.Toolkit.Layout.ForceDirected;
using NodeNetwork.Toolkit.NodeList;
using NodeNetwork.ViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using norsalor.Nodes.Outputs;


namespace norsalor
{
    public class MainViewModel : ReactiveObject
    {
        static MainViewModel()
        {
            // Runs once, before the first instance is created, so that ReactiveUI view lookup for
            // a MainViewModel resolves to a new MainWindow.
            Splat.Locator.CurrentMutable.Register(() => new MainWindow(), typeof(IViewFor<MainViewModel>));
        }

        /// <summary>
        /// Runs one synchronous force-directed pass over the whole network, capped by the 10000
        /// passed to Layout.
        /// </summary>
        public ReactiveCommand<Unit, Unit> AutoLayout { get; }

        /// <summary>
        /// Runs layout continuously in the background until StopAutoLayoutLive executes.
        /// </summary>
        public ReactiveCommand<Unit, Unit> StartAutoLayoutLive { get; }

        /// <summary>
        /// Can execute only while StartAutoLayoutLive is running. Executing it ends that run.
        /// </summary>
        public ReactiveCommand<Unit, Unit> StopAutoLayoutLive { get; }

        /// <summary>
        /// The palette the user picks nodes from. The constructor fills it.
        /// </summary>
        public NodeListViewModel ListViewModel { get; } = new NodeListViewModel();

        /// <summary>
        /// The graph that the layout commands and the duplicate check both act on.
        /// </summary>
        public NetworkViewModel NetworkViewModel { get; } = new NetworkViewModel();

        public MainViewModel()
        {

            // Each factory lambda makes a fresh node every time the palette needs one, so placed
            // nodes never share an instance. Every numbered variant is its own class. The
            // duplicate check further down compares runtime types, so NodesInputPin_1_Node and
            // NodesInputPin_2_Node count as different and can both be placed.
            ListViewModel.AddNodeType(() => new NodesInputPin_1_Node());
            ListViewModel.AddNodeType(() => new NodesInputPin_2_Node());
            ListViewModel.AddNodeType(() => new NodesInputPin_3_Node());
            ListViewModel.AddNodeType(() => new NodesInputPin_4_Node());
            ListViewModel.AddNodeType(() => new NodesInputPin_5_Node());
            ListViewModel.AddNodeType(() => new NodesInputPin_6_Node());
            ListViewModel.AddNodeType(() => new Nodes.NodesInputViewModel());

            ListViewModel.AddNodeType(() => new NodesInputSerial_1_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_2_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_3_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_4_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_5_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_6_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_7_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_8_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_9_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_10_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_11_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_12_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_13_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_14_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_15_Node());
            ListViewModel.AddNodeType(() => new NodesInputSerial_16_Node());
            ListViewModel.AddNodeType(() => new Nodes.NodesSerialInputViewModel());

            ListViewModel.AddNodeType(() => new NodesPwmOutput_1_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_2_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_3_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_4_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_5_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_6_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_7_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_8_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_9_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_10_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_11_Node());
            ListViewModel.AddNodeType(() => new NodesPwmOutput_12_Node());

            ListViewModel.AddNodeType(() => new NodesInverter_1_Node());
            ListViewModel.AddNodeType(() => new NodesInverter_2_Node());
            ListViewModel.AddNodeType(() => new NodesInverter_3_Node());
            ListViewModel.AddNodeType(() => new NodesMixer_1_Node());

            ListViewModel.AddNodeType(() => new NodesDpSteering_1_Node());
            ListViewModel.AddNodeType(() => new NodesBowthruster_Node());
            ListViewModel.AddNodeType(() => new NodesVsp1_1_Node());
            ListViewModel.AddNodeType(() => new NodesVsp1_2_Node());
            ListViewModel.AddNodeType(() => new NodesZdrive_1_Node());
            ListViewModel.AddNodeType(() => new NodesZdrive_2_Node());

            ListViewModel.AddNodeType(() => new NodesCutoff_1_Node());
            ListViewModel.AddNodeType(() => new NodesCutoff_2_Node());

            ListViewModel.AddNodeType(() => new NodesScaler_1_Node());
            ListViewModel.AddNodeType(() => new NodesScaler_2_Node());
            ListViewModel.AddNodeType(() => new NodesScaler_3_Node());
            ListViewModel.AddNodeType(() => new NodesScaler_4_Node());

            ListViewModel.AddNodeType(() => new NodesGenerator_1_Node());
            ListViewModel.AddNodeType(() => new NodesGenerator_2_Node());
            ListViewModel.AddNodeType(() => new NodesGenerator_3_Node());
            ListViewModel.AddNodeType(() => new NodesGenerator_4_Node());
            ListViewModel.AddNodeType(() => new NodesGenerator_5_Node());
            ListViewModel.AddNodeType(() => new NodesGenerator_6_Node());


            // One layouter is shared by both the one-shot and the live command.
            var layouter = new ForceDirectedLayouter();
            AutoLayout = ReactiveCommand.Create(() => layouter.Layout(new Configuration
            {
                Network = NetworkViewModel
            }, 10000));
            // The factory lambda reads StopAutoLayoutLive only when the command executes, so the
            // property is already set at that point even though it is assigned below. When the
            // stop command emits, TakeUntil unsubscribes, and StartAsync then cancels the token
            // passed to LayoutAsync.
            StartAutoLayoutLive = ReactiveCommand.CreateFromObservable(() => Observable.StartAsync((ct) => layouter.LayoutAsync(new Configuration
            {
                Network = NetworkViewModel
            }, ct)).TakeUntil(StopAutoLayoutLive));
            // This must come after StartAutoLayoutLive, because its can-execute stream is that
            // command's IsExecuting.
            StopAutoLayoutLive = ReactiveCommand.Create(() => { }, StartAutoLayoutLive.IsExecuting);

            // The Where filter drops nulls, so clearing PendingNode below does not re-enter this
            // handler. Handling runs on the UI scheduler because it edits the node list.
            NetworkViewModel.WhenAnyValue(vm => vm.PendingNode)
                            .Where(pendingNode => pendingNode != null)
                            .ObserveOn(RxApp.MainThreadScheduler)
                            .Subscribe(pendingNode =>
                            {
                                Console.WriteLine("PendingNode set: " + pendingNode.GetType().Name);

                                // 동일한 타입이 이미 존재하는지 확인
                                if (NetworkViewModel.Nodes.Items.Any(existingNode => existingNode.GetType() == pendingNode.GetType()))
                                {
                                    // Edit applies the removal as one batched change to the node
                                    // list.
                                    NetworkViewModel.Nodes.Edit(list =>
                                    {
                                        // 이미 존재하는 동일 타입 노드를 찾아서 제거
                                        var duplicateNode = list.FirstOrDefault(node => node.GetType() == pendingNode.GetType());
                                        if (duplicateNode != null)
                                        {
                                            list.Remove(duplicateNode);
                                            Console.WriteLine("Duplicate node removed: " + duplicateNode.GetType().Name);
                                        }
                                    });

                                    // 상태 초기화
                                    NetworkViewModel.PendingNode = null;
                                }
                            });

        }
    }
}
