/*
 * Acts as a sink node with one PWM input and no outputs, and pushes each accepted input value to
 * Modbus through MainWindow.sendToModbus. Only the subscription set up in the constructor carries
 * data, and it keeps no state between values. A null or out-of-range value writes nothing, so the
 * register and the input label keep the last accepted value.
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
    public class NodesPwmOutput_1_Node : NodeViewModel
    {
        /// <summary>
        /// Runs once per type, before first use, so that the Splat locator can resolve a NodeView
        /// to draw this node.
        /// </summary>
        static NodesPwmOutput_1_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesPwmOutput_1_Node>));
        }

        public ValueNodeInputViewModel<int?> IntegerInput { get; }

        public NodesPwmOutput_1_Node()
        {
            Name = "PWM Output 1";

            IntegerInput = new ValueNodeInputViewModel<int?>() { Name = "PWM Input" };
            Inputs.Add(IntegerInput);

            // Each non-null value from 0 to 3500 updates the label and goes to register 186; the
            // short cast cannot overflow in that range.
            this.WhenAnyObservable(vm => vm.IntegerInput.ValueChanged).Subscribe(input =>
            {
                if (input != null)
                {
                    // ElementAt(0) is IntegerInput because it is the only input added. For
                    // example, 3000 shows as "PWM Input [3000]" and sends 3000 to register 186.
                    if (input >= 0 && input <= 3500)
                    {
                        ((ValueNodeInputViewModel<int?>)Inputs.Items.ElementAt(0)).Name = input.HasValue ? $"PWM Input [{input.Value}]" : "PWM Input";
                        MainWindow.sendToModbus(186, (short)input);
                    }
                }
            });
        }
    }
}
