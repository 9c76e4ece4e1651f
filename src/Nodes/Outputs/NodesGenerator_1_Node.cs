/*
 * Defines a source-only node whose single output emits the integer that the register map returns
 * for the key ADDR_RW_FUNC_GENERATOR_1.
 */
using System.Windows;
using System.Reactive.Linq;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using ReactiveUI;
using DynamicData;
using Splat;
using norsalor;

namespace norsalor.Nodes.Outputs;

public class NodesGenerator_1_Node : NodeViewModel
{
    public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

    public NodesGenerator_1_Node()
    {
        Name = "PWM generator 1";

        IntegerOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "PWM",
            Value = Observable.Return<int?>(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_1"))
        };

        this.Outputs.Add(IntegerOutput);
    }

    /// <summary>
    /// This registers NodeView for the type once, before first use.
    /// </summary>
    static NodesGenerator_1_Node()
    {
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_1_Node>));
    }
}
