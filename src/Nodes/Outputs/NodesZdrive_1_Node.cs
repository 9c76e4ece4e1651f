/*
 * Connects a Z-Drive 1 controller node in the graph editor to Modbus through fixed numeric
 * register addresses. It has four integer inputs: azimuth, thrust, optional traversing and an
 * optional DP enable switch. When an input's value changes, its subscription checks that the value
 * lies between 0 and 3500. If it does, the handler puts the value in the input's label, writes 1
 * to address 900 and then writes the value to that input's own address. The two outputs only carry
 * fixed constants. The static constructor registers the view that draws the node.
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
    public class NodesZdrive_1_Node : NodeViewModel {

        public ValueNodeInputViewModel<int?> AzimuthInput { get; }
        public ValueNodeInputViewModel<int?> ThrustInput { get; }
        public ValueNodeInputViewModel<int?> TraversingInput { get; }
        public ValueNodeInputViewModel<int?> DpEnableSwitch { get; }


        /// <summary>
        /// Like ThrustOutput, it emits one constant through Observable.Return, and nothing in this
        /// class updates it from the inputs.
        /// </summary>
        public ValueNodeOutputViewModel<int?> AzimuthOutput { get; } // Azimuth PWM output
        public ValueNodeOutputViewModel<int?> ThrustOutput { get; } // Thrust PWM output

        public NodesZdrive_1_Node()
        {

            Name = "Z-Drive 1 controller"; // Set the name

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
                Value = Observable.Return<int?>(911)
            };

            this.Outputs.Add(AzimuthOutput);


            ThrustOutput = new ValueNodeOutputViewModel<int?> {
                Name = "Thrust PWM",
                Value = Observable.Return<int?>(912)
            };

            this.Outputs.Add(ThrustOutput);




            // Subscribe to input changes to update the output
            // When Azimuth input value is changed
            this.WhenAnyObservable(vm => vm.AzimuthInput.ValueChanged)
                .Subscribe(input => {
                    // Azimuth and thrust have no else branch. After a null or out-of-range value,
                    // their labels keep showing the last accepted number and nothing is sent.
                    if ((input != null) && (input <= 3500) && (input >= 0))
                    {
                        AzimuthInput.Name = input != null ? $"Azimuth input [{input.Value}]" : "Azimuth input";
                        // Example: azimuth 1200 writes 1 to 900, then 1200 to 902, and the label
                        // becomes "Azimuth input [1200]". Address 900 is set to 1 before every
                        // accepted value from any of the four inputs; no handler ever writes 0 to
                        // it.
                        MainWindow.sendToModbus(900, 1);
                        // The 0..3500 range check keeps this cast to short from overflowing.
                        MainWindow.sendToModbus(902, (short)input);

                    }
                });

            //Thrust
            this.WhenAnyObservable(vm => vm.ThrustInput.ValueChanged)
                .Subscribe(input => {
                    if ((input != null) && (input <= 3500) && (input >= 0))
                    {
                        ThrustInput.Name = input != null ? $"Thrust input [{input.Value}]" : "Thrust input";
                        MainWindow.sendToModbus(900, 1);
                        // Thrust values go to 903, after the shared flag at 900.
                        MainWindow.sendToModbus(903, (short)input);

                    }
                });

            // Traversing
            this.WhenAnyObservable(vm => vm.TraversingInput.ValueChanged)
                .Subscribe(input => {
                    // Unlike azimuth and thrust, traversing resets its label when the value is
                    // null. An out-of-range value still leaves the old label unchanged.
                    if (input != null) {
                    if ((input <= 3500) && (input >= 0))
                    {
                        TraversingInput.Name = input != null ? $"Traversing input [{input.Value}]" : "Traversing input (optional)";
                        MainWindow.sendToModbus(900, 1);
                        // Traversing values go to 905. A null traversing value sends nothing, so
                        // 905 keeps its last value.
                        MainWindow.sendToModbus(905, (short)input);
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
                            // The switch value is forwarded as a plain number in 0..3500; it is
                            // not treated as on or off here.
                            DpEnableSwitch.Name = input != null ? $"DP enable switch [{input.Value}]" : "DP enable switch (optional)";
                            MainWindow.sendToModbus(900, 1);
                            // DP switch values go to 906, after the shared flag at 900.
                            MainWindow.sendToModbus(906, (short)input);

                        }
                    }
                    else {
                        // When the value is null, only the label is reset; address 906 is not
                        // written.
                        DpEnableSwitch.Name = "DP enable switch (optional)";
                    }

                });




        }
        static NodesZdrive_1_Node()
        {
            // The static constructor runs once for the type. It registers the generic NodeView
            // with Splat so ReactiveUI can resolve a view for every NodesZdrive_1_Node.
            Splat.Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesZdrive_1_Node>));
        }


    }
}
