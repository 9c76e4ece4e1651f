/*
 * Defines a graph node with three integer inputs and an output that emits the constant 1295. Each
 * input has its own subscription. A non-null value between 0 and 3500 is shown in that input's
 * label and sent to Modbus as two writes: 1 to register 1270, then the value itself. The PWM input
 * targets register 1276, and both cut-off inputs target register 1282. Null or out-of-range values
 * restore the default label and write nothing. A static constructor maps the type to the generic
 * NodeView.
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

public class NodesCutoff_3_Node : NodeViewModel
{
    /// <summary>
    /// With PushDefaultValue, disconnecting this input emits null, which goes to the else branch of
    /// its handler.
    /// </summary>
    public ValueNodeInputViewModel<int?> ValueInput { get; }
    public ValueNodeInputViewModel<int?> CutoffInput1 { get; }
    public ValueNodeInputViewModel<int?> CutoffInput2 { get; }
    public ValueNodeOutputViewModel<int?> CutoffOutput { get; }

    public NodesCutoff_3_Node()
    {
        Name = "PWM Cut-off 3";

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

        // This is a fixed single-value observable, not derived from the inputs; connected nodes
        // see 1295 no matter what arrives.
        CutoffOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "PWM Output",
            Value = Observable.Return<int?>(1295)
        };
        this.Outputs.Add(CutoffOutput);

        this.WhenAnyObservable(vm => vm.ValueInput.ValueChanged)
            .Subscribe(input =>
            {
                if (input.HasValue)
                {
                    // The label is reset before the bounds check so that, for example, a value of
                    // -5 after 800 does not leave "[800]" displayed.
                    ValueInput.Name = "PWM Input";
                    // Values above 3500 or below 0 are dropped; the bound also keeps the short
                    // cast two lines below lossless.
                    if ((input >= 0) && (input <= 3500))
                    {
                        ValueInput.Name = input != null ? $"PWM Input [{input}]" : "PWM Input";
                        // The write to register 1270 comes first and is repeated by every handler
                        // on each accepted value.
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
                    // The label set here replaces the "Cutoff lower" text from construction on the
                    // first update.
                    CutoffInput1.Name = "Cut-off lower (< 1500us)";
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
                        // Accepted values go to register 1282, the same register the lower cut-off
                        // handler writes.
                        CutoffInput2.Name = input != null ? $"Cut-off upper [{input}]" : "Cut-off upper (> 1500us)";
                        MainWindow.sendToModbus(1270, 1);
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
    /// The static constructor runs once per type before first use, registering the view factory in
    /// Splat's mutable locator.
    /// </summary>
    static NodesCutoff_3_Node()
    {
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesCutoff_3_Node>));
    }
}
