/*
 * Builds the graph node for the second VSP controller with the same pattern as the first. Four
 * integer inputs drive writes through MainWindow.sendToModbus, and three outputs each emit one
 * fixed number. Each input has its own subscription. An accepted value first writes 1 to register
 * 2139 and then writes the value to that input's own register. Accepted values lie between 0 and
 * 3500 inclusive; anything else, including null, is ignored.
 */
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using NodeNetwork.Toolkit.ValueNode;
using System;
using System.Linq.Expressions;
using System.Reactive.Linq;
using ReactiveUI;
using Splat;

namespace norsalor.Nodes.Outputs;

/// <summary>
/// View model for the second propulsion controller. It has the same ports as the VSP 1 node and
/// differs in its name, its Modbus registers and its output channel numbers.
/// </summary>
public class NodesVsp1_2_Node : NodeViewModel
{
    public ValueNodeInputViewModel<int?> XAxisInput { get; }
    public ValueNodeInputViewModel<int?> YAxisInput { get; }
    public ValueNodeInputViewModel<int?> RpmSensorInput { get; }
    public ValueNodeInputViewModel<int?> RpmSwitchInput { get; }
    public ValueNodeOutputViewModel<int?> XAxisOutput { get; }
    public ValueNodeOutputViewModel<int?> YAxisOutput { get; }
    public ValueNodeOutputViewModel<int?> EscOutput { get; }

    static NodesVsp1_2_Node()
    {
        // The factory is called on each resolve, so each displayed instance of this node gets its
        // own NodeView.
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesVsp1_2_Node>));
    }
    public NodesVsp1_2_Node()
    {
        Name = "VSP 2 controller";

        XAxisInput = new ValueNodeInputViewModel<int?>()
        {
            Name = "X-Axis input"
        };
        Inputs.Add(XAxisInput);

        YAxisInput = new ValueNodeInputViewModel<int?>()
        {
            Name = "Y-Axis input"
        };
        Inputs.Add(YAxisInput);

        RpmSensorInput = new ValueNodeInputViewModel<int?>()
        {
            Name = "RPM sensor"
        };
        Inputs.Add(RpmSensorInput);

        RpmSwitchInput = new ValueNodeInputViewModel<int?>()
        {
            Name = "Motor switch"
        };
        Inputs.Add(RpmSwitchInput);

        XAxisOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "X-Axis PWM",
            Value = Observable.Return((int?)2150)
        };
        Outputs.Add(XAxisOutput);

        YAxisOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "Y-Axis PWM",
            Value = Observable.Return((int?)2151)
        };
        Outputs.Add(YAxisOutput);

        EscOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "ESC PWM",
            Value = Observable.Return((int?)2147)
        };
        Outputs.Add(EscOutput);

        this.WhenAnyObservable(vm => vm.XAxisInput.ValueChanged).Subscribe((int? input) =>
        {
            // Null compares false here, so it never reaches the label or the short cast. A value
            // such as -5 or 3501 is dropped in the same way, leaving the port label and the
            // registers untouched.
            if (input >= 0 && input <= 3500)
            {
                XAxisInput.Name = input != null ? $"X-Axis input [{input}]" : "X-Axis input";
                // Register 2139, the VSP 2 enable, is set to 1 before the value goes to 2157, the
                // X-axis source. The other inputs do the same with 2158, 2142 and 2144.
                MainWindow.sendToModbus(2139, 1);
                MainWindow.sendToModbus(2157, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.YAxisInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                YAxisInput.Name = input != null ? $"Y-Axis input [{input}]" : "Y-Axis input";
                MainWindow.sendToModbus(2139, 1);
                MainWindow.sendToModbus(2158, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.RpmSensorInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                RpmSensorInput.Name = input != null ? $"RPM sensor [{input}]" : "RPM sensor";
                MainWindow.sendToModbus(2139, 1);
                MainWindow.sendToModbus(2142, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.RpmSwitchInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                // Because null never passes the range check, the label always takes the bracketed
                // form here. For example, 0 gives "Motor switch [0]", followed by a write of 1 to
                // 2139 and then 0 to 2144.
                RpmSwitchInput.Name = input != null ? $"Motor switch [{input}]" : "Motor switch";
                MainWindow.sendToModbus(2139, 1);
                MainWindow.sendToModbus(2144, (short)input);
            };
        });
    }
}
