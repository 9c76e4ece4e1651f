/*
 * Takes two PWM inputs that are written to Modbus independently, plus an output port that emits
 * the fixed number 1295. A value from 0 to 3500 on either input first sends 1 to register 1270,
 * then sends the value to that input's own register: 1276 for the first input and 1282 for the
 * second. The two subscriptions share no state, so register 1270 receives 1 on every accepted
 * value from either side. The output port does not reflect the inputs.
 */
using DynamicData;
using DynamicData.Binding;
using FluentModbus;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using System;
using System.Linq;
using System.Reactive.Linq;
using ReactiveUI;
using Splat;
using System.Net.NetworkInformation;
using System.Windows.Controls;
using System.Collections.Immutable;
using norsalor;
using System.IO.Ports;
using IniParser.Model.Configuration;
using IniParser.Parser;
using IniParser;

namespace norsalor.Nodes.Outputs
{
    public class NodesMixer_1_Node : NodeViewModel
    {
        static NodesMixer_1_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesMixer_1_Node>));
        }

        public ValueNodeInputViewModel<int?> IntegerInput1 { get; }
        public ValueNodeInputViewModel<int?> IntegerInput2 { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesMixer_1_Node()
        {
            Name = "PWM Mixer 1";

            IntegerInput1 = new ValueNodeInputViewModel<int?>() { Name = "PWM Input 1" };
            Inputs.Add(IntegerInput1);

            IntegerInput2 = new ValueNodeInputViewModel<int?>() { Name = "PWM Input 2" };
            Inputs.Add(IntegerInput2);

            IntegerOutput = new ValueNodeOutputViewModel<int?>() { Name = "Mixed PWM", Value = Observable.Return<int?>(1295) };
            Outputs.Add(IntegerOutput);

            // The first input's label is at ElementAt(0) because IntegerInput1 is added before
            // IntegerInput2. Reordering the Add calls would relabel the wrong port.
            this.WhenAnyObservable(vm => vm.IntegerInput1.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    Name = "PWM Mixer 1";
                    // Out-of-range values are dropped, leaving the label and registers untouched.
                    // Inside the range, the short cast cannot overflow.
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(0)).Name = input.HasValue ? $"PWM Input 1 [{input.Value}]" : "PWM Input 1";
                        MainWindow.sendToModbus(1270, 1);
                        MainWindow.sendToModbus(1276, (short)input);
                    }
                }
                else
                {
                    Name = "PWM Mixer 1";
                }
            });

            // The second input is handled the same way, using label index 1 and register 1282. For
            // example, 800 sets the label to "PWM Input 2 [800]", sends 1 to register 1270, and
            // then sends 800 to register 1282.
            this.WhenAnyObservable(vm => vm.IntegerInput2.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    Name = "PWM Mixer 1";
                    // As with the first input, values outside 0 to 3500 write nothing and leave
                    // this port's label at its last accepted value.
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(1)).Name = input.HasValue ? $"PWM Input 2 [{input.Value}]" : "PWM Input 1";
                        MainWindow.sendToModbus(1270, 1);
                        MainWindow.sendToModbus(1282, (short)input);
                    }
                }
                else
                {
                    Name = "PWM Mixer 1";
                }
            });
        }


    }
}
