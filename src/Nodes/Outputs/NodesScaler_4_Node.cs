/*
 * Shows PWM scaler 4 as a graph node that accepts a nullable integer and offers a constant 1256 on
 * its output. Input values from 0 to 3500 inclusive are displayed in the input label and passed on
 * through two ordered sendToModbus calls, enable then value. Null resets the label, and other
 * values are ignored.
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
    /// This scaler writes registers 1331 and 1333; scalers 1 to 3 have their own.
    /// </summary>
    public class NodesScaler_4_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesScaler_4_Node()
        {
            this.Name = "PWM Scaler 4";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.IntegerOutput = new ValueNodeOutputViewModel<int?> { Name = "PWM Output" };
            // The output comes from Observable.Return, a single fixed value that is not tied to
            // the input.
            this.IntegerOutput.Value = Observable.Return((int?)1256);
            this.Outputs.Add(this.IntegerOutput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input.HasValue)
                {
                    // Values such as -1 or 4000 fall through without a write, so the label still
                    // shows the last accepted value.
                    if (input.Value >= 0 && input.Value <= 3500)
                    {
                        IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                            ? $"PWM Input [{input.Value}]"
                            : "PWM Input";
                        // Writes 1 to register 1331 first, then the input value to 1333.
                        MainWindow.sendToModbus(1331, 1);
                        // The enable write is repeated before every accepted value, and the range
                        // check keeps the cast to short exact; 1750 is written as 1750.
                        MainWindow.sendToModbus(1333, (short)input);
                    }
                }
                else
                {
                    // A null input writes nothing and only clears the displayed value from the
                    // label.
                    IntegerInput.Name = "PWM Input";
                }
            });
        }

        static NodesScaler_4_Node()
        {
            // Splat receives a NodeView factory for this node type once, from the static
            // constructor.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesScaler_4_Node>));
        }
    }
}
