/*
 * Shows PWM output 5 as a graph node with a single nullable integer input. Every value from 0 to
 * 3500 inclusive is shown in the input label and then handed to MainWindow.sendToModbus with
 * register 190.
 */
using ReactiveUI;
using NodeNetwork.ViewModels;
using NodeNetwork.Toolkit.ValueNode;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using NodeNetwork.Views;
using Splat;

namespace norsalor.Nodes.Outputs
{
    /// <summary>
    /// Sink node for output 5. Output 4 uses register 189, output 6 uses 191, and this one uses
    /// 190.
    /// </summary>
    public class NodesPwmOutput_5_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }

        public NodesPwmOutput_5_Node()
        {
            this.Name = "PWM Output 5";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                // A null value, or one such as 3501 that lies out of range, writes nothing and
                // does not touch the label, so the last accepted value stays displayed.
                if (input.HasValue && (input.Value >= 0 && input.Value <= 3500))
                {
                    // The outer guard already holds here, so this always picks the bracketed form,
                    // for example "PWM Input [1200]".
                    IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                        ? $"PWM Input [{input.Value}]"
                        : "PWM Input";
                    MainWindow.sendToModbus(190, (short)input);
                }
            });
        }

        static NodesPwmOutput_5_Node()
        {
            // The static constructor registers a NodeView factory as the IViewFor of this type,
            // once per process.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_5_Node>));
        }
    }
}
