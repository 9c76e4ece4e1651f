/*
 * Builds the graph node for the first VSP controller: values arriving on four integer inputs
 * become Modbus register writes, and three outputs each emit one fixed number. The static
 * constructor registers the view, and the instance constructor creates the ports, adds them to the
 * node, and then subscribes to each input's value stream. Each accepted value updates that port's
 * label and makes two calls to MainWindow.sendToModbus: first the shared enable register, then the
 * input's own register. The outputs never depend on the inputs.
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

public class NodesVsp1_1_Node : NodeViewModel
{
    public ValueNodeInputViewModel<int?> XAxisInput { get; }
    public ValueNodeInputViewModel<int?> YAxisInput { get; }
    public ValueNodeInputViewModel<int?> RpmSensorInput { get; }
    public ValueNodeInputViewModel<int?> RpmSwitchInput { get; }
    public ValueNodeOutputViewModel<int?> XAxisOutput { get; }
    public ValueNodeOutputViewModel<int?> YAxisOutput { get; }
    public ValueNodeOutputViewModel<int?> EscOutput { get; }

    static NodesVsp1_1_Node()
    {
        // Runs once, before the first instance is created. It maps IViewFor of this type to a
        // factory, so every view lookup for the node gets a new NodeView.
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesVsp1_1_Node>));
    }
    public NodesVsp1_1_Node()
    {
        Name = "VSP 1 controller";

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
            Value = Observable.Return((int?)2116)
        };
        Outputs.Add(XAxisOutput);

        YAxisOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "Y-Axis PWM",
            Value = Observable.Return((int?)2117)
        };
        Outputs.Add(YAxisOutput);

        EscOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "ESC PWM",
            Value = Observable.Return((int?)2118)
        };
        Outputs.Add(EscOutput);

        this.WhenAnyObservable(vm => vm.XAxisInput.ValueChanged).Subscribe((int? input) =>
        {
            // A null value fails both lifted comparisons, as does anything below 0 or above 3500.
            // Such values are dropped with no write, and the label keeps its last text. For
            // example, 4000 does nothing, while 1200 relabels the port "X-Axis input [1200]" and
            // writes 1200 to register 2130.
            if (input >= 0 && input <= 3500)
            {
                XAxisInput.Name = input != null ? $"X-Axis input [{input}]" : "X-Axis input";
                // Register 2109, the VSP 1 enable, is set to 1 before the value goes to 2130, the
                // X-axis source. The other inputs do the same with 2131, 2112 and 2114.
                MainWindow.sendToModbus(2109, 1);
                // The range check has already excluded null and keeps the value within short's
                // range, so this cast neither throws nor wraps.
                MainWindow.sendToModbus(2130, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.YAxisInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                YAxisInput.Name = input != null ? $"Y-Axis input [{input}]" : "Y-Axis input";
                MainWindow.sendToModbus(2109, 1);
                MainWindow.sendToModbus(2131, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.RpmSensorInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                RpmSensorInput.Name = input != null ? $"RPM sensor [{input}]" : "RPM sensor";
                MainWindow.sendToModbus(2109, 1);
                MainWindow.sendToModbus(2112, (short)input);
            };
        });
        this.WhenAnyObservable(vm => vm.RpmSwitchInput.ValueChanged).Subscribe((int? input) =>
        {
            if (input >= 0 && input <= 3500)
            {
                RpmSwitchInput.Name = input != null ? $"Motor switch [{input}]" : "Motor switch";
                MainWindow.sendToModbus(2109, 1);
                MainWindow.sendToModbus(2114, (short)input);
            };
        });
    }
}
