/*
 * Shows PWM output 8 as a graph node with a single nullable integer input. A value from 0 to 3500
 * is written into the input label and then passed to MainWindow.sendToModbus for register 193;
 * other values do nothing.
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
    /// Sink node for output 8. It writes register 193, one above output 7.
    /// </summary>
    public class NodesPwmOutput_8_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }

        public NodesPwmOutput_8_Node()
        {
            this.Name = "PWM Output 8";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                // Null and out-of-range values, such as 3600, skip both the label update and the
                // write.
                if (input.HasValue && (input.Value >= 0 && input.Value <= 3500))
                {
                    // The guard above already holds, so the label always becomes "PWM Input [n]"
                    // on this path.
                    IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                        ? $"PWM Input [{input.Value}]"
                        : "PWM Input";
                    MainWindow.sendToModbus(193, (short)input);
                }
            });
        }

        static NodesPwmOutput_8_Node()
        {
            // Splat's locator gets a NodeView factory for this type, once, from the static
            // constructor.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_8_Node>));
        }
    }
}
