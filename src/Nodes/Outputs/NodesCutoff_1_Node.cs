/*
 * Builds a cut-off node with three integer inputs (a value, a lower cut-off and an upper cut-off)
 * and one output that always emits 1309. Each input has its own subscription. A value from 0 to
 * 3500 is shown in that input's label and sent through MainWindow.sendToModbus, preceded by a call
 * with 1300 and 1. A null or out-of-range value restores the default label and sends nothing. The
 * three subscriptions share no state and may fire in any order.
 */
using System;
using System.Reactive.Linq;
using DynamicData;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using ReactiveUI;
using Splat;
using FluentModbus;

namespace norsalor.Nodes.Outputs
{
    public class NodesCutoff_1_Node : NodeViewModel
    {
        static NodesCutoff_1_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeNetwork.Views.NodeView(), typeof(IViewFor<NodesCutoff_1_Node>));
        }
        public ValueNodeInputViewModel<int?> ValueInput { get; }
        public ValueNodeInputViewModel<int?> CutoffInput1 { get; }
        public ValueNodeInputViewModel<int?> CutoffInput2 { get; }
        public ValueNodeOutputViewModel<int?> CutoffOutput { get; }
        public NodesCutoff_1_Node()
        {
            Name = "PWM Cut-off 1";

            ValueNodeInputViewModel<int?> valuenode = new ValueNodeInputViewModel<int?> {
                 Name = "PWM Input"
            };
            ValueInput = valuenode;
            Inputs.Add(ValueInput);

            ValueNodeInputViewModel<int?> valuenode2 = new ValueNodeInputViewModel<int?>
            {
                Name = "Cutoff lower"
            };
            CutoffInput1 = valuenode2;
            Inputs.Add(CutoffInput1);

            ValueNodeInputViewModel<int?> valuenode3 = new ValueNodeInputViewModel<int?>
            {
                Name = "Cutoff upper"
            };
            CutoffInput2 = valuenode3;
            Inputs.Add(CutoffInput2);

            // Create an output
            ValueNodeOutputViewModel<int?> valuenode_output = new ValueNodeOutputViewModel<int?>
            {
                Name = "PWM Output",
                Value = Observable.Return<int?>(1309)
            };
            // The output is a constant and does not depend on any of the inputs.
            CutoffOutput = valuenode_output;
            Outputs.Add(CutoffOutput);

            // For example, a value of 1600 renames the input to "PWM Input [1600]" and sends 1
            // with 1300, then 1600 with 1302. A value of 4000 leaves the label at "PWM Input" and
            // sends nothing.
            this.WhenAnyObservable(vm => vm.ValueInput.ValueChanged)
            .Subscribe(input =>
            {
                // The label is reset first, so a previously shown bracketed value is cleared when
                // the new value falls outside the range.
                if (input != null)
                {
                    ValueInput.Name = $"PWM Input";

                    var pwm1 = input;
                    if (pwm1 != null && pwm1 >= 0 && pwm1 <= 3500)
                    {
                        ValueInput.Name = input != null ? $"PWM Input [{pwm1}]" : "PWM Input";
                        MainWindow.sendToModbus(1300, 1);
                        // The range check keeps the value within 0 to 3500, so the cast to short
                        // cannot overflow.
                        MainWindow.sendToModbus(1302, (short)pwm1);
                    }
                }
                else
                {
                    ValueInput.Name = $"PWM Input";
                }
            });

            // The lower cut-off follows the same rules but sends its value with 1306.
            this.WhenAnyObservable(vm => vm.CutoffInput1.ValueChanged)
            .Subscribe(input =>
            {
                if (input != null)
                {
                    CutoffInput1.Name = $"Cut-off lower (< 1500us)";

                    var pwm2 = input;
                    if (pwm2 != null && pwm2 >= 0 && pwm2 <= 3500)
                    {
                        CutoffInput1.Name = input != null ? $"Cut-off lower [{pwm2}]" : "Cut-off lower (< 1500us)";
                        MainWindow.sendToModbus(1300, 1);
                        MainWindow.sendToModbus(1306, (short)pwm2);
                    }
                }
                else
                {
                    CutoffInput1.Name = $"Cut-off lower (< 1500us)";
                }
            });

            // The upper cut-off sends its value with 1304; an out-of-range value such as -5 keeps
            // the "(> 1500us)" label.
            this.WhenAnyObservable(vm => vm.CutoffInput2.ValueChanged)
            .Subscribe(input =>
            {
                if (input != null)
                {
                    CutoffInput2.Name = $"Cut-off upper (> 1500us)";

                    var pwm3 = input;
                    if (pwm3 != null && pwm3 >= 0 && pwm3 <= 3500)
                    {
                        CutoffInput2.Name = input != null ? $"Cut-off upper [{pwm3}]" : "Cut-off upper (> 1500us)";
                        MainWindow.sendToModbus(1300, 1);
                        MainWindow.sendToModbus(1304, (short)pwm3);
                    }
                }
                else
                {
                    CutoffInput2.Name = $"Cut-off upper (> 1500us)";
                }
            });
        }
    }
}
