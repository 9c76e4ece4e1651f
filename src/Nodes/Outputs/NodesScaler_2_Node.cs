/*
 * Shows PWM scaler 2 as a graph node whose output always offers the constant 1256, whatever
 * arrives on its input. Each input value from 0 to 3500 inclusive is shown in the input label and
 * sent through two sendToModbus calls, enable first. A null input only restores the plain label.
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
    /// This scaler writes registers 1321 and 1323; scalers 1, 3 and 4 have their own.
    /// </summary>
    public class NodesScaler_2_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> IntegerInput { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesScaler_2_Node()
        {
            this.Name = "PWM Scaler 2";
            this.IntegerInput = new ValueNodeInputViewModel<int?>(ValidationAction.DontPropagate, ValidationAction.WaitForValid) { Name = "PWM Input" };
            this.Inputs.Add(this.IntegerInput);

            this.IntegerOutput = new ValueNodeOutputViewModel<int?> { Name = "PWM Output" };
            // Observable.Return emits this single value to any connected node; it is never
            // recomputed from the input.
            this.IntegerOutput.Value = Observable.Return((int?)1256);
            this.Outputs.Add(this.IntegerOutput);

            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input.HasValue)
                {
                    // Values outside the range, such as -5, are ignored: no write happens and the
                    // label keeps its last accepted value.
                    if (input.Value >= 0 && input.Value <= 3500)
                    {
                        IntegerInput.Name = input.HasValue && (input.Value >= 0 && input.Value <= 3500)
                            ? $"PWM Input [{input.Value}]"
                            : "PWM Input";
                        // Register 1321 gets 1 before register 1323 gets the value.
                        MainWindow.sendToModbus(1321, 1);
                        // Because the guard bounds the value to 0 to 3500, the cast to short keeps
                        // it unchanged; 2000 is written as 2000.
                        MainWindow.sendToModbus(1323, (short)input);
                    }
                }
                else
                {
                    // Null sends nothing; only the label is reset.
                    IntegerInput.Name = "PWM Input";
                }
            });
        }

        static NodesScaler_2_Node()
        {
            // Runs once per process, so Splat supplies a NodeView for this node type.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesScaler_2_Node>));
        }
    }
}
