/*
 * Shows PWM output 6 as a graph node with one nullable integer input and nothing downstream.
 * Accepted values change the input's label first and then go to MainWindow.sendToModbus with
 * register 191.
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
    /// Sink node for output 6. It writes register 191, next to outputs 5 and 7 at 190 and 192.
    /// </summary>
    public class NodesPwmOutput_6_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }

        public NodesPwmOutput_6_Node()
        {
            this.Name = "PWM Output 6";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                // Only values from 0 to 3500 inclusive pass; null, -10 or 4096 are dropped without
                // a write, and the label stays as it was.
                if (input.HasValue && (input.Value >= 0 && input.Value <= 3500))
                {
                    IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                        ? $"PWM Input [{input.Value}]"
                        : "PWM Input";
                    // The cast to short is safe in range because 3500 is far below the short
                    // maximum of 32767.
                    MainWindow.sendToModbus(191, (short)input);
                }
            });
        }

        static NodesPwmOutput_6_Node()
        {
            // Gives Splat a factory producing a NodeView for this node type, so the editor can
            // display it.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_6_Node>));
        }
    }
}
