/*
 * Shows PWM scaler 3 as a graph node with one nullable integer input and an output fixed at 1256.
 * Each change of the input is checked against 0 to 3500. An accepted value is put into the label
 * and then sent with two sendToModbus calls, the enable register before the value register. A null
 * value resets the label only.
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
    /// This scaler writes registers 1330 and 1332; the other three scalers have their own.
    /// </summary>
    public class NodesScaler_3_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesScaler_3_Node()
        {
            this.Name = "PWM Scaler 3";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.IntegerOutput = new ValueNodeOutputViewModel<int?> { Name = "PWM Output" };
            // Observable.Return emits only this one constant, so downstream nodes see 1256 no
            // matter what the input holds.
            this.IntegerOutput.Value = Observable.Return((int?)1256);
            this.Outputs.Add(this.IntegerOutput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input.HasValue)
                {
                    // An out-of-range value such as 3501 writes nothing and leaves the label
                    // unchanged.
                    if (input.Value >= 0 && input.Value <= 3500)
                    {
                        IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                            ? $"PWM Input [{input.Value}]"
                            : "PWM Input";
                        // Sets register 1330 to 1, then writes the input value to 1332.
                        MainWindow.sendToModbus(1330, 1);
                        // Within 0 to 3500 the cast to short cannot overflow; 3500 is written as
                        // 3500.
                        MainWindow.sendToModbus(1332, (short)input);
                    }
                }
                else
                {
                    // For null, no register is written and the label drops its bracketed value.
                    IntegerInput.Name = "PWM Input";
                }
            });
        }

        static NodesScaler_3_Node()
        {
            // The static constructor registers NodeView as this type's view with Splat, once.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesScaler_3_Node>));
        }
    }
}
