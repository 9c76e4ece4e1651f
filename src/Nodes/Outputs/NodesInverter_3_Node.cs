/*
 * Forwards a PWM value from the node's single input to Modbus through MainWindow.sendToModbus, and
 * exposes an output port that emits the fixed number 1258. Each accepted input first sends 1 to
 * register 1232 and then sends the value to register 1245. The output port does not depend on the
 * input.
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
    public class NodesInverter_3_Node : NodeViewModel
    {
        static NodesInverter_3_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInverter_3_Node>));
        }

        public ValueNodeInputViewModel<int?> IntegerInput { get; }
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInverter_3_Node()
        {
            Name = "PWM inverter 3";

            IntegerInput = new ValueNodeInputViewModel<int?>() { Name = "PWM Input" };
            Inputs.Add(IntegerInput);

            IntegerOutput = new ValueNodeOutputViewModel<int?>() { Name = "Inverted PWM", Value = Observable.Return<int?>(1258) };
            Outputs.Add(IntegerOutput);

            // Values outside 0 to 3500 are dropped: the label is not changed and nothing is
            // written. Inside that range, the short cast cannot overflow.
            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    // ElementAt(0) is IntegerInput because it is the only input added. For
                    // example, an input of 2500 sets the label to "PWM Input [2500]" and sends
                    // 2500 to register 1245.
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(0)).Name = input.HasValue ? $"PWM Input [{input.Value}]" : "PWM Input";
                        MainWindow.sendToModbus(1232, 1);
                        MainWindow.sendToModbus(1245, (short)input);
                    }
                }
                else
                {
                    // A null value puts the node title back to its constructor text. The input
                    // label keeps the last accepted value.
                    Name = "PWM inverter 3";
                }
            });



        }


    }
}
