/*
 * Connects a Z-Drive 2 controller node in the graph editor to Modbus with fixed numeric register
 * addresses. It has four integer inputs: azimuth, thrust, optional traversing and an optional DP
 * enable switch. When an input's value changes and lies between 0 and 3500, the handler puts the
 * value in that input's label, writes 1 to address 915 and then writes the value to the input's
 * own address. Apart from the node name, the output constants and these addresses, the logic
 * matches the Z-Drive 1 node. The outputs only carry fixed constants, and the static constructor
 * registers the node's view.
 */
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;

using DynamicData;
using ReactiveUI;
using System.Reactive.Linq;
using System;
using NodeNetwork.Views;

using norsalor;

namespace norsalor.Nodes.Outputs {
    public class NodesZdrive_2_Node : NodeViewModel {

        public ValueNodeInputViewModel<int?> AzimuthInput { get; }
        public ValueNodeInputViewModel<int?> ThrustInput { get; }
        public ValueNodeInputViewModel<int?> TraversingInput { get; }
        public ValueNodeInputViewModel<int?> DpEnableSwitch { get; }


        /// <summary>
        /// Like ThrustOutput, it is a single constant from Observable.Return; no input handler
        /// updates it.
        /// </summary>
        public ValueNodeOutputViewModel<int?> AzimuthOutput { get; } // Azimuth PWM output
        public ValueNodeOutputViewModel<int?> ThrustOutput { get; } // Thrust PWM output

        public NodesZdrive_2_Node()
        {

            Name = "Z-Drive 2 controller"; // Set the name

            // Initialize the inputs
            AzimuthInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            AzimuthInput.Name = "Azimuth input";
            this.Inputs.Add(AzimuthInput);

            ThrustInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            ThrustInput.Name = "Thrust input";
            this.Inputs.Add(ThrustInput);

            TraversingInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            TraversingInput.Name = "Traversing input (optional)";
            this.Inputs.Add(TraversingInput);

            DpEnableSwitch = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation);
            DpEnableSwitch.Name = "DP enable switch (optional)";
            // The inputs are listed in the node in this order.
            this.Inputs.Add(DpEnableSwitch);

            // Initialize the output
            AzimuthOutput = new ValueNodeOutputViewModel<int?> {
                Name = "Azimuth PWM",
                Value = Observable.Return<int?>(926)
            };

            this.Outputs.Add(AzimuthOutput);


            ThrustOutput = new ValueNodeOutputViewModel<int?> {
                Name = "Thrust PWM",
                Value = Observable.Return<int?>(927)
            };

            this.Outputs.Add(ThrustOutput);




            // Subscribe to input changes to update the output
            // When Azimuth input value is changed
            this.WhenAnyObservable(vm => vm.AzimuthInput.ValueChanged)
                .Subscribe(input => {
                    // There is no else branch here, so a null or out-of-range azimuth leaves the
                    // label at its last accepted value and sends nothing.
                    if ((input != null) && (input <= 3500) && (input >= 0))
                    {
                        AzimuthInput.Name = input != null ? $"Azimuth input [{input.Value}]" : "Azimuth input";
                        // Example: azimuth 800 writes 1 to 915, then 800 to 917, and the label
                        // becomes "Azimuth input [800]". Address 915 is the shared flag set before
                        // every accepted value from each of the four inputs, and it is never reset
                        // to 0.
                        MainWindow.sendToModbus(915, 1);
                        // Because the value has already been range-checked to 0..3500, this cast
                        // to short cannot overflow.
                        MainWindow.sendToModbus(917, (short)input);

                    }
                });

            //Thrust
            this.WhenAnyObservable(vm => vm.ThrustInput.ValueChanged)
                .Subscribe(input => {
                    if ((input != null) && (input <= 3500) && (input >= 0))
                    {
                        ThrustInput.Name = input != null ? $"Thrust input [{input.Value}]" : "Thrust input";
                        MainWindow.sendToModbus(915, 1);
                        // Thrust values go to 918, after the shared flag at 915.
                        MainWindow.sendToModbus(918, (short)input);

                    }
                });

            // Traversing
            this.WhenAnyObservable(vm => vm.TraversingInput.ValueChanged)
                .Subscribe(input => {
                    // Traversing resets its label on a null value. An out-of-range value keeps the
                    // previous label.
                    if (input != null) {
                        if ((input <= 3500) && (input >= 0)) {
                            TraversingInput.Name = input != null ? $"Traversing input [{input.Value}]" : "Traversing input (optional)";
                            MainWindow.sendToModbus(915, 1);
                            // Traversing values go to 920. A null traversing value writes nothing,
                            // so 920 keeps its last value.
                            MainWindow.sendToModbus(920, (short)input);
                        }
                    }
                    else {
                        TraversingInput.Name = "Traversing input (optional)";
                    }
                });

            //DP
            this.WhenAnyObservable(vm => vm.DpEnableSwitch.ValueChanged)
                .Subscribe(input => {
                    if (input != null) {
                        if ((input <= 3500) && (input >= 0)) {
                            // The switch is passed on as a raw number in 0..3500, not read as on
                            // or off here.
                            DpEnableSwitch.Name = input != null ? $"DP enable switch [{input.Value}]" : "DP enable switch (optional)";
                            MainWindow.sendToModbus(915, 1);
                            // DP switch values go to 921, after the shared flag at 915.
                            MainWindow.sendToModbus(921, (short)input);

                        }
                    }
                    else {
                        // When the value is null, only the label changes; address 921 is not
                        // written.
                        DpEnableSwitch.Name = "DP enable switch (optional)";
                    }

                });




        }
        static NodesZdrive_2_Node()
        {
            // The static constructor runs once per type. It registers the generic NodeView with
            // Splat so ReactiveUI can resolve a view for NodesZdrive_2_Node.
            Splat.Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesZdrive_2_Node>));
        }


    }
}
