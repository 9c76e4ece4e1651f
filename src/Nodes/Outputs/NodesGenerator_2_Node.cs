/*
 * Defines a node with no inputs that outputs the integer the register map returns for
 * ADDR_RW_FUNC_GENERATOR_2.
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

public class NodesGenerator_2_Node : NodeViewModel
{
    public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

    public NodesGenerator_2_Node()
    {
        Name = "PWM generator 2";

        IntegerOutput = new ValueNodeOutputViewModel<int?>
        {
            Name = "PWM",
            Value = Observable.Return<int?>(ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_2"))
        };

        this.Outputs.Add(IntegerOutput);
    }

    /// <summary>
    /// The view registration with Splat runs once for this type.
    /// </summary>
    static NodesGenerator_2_Node()
    {
        Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_2_Node>));
    }
}
