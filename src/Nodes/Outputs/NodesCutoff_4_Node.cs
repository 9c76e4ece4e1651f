/*
 * Builds a node that turns three integer inputs into Modbus writes and exposes an output that
 * always yields 1295. Each input's ValueChanged stream is handled separately. An accepted value (0
 * to 3500) shows up in the input's label and causes a write of 1 to register 1270, followed by the
 * value to register 1276 for the PWM input or 1282 for either cut-off. Null or rejected values
 * only restore the label. The type's view is registered statically.
 */
using System;
using System.Reactive.Linq;
using System.Windows;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using ReactiveUI;
using DynamicData;
using Splat;

namespace norsalor.Nodes.Outputs;

public class NodesCutoff_4_Node : NodeViewModel
{
    public ValueNodeInputViewModel<int?> ValueInput { get; }
    public ValueNodeInputViewModel<int?> CutoffInput1 { get; }
    public ValueNodeInputViewModel<int?> CutoffInput2 { get; }
    /// <summary>
    /// The value is set once from Observable.Return and does not change with the inputs.
    /// </summary>
    public ValueNodeOutputViewModel<int?> CutoffOutput { get; }

    public NodesCutoff_4_Node()
    {
        Name = "PWM Cut-off 4";

        ValueInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation)
        {
            Name = "PWM Input",
        };
        this.Inputs.Add(ValueInput);

        CutoffInput1 = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation)
        {
            Name = "Cutoff lower",
        };
        this.Inputs.Add(CutoffInput1);

        CutoffInput2 = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation)
        {
            Name = "Cutoff upper",
        };
        this.Inputs.Add(CutoffInput2);

        CutoffOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "PWM Output",
            Value = Observable.Return<int?>(1295)
        };
        this.Outputs.Add(CutoffOutput);

        // WhenAnyObservable subscribes to the input's ValueChanged; because the input properties
        // are get-only, the subscription stays on the same stream.
        this.WhenAnyObservable(vm => vm.ValueInput.ValueChanged)
            .Subscribe(input =>
            {
                if (input.HasValue)
                {
                    ValueInput.Name = "PWM Input";
                    // The range check guards the short conversion: 3500 fits, and any wider value
                    // would be rejected before the cast.
                    if ((input >= 0) && (input <= 3500))
                    {
                        ValueInput.Name = input != null ? $"PWM Input [{input}]" : "PWM Input";
                        // This enable write precedes the value write in all three handlers.
                        MainWindow.sendToModbus(1270, 1);
                        MainWindow.sendToModbus(1276, (short)input);
                    }
                }
                else
                {
                    ValueInput.Name = "PWM Input";
                }
            });

        this.WhenAnyObservable(vm => vm.CutoffInput1.ValueChanged)
            .Subscribe(input =>
            {
                if (input.HasValue)
                {
                    CutoffInput1.Name = "Cut-off lower (< 1500us)";
                    // With a null value the branch is skipped, so disconnecting leaves register
                    // 1282 at whatever was written last.
                    if ((input >= 0) && (input <= 3500))
                    {
                        CutoffInput1.Name = input != null ? $"Cut-off lower [{input}]" : "Cut-off lower (< 1500us)";
                        MainWindow.sendToModbus(1270, 1);
                        MainWindow.sendToModbus(1282, (short)input);
                    }
                }
                else
                {
                    CutoffInput1.Name = "Cut-off lower (< 1500us)";
                }
            });

        this.WhenAnyObservable(vm => vm.CutoffInput2.ValueChanged)
            .Subscribe(input =>
            {
                if (input.HasValue)
                {
                    CutoffInput2.Name = "Cut-off upper (> 1500us)";
                    if ((input >= 0) && (input <= 3500))
                    {
                        CutoffInput2.Name = input != null ? $"Cut-off upper [{input}]" : "Cut-off upper (> 1500us)";
                        MainWindow.sendToModbus(1270, 1);
                        // The upper cut-off shares register 1282 with the lower one, so the most
                        // recent accepted value from either input is the one written last.
                        MainWindow.sendToModbus(1282, (short)input);
                    }
                }
                else
                {
                    CutoffInput2.Name = "Cut-off upper (> 1500us)";
                }
            });
    }

    /// <summary>
    /// The static constructor binds IViewFor for this node type to a new NodeView, so the editor
    /// can render it.
    /// </summary>
    static NodesCutoff_4_Node()
    {
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesCutoff_4_Node>));
    }
}
