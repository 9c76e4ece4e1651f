/*
 * Acts as a sink node with one PWM input and no outputs, and sends each input value from 0 to 3500
 * to Modbus register 197 through MainWindow.sendToModbus. A null or out-of-range value writes
 * nothing, so the register and the input label keep the last accepted value.
 */
using DynamicData;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using ReactiveUI;
using Splat;
using System;
using System.IO.Ports;
using System.Linq;
using System.Reactive.Linq;
using System.Windows.Controls;

namespace norsalor.Nodes.Outputs
{
    public class NodesPwmOutput_12_Node : NodeViewModel
    {
        static NodesPwmOutput_12_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_12_Node>));
        }

        public ValueNodeInputViewModel<int?> IntegerInput { get; }
   
        public NodesPwmOutput_12_Node()
        {
            Name = "PWM Output 12";

            IntegerInput = new ValueNodeInputViewModel<int?>() { Name = "PWM Input" };
            Inputs.Add(IntegerInput);

          
            // Inside 0 to 3500 the short cast cannot overflow. ElementAt(0) is IntegerInput
            // because it is the only input added, so 700 shows as "PWM Input [700]" and sends 700
            // to register 197.
            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(0)).Name = input.HasValue ? $"PWM Input [{input.Value}]" : "PWM Input";
                        MainWindow.sendToModbus(197, (short)input);
                    }
                }
            });
        }
       

    }
}
