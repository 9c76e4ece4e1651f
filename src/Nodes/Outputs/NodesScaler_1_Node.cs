/*
 * Shows PWM scaler 1 as a graph node that takes a nullable integer and offers a fixed value to
 * connected nodes. Each input from 0 to 3500 inclusive is shown in the input label and causes two
 * sendToModbus calls in a fixed order, enable first and value second. A null input only resets the
 * label.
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
    /// Node with one input and one output. Scaler 1 writes its enable at 1320 and its input at
    /// 1322.
    /// </summary>
    public class NodesScaler_1_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesScaler_1_Node()
        {
            this.Name = "PWM Scaler 1";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.IntegerOutput = new ValueNodeOutputViewModel<int?> { Name = "PWM Output" };
            // The output is a constant 1329 and never follows the input value.
            this.IntegerOutput.Value = Observable.Return((int?)1329);
            this.Outputs.Add(this.IntegerOutput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input.HasValue)
                {
                    // A value outside 0 to 3500, such as 5000, skips both writes and leaves the
                    // label as it was.
                    if (input.Value >= 0 && input.Value <= 3500)
                    {
                        IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                        ? $"PWM Input [{input.Value}]"
                        : "PWM Input";
                        // Writes 1 to register 1320 before the input value goes to 1322.
                        MainWindow.sendToModbus(1320, 1);
                        // The range check keeps the cast to short in bounds, and the enable write
                        // repeats for every accepted value, not just the first.
                        MainWindow.sendToModbus(1322, (short)input);
                    }
                }
                else
                {
                    // A null value restores the plain label but writes nothing to either register.
                    IntegerInput.Name = "PWM Input";
                }
            });
        }

        static NodesScaler_1_Node()
        {
            // The static constructor registers a NodeView factory with Splat for this type, once,
            // before any instance exists.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesScaler_1_Node>));
        }
    }
}
