/*
 * Builds the node editor's view models directly and checks what wiring them writes to registers
 * through the connected harness. Palette makes one node per factory, and Node finds one by class
 * name. Connect adds any end node the network lacks before adding the connection, so tests can
 * wire nodes the canvas has never held. Connections write a source code to the target's register
 * and set its enable register, and clearing them turns some enables back off. The last test covers
 * a dropped node whose type is already on the canvas, and auto layout.
 */
using DynamicData;
using NodeNetwork;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using Xunit;

namespace norsalor.Tests
{
    public class LogicEditorTests
    {
        /// <summary>One node of each type, made by the palette's factories as the editor's node list makes them.</summary>
        private static List<NodeViewModel> Palette(MainViewModel vm) => vm.ListViewModel.NodeFactories.Select(f => f()).ToList();

        /// <summary>
        /// Matches the class name with "_Node" removed, so "PwmOutput_1" finds
        /// NodesPwmOutput_1_Node. Single throws if no node or several nodes match.
        /// </summary>
        private static NodeViewModel Node(List<NodeViewModel> palette, string name) =>
            palette.Single(n => n.GetType().Name.Replace("_Node", "") == "Nodes" + name);

        private static ConnectionViewModel Connect(NetworkViewModel net, NodeOutputViewModel output, NodeInputViewModel input)
        {
            // Except keeps only ends not yet in the network, so reusing one pin node for many
            // connections adds it once.
            foreach (var node in new[] { output.Parent, input.Parent }.Except(net.Nodes.Items).ToList()) net.Nodes.Add(node);
            var connection = new ConnectionViewModel(net, input, output);
            net.Connections.Add(connection);
            return connection;
        }

        [Fact]
        public void Connecting_an_input_pin_writes_each_function_nodes_own_registers()
        {
            using (var h = new Harness())
            {
                h.Connect();
                var vm = new MainViewModel();
                var palette = Palette(vm);
                // Input pin 1's single output carries code 21 (20 + 1).
                var pin = Node(palette, "InputPin_1").Outputs.Items.Single();
                // (node, input index, enable register or 0, register that gets the pin's code 21)
                var cases = Enumerable.Range(1, 12).Select(n => ("PwmOutput_" + n, 0, 0, 185 + n)).Concat(new[] {
                    ("Scaler_1", 0, 1320, 1322), ("Scaler_2", 0, 1321, 1323), ("Scaler_3", 0, 1330, 1332), ("Scaler_4", 0, 1331, 1333),
                    ("Vsp1_1", 0, 2109, 2130), ("Vsp1_1", 1, 2109, 2131), ("Vsp1_1", 2, 2109, 2112), ("Vsp1_1", 3, 2109, 2114),
                    ("Vsp1_2", 0, 2139, 2157), ("Vsp1_2", 1, 2139, 2158), ("Vsp1_2", 2, 2139, 2142), ("Vsp1_2", 3, 2139, 2144),
                    ("Zdrive_1", 0, 900, 902), ("Zdrive_1", 1, 900, 903), ("Zdrive_1", 2, 900, 905), ("Zdrive_1", 3, 900, 906),
                    ("Zdrive_2", 0, 915, 917), ("Zdrive_2", 1, 915, 918), ("Zdrive_2", 2, 915, 920), ("Zdrive_2", 3, 915, 921),
                    ("Bowthruster", 0, 880, 881), ("Bowthruster", 1, 880, 882), ("Bowthruster", 2, 884, 885),
                    ("Inverter_1", 0, 1230, 1243), ("Inverter_2", 0, 1231, 1244), ("Mixer_1", 0, 1270, 1276), ("Mixer_1", 1, 1270, 1282),
                    ("Cutoff_1", 0, 1300, 1302), ("Cutoff_1", 1, 1300, 1306), ("Cutoff_1", 2, 1300, 1304),
                    ("Cutoff_2", 0, 1301, 1303), ("Cutoff_2", 1, 1301, 1307), ("Cutoff_2", 2, 1301, 1305),
                    ("DpSteering_1", 0, 605, 606), ("DpSteering_1", 1, 605, 607) }).ToList();
                // Each case connects the same pin to a different node input, all in one network.
                foreach (var (node, input, _, _) in cases) Connect(vm.NetworkViewModel, pin, Node(palette, node).Inputs.Items.ElementAt(input));
                // A case with no enable register counts as 1, so PWM outputs are checked only for
                // code 21 at 185 + n, e.g. 197 for output 12.
                Assert.Equal(cases.Select(c => (c.Item1, c.Item2, 1, 21)),
                    cases.Select(c => (c.Item1, c.Item2, c.Item3 == 0 ? 1 : h.Register(c.Item3), (int)h.Register(c.Item4))));
            }
        }

        [Fact]
        public void Source_nodes_feed_a_pwm_output_the_codes_the_program_names()
        {
            using (var h = new Harness())
            {
                h.Connect();
                var vm = new MainViewModel();
                var palette = Palette(vm);
                // PWM output 1's only input, so whatever feeds it ends up in register 186.
                var sink = Node(palette, "PwmOutput_1").Inputs.Items.Single();
                // (node, output index, drop-down pick or null, name of the code PWM output 1 then holds)
                var cases = new[] {
                    ("Bowthruster", 0, null, "[Bow thruster 1] ESC output"), ("Scaler_1", 0, null, "[Scaler 1] Output"),
                    ("Zdrive_1", 0, null, "[Z-Drive 1] Azimuth servo"), ("Zdrive_1", 1, null, "[Z-Drive 1] Thrust ESC"),
                    ("Zdrive_2", 0, null, "[Z-Drive 2] Azimuth servo"), ("Zdrive_2", 1, null, "[Z-Drive 2] Thrust ESC"),
                    ("Vsp1_1", 0, null, "[VSP 1] X-Axis servo"), ("Vsp1_1", 1, null, "[VSP 1] Y-Axis servo"), ("Vsp1_1", 2, null, "[VSP 1] RPM ESC out"),
                    ("Vsp1_2", 0, null, "[VSP 2] X-Axis servo"), ("Vsp1_2", 1, null, "[VSP 2] Y-Axis servo"), ("Vsp1_2", 2, null, "[VSP 2] RPM ESC out"),
                    ("Inverter_1", 0, null, "[Inverter 1] Output"), ("Inverter_2", 0, null, "[Inverter 2] Output"), ("Mixer_1", 0, null, "[Mixer 1] Output"),
                    ("Cutoff_1", 0, null, "[Cut-off 1] Output"), ("Cutoff_2", 0, null, "[Cut-off 2] Output"), ("DpSteering_1", 0, null, "[DP] Heading"),
                    ("InputPin_1", 0, null, "PWM input 1"), ("InputPin_6", 0, null, "PWM input 6"), ("InputSerial_16", 0, null, "[Serial] PWM channel 16"),
                    ("InputViewModel", 0, "PWM_INPUT_3", "PWM input 3"), ("SerialInputViewModel", 0, "SERIAL_INPUT_2", "[Serial] PWM channel 2") };
                var names = new List<string>();
                foreach (var (node, index, pick, _) in cases)
                {
                    var output = Node(palette, node).Outputs.Items.ElementAt(index);
                    var connection = Connect(vm.NetworkViewModel, output, sink);
                    // A drop-down pick changes the output while it is connected.
                    if (pick != null) ((ValueEditorViewModel<string>)((ValueNodeOutputViewModel<int?>)output).Editor).Value = pick;
                    // addressLookup turns the code now in 186 back into the display name compared
                    // at the end.
                    names.Add(h.Window.addressLookup(h.Register(186)));
                    // Removing the connection before the next case keeps a single source on the
                    // sink at a time.
                    vm.NetworkViewModel.Connections.Remove(connection);
                }
                Assert.Equal(cases.Select(c => c.Item4), names);
            }
        }

        [Fact]
        public void Disconnecting_leaves_a_pwm_output_as_it_was_and_turns_dp_and_bow_traversing_off()
        {
            using (var h = new Harness())
            {
                h.Connect();
                var vm = new MainViewModel();
                var palette = Palette(vm);
                var pin = Node(palette, "InputPin_2").Outputs.Items.Single();
                // Input pin 2 (code 22) feeds PWM output 1, the bow thruster's traverse input and
                // DP steering's first input.
                foreach (var (node, input) in new[] { ("PwmOutput_1", 0), ("Bowthruster", 2), ("DpSteering_1", 0) })
                    Connect(vm.NetworkViewModel, pin, Node(palette, node).Inputs.Items.ElementAt(input));
                // Codes land at 186, 885 and 606, with enables 884 and 605 set to 1.
                Assert.Equal(new short[] { 22, 1, 22, 1, 22 }, new[] { 186, 884, 885, 605, 606 }.Select(h.Register));
                vm.NetworkViewModel.Connections.Clear();
                // Clearing every connection zeroes the two enables but leaves each code where it
                // was.
                Assert.Equal(new short[] { 22, 0, 22, 0, 22 }, new[] { 186, 884, 885, 605, 606 }.Select(h.Register));
            }
        }

        [Fact]
        public void Canvas_keeps_one_node_per_type_and_auto_layout_spreads_the_nodes()
        {
            using (var h = new Harness())
            {
                var vm = new MainViewModel();
                var net = vm.NetworkViewModel;
                var palette = Palette(vm);
                net.Nodes.AddRange(new[] { "PwmOutput_1", "PwmOutput_2", "InputPin_1" }.Select(n => Node(palette, n)));

                // A fresh palette gives a node object that is not on the canvas.
                var other = Node(Palette(vm), "Scaler_1");
                // A type not already on the canvas stays pending and adds nothing.
                net.PendingNode = other;
                h.Pump();
                Assert.Same(other, net.PendingNode);
                Assert.Equal(3, net.Nodes.Count);

                // Dropping a type already on the canvas clears the pending node. The asserts show
                // the existing PwmOutput_2 is removed, leaving the other two in order.
                net.PendingNode = Node(Palette(vm), "PwmOutput_2");
                Assert.True(h.Pump(() => net.PendingNode == null));
                Assert.Equal(new[] { "NodesPwmOutput_1_Node", "NodesInputPin_1_Node" }, net.Nodes.Items.Select(n => n.GetType().Name));

                // The command's Execute does nothing until subscribed. Pump then waits for the
                // first and last nodes to be at least 100 units apart.
                vm.AutoLayout.Execute().Subscribe();
                Assert.True(h.Pump(() => (net.Nodes.Items.First().Position - net.Nodes.Items.Last().Position).Length >= 100));
            }
        }
    }
}
