/*
 * Acts as a sink node with one PWM input and no outputs, and pushes each accepted input value to
 * Modbus through MainWindow.sendToModbus. Only the subscription set up in the constructor carries
 * data, and it keeps no state between values. Rejected values leave both the register and the
 * label at the last accepted value.
 */
using DynamicData;
using IniParser;
using IniParser.Model.Configuration;
using IniParser.Parser;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using ReactiveUI;
using Splat;
using System;
using System.IO.Ports;
using System.Linq;
using System.Reactive.Linq;

namespace norsalor.Nodes.Outputs
{
    public class NodesPwmOutput_10_Node : NodeViewModel
    {
        static NodesPwmOutput_10_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_10_Node>));
        }

        public ValueNodeInputViewModel<int?> IntegerInput { get; }

        public NodesPwmOutput_10_Node()
        {
            Name = "PWM Output 10";

            IntegerInput = new ValueNodeInputViewModel<int?>() { Name = "PWM Input" };
            Inputs.Add(IntegerInput);

          
            // Each non-null value from 0 to 3500 updates the label and goes to register 195.
            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    // ElementAt(0) is IntegerInput because it is the only input added. For
                    // example, 2000 shows as "PWM Input [2000]" and sends 2000 to register 195.
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(0)).Name = input.HasValue ? $"PWM Input [{input.Value}]" : "PWM Input";
                        MainWindow.sendToModbus(195, (short)input);
                    }
                }
            });
        }
       

    }
}
