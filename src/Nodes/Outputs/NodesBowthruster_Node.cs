/*
 * Connects a bow-thruster node in the graph editor to Modbus. It has three integer inputs: an
 * enable switch, steering and an optional traversing input. When an input's value changes, its
 * subscription puts the value in the input's label and writes it through MainWindow.sendToModbus
 * to a register whose address is looked up by name. Only values from 0 to 3500 inclusive are sent.
 * A null or out-of-range value only resets the label, except that a null traversing value also
 * writes 0 to the traversing-active register. The static constructor registers the view that draws
 * the node.
 */
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;

using DynamicData;
using ReactiveUI;
using System.Reactive.Linq;
using System;
using NodeNetwork.Views;

using norsalor;


namespace norsalor.Nodes.Outputs
{
    public class NodesBowthruster_Node : NodeViewModel
    {
        public ValueNodeInputViewModel<int?> SteeringInput { get; }
        public ValueNodeInputViewModel<int?> EnableSwitch { get; }
        public ValueNodeInputViewModel<int?> TraversingInput { get; }

        /// <summary>
        /// Its Value is Observable.Return of a constant, so a connected node receives that one
        /// number once; none of the input handlers below ever changes it.
        /// </summary>
        public ValueNodeOutputViewModel<int?> EscOutput { get; } // ESC output

        public NodesBowthruster_Node()
        {

            Name = "Bowthruster"; // Set the name

            // Initialize the inputs
            EnableSwitch = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            EnableSwitch.Name = "Enable switch";
            // Inputs are added in this order, which is the order they are listed in the node's
            // Inputs collection.
            this.Inputs.Add(EnableSwitch);

            SteeringInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            SteeringInput.Name = "PWM Steering";
            this.Inputs.Add(SteeringInput);

            TraversingInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            TraversingInput.Name = "PWM Traversing (optional)";
            this.Inputs.Add(TraversingInput);



            // Output channel
            EscOutput = new ValueNodeOutputViewModel<int?>
            {
                Name = "ESC Output",
                Value = Observable.Return<int?>(888)
            };

            this.Outputs.Add(EscOutput);
            





            // Subscribe to input changes to update the output
            this.WhenAnyObservable(vm => vm.SteeringInput.ValueChanged)
                .Subscribe(input => {
                    // Example: 1500 relabels the input "PWM Steering [1500]", sends 1 to the
                    // config-active register and then 1500 to the steering register. A value of
                    // 4000 passes the null check but fails the range check, so the label is reset
                    // and nothing is sent.
                    if (input != null)
                    {
                        // The label is reset before the range check, so an out-of-range value
                        // shows the plain label instead of the last accepted number.
                        SteeringInput.Name = "PWM Steering";

                        // The 0..3500 window also keeps the (short) cast below within range, since
                        // short holds values up to 32767.
                        if ((input <= 3500) && (input>=0))
                        {
                            SteeringInput.Name = input != null ? $"PWM Steering [{input.Value}]" : "PWM Steering";
                            // The register address is resolved by name on every call. The active
                            // flag is written before the value, so the config-active register is
                            // set whichever of steering or the enable switch arrives first.
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_CONFIG_ACTIVE"), 1);
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_INPUT_STEERING"), (short)input);

                        }
                    }
                    else
                    {
                        // Only the label changes here; the registers keep whatever was last sent
                        // for steering.
                        SteeringInput.Name = "PWM Steering";

                    }

                });

            this.WhenAnyObservable(vm => vm.EnableSwitch.ValueChanged)
                .Subscribe(input => {
                    if (input != null)
                    {
                        EnableSwitch.Name = "Enable switch";
                        // This uses the same 0..3500 window as steering, so the switch value is
                        // forwarded as a raw number rather than read as on or off here.
                        if ((input <= 3500) && (input >= 0))
                        {
                            
                            EnableSwitch.Name = input != null ? $"Enable switch [{input.Value}]" : "Enable switch";
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_CONFIG_ACTIVE"), 1);
                            // Like steering, it shares the config-active flag.
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_ENABLED_SWITCH"), (short)input);
                        }
                    }
                    else
                    {
                        EnableSwitch.Name = "Enable switch";

                    }

                });

            this.WhenAnyObservable(vm => vm.TraversingInput.ValueChanged)
                .Subscribe(input => {
                    
                    if (input != null)
                    {
                        // The label is reset first, as for steering, so a rejected value leaves
                        // the plain "(optional)" label.
                        TraversingInput.Name = "PWM Traversing (optional)";

                        if ((input <= 3500) && (input >= 0))
                        {
                            TraversingInput.Name = input != null ? $"PWM Traversing [{input.Value}]" : "PWM Traversing (optional)";
                            // Unlike steering and the enable switch, traversing has its own active
                            // flag, which is set to 1 before the value is written.
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_TRAVERSING_ACTIVE"), 1);
                            MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_INPUT_TRAVERSING"), (short)input);
                        }
                    }
                    else
                    {
                        TraversingInput.Name = "PWM Traversing (optional)";
                        // This is the only path that writes 0 to a flag. An out-of-range
                        // traversing value leaves the traversing-active register as it was.
                        MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_BOWTHRUSTER_TRAVERSING_ACTIVE"), 0);

                    }

                });


        }
        static NodesBowthruster_Node()
        {
            // The static constructor runs once, before the type is first used. It registers the
            // generic NodeView in Splat's locator as the view for this view model, so ReactiveUI
            // can find a view for each node instance.
            Splat.Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesBowthruster_Node>));
        }

        
    }
}
