// Stand-in for NodeNetwork: the canvas, holding the nodes and the connections between them.
using System;
using System.Collections.Generic;
using System.Linq;
using DynamicData;
using ReactiveUI;

namespace NodeNetwork.ViewModels
{
    public class NetworkViewModel : ReactiveObject
    {
        private readonly HashSet<NodeInputViewModel> connectedInputs = new HashSet<NodeInputViewModel>();
        private NodeViewModel pendingNode;

        public NetworkViewModel()
        {
            // A node taken off the canvas takes its connections with it.
            Nodes.Connect()
                .OnItemRemoved(RemoveConnectionsOf, false)
                .Subscribe();
            Connections.Connect()
                .ToCollection()
                .Subscribe(UpdateInputs);
        }

        public ISourceList<NodeViewModel> Nodes { get; } = new SourceList<NodeViewModel>();

        /// <summary>
        /// Add a ConnectionViewModel to connect its output to its input; remove it to disconnect.
        /// </summary>
        public ISourceList<ConnectionViewModel> Connections { get; } = new SourceList<ConnectionViewModel>();

        /// <summary>
        /// A node the user is about to place (dragged in from the node list).
        /// </summary>
        public NodeViewModel PendingNode
        {
            get => pendingNode;
            set => this.RaiseAndSetIfChanged(ref pendingNode, value);
        }

        private void RemoveConnectionsOf(NodeViewModel node)
        {
            var inputs = node.Inputs.Items.ToList();
            var outputs = node.Outputs.Items.ToList();
            var dropped = Connections.Items
                .Where(c => inputs.Contains(c.Input) || outputs.Contains(c.Output))
                .ToList();
            if (dropped.Count > 0)
            {
                Connections.RemoveMany(dropped);
            }
        }

        private void UpdateInputs(IReadOnlyCollection<ConnectionViewModel> connections)
        {
            var inputs = new HashSet<NodeInputViewModel>(connectedInputs);
            inputs.UnionWith(connections.Select(c => c.Input));
            connectedInputs.Clear();
            foreach (var input in inputs)
            {
                var connection = connections.LastOrDefault(c => c.Input == input);
                input.Connection = connection;
                if (connection != null)
                {
                    connectedInputs.Add(input);
                }
            }
        }
    }
}
