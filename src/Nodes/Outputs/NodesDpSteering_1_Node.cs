/*
 * Drives a steering node in which two integer inputs are written to Modbus registers found by
 * string key through ModbusRegisterMap.StringToAddressMap; the output always emits 611. When a
 * value is accepted (0 to 3500), its label shows the value, the enabled register is set to 1, and
 * the value goes to the steering-input or auto-switch register. A null from either input marks
 * that input "(required)" and writes 0 to the enabled register. Both handlers write the same
 * enabled register, so the last event decides its state.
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
using norsalor;

namespace norsalor.Nodes.Outputs;

public class NodesDpSteering_1_Node : NodeViewModel
{
    public ValueNodeInputViewModel<int?> SteeringInput { get; }
    public ValueNodeInputViewModel<int?> ActivationSwitch { get; }
    /// <summary>
    /// This constant stream of 611 is independent of both inputs.
    /// </summary>
    public ValueNodeOutputViewModel<int?> DpOutput { get; }

    public NodesDpSteering_1_Node()
    {
        Name = "DP Steering";

        SteeringInput = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation)
        {
            Name = "PWM Steering",
        };
        this.Inputs.Add(SteeringInput);

        ActivationSwitch = new ValueNodeInputViewModel<int?>(ValidationAction.PushDefaultValue, ValidationAction.IgnoreValidation)
        {
            Name = "Activation switch",
        };
        this.Inputs.Add(ActivationSwitch);

        DpOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "DP Steering",
            Value = Observable.Return<int?>(611)
        };
        this.Outputs.Add(DpOutput);

        this.WhenAnyObservable(vm => vm.SteeringInput.ValueChanged)
            .Subscribe(input =>
            {
                // Null arrives when the input has no value, for example after disconnection under
                // PushDefaultValue; that case disables the steering below.
                if (input.HasValue)
                {
                    // This restores the node title on each non-null update; no path in this class
                    // changes it to anything else.
                    this.Name = "DP Steering";
                    // Out-of-range values pass this check's outer branch but write nothing, so the
                    // enabled register keeps its previous state.
                    if ((input >= 0) && (input <= 3500))
                    {
                        SteeringInput.Name = input != null ? $"PWM Steering [{input}]" : "PWM Steering";
                        MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_ENABLED"), 1);
                        MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_INPUT"), (short)input);
                    }
                }
                else
                {
                    SteeringInput.Name = "PWM Steering (required)";
                    // This clears the shared enable flag; if the steering input is later
                    // reconnected with 1500, the next update sets it back to 1 and sends 1500.
                    MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_ENABLED"), 0);
                }
            });
        this.WhenAnyObservable(vm => vm.ActivationSwitch.ValueChanged)
            .Subscribe(input =>
            {
                if (input.HasValue)
                {
                    this.Name = "DP Steering";
                    if ((input >= 0) && (input <= 3500))
                    {
                        ActivationSwitch.Name = input != null ? $"Activation switch [{input}]" : "Activation switch";
                        MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_ENABLED"), 1);
                        // The switch value is written raw to the auto-switch register after
                        // enabling; the cast is lossless because of the 3500 bound.
                        MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_AUTO_SWITCH"), (short)input);
                    }
                }
                else
                {
                    ActivationSwitch.Name = "Activation switch (required)";
                    // This happens even while steering still has a value, so disconnecting the
                    // switch alone turns the enabled register off.
                    MainWindow.sendToModbus(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_DP_STEERING_ENABLED"), 0);
                }
            });
    }

    /// <summary>
    /// Runs once per type to register NodeView as the view for this node in Splat.
    /// </summary>
    static NodesDpSteering_1_Node()
    {
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesDpSteering_1_Node>));
    }
}
