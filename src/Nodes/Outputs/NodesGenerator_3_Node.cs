using System.Reactive.Linq;
using NodeNetwork.ViewModels;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.Views;
using ReactiveUI;
using Splat;
using DynamicData;

namespace norsalor.Nodes.Outputs
{
    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesGenerator_3_Node : NodeViewModel
    {

        /// <summary>
        /// This is the same object that is added to Outputs, exposed so code outside the node can
        /// reach its single port.
        /// </summary>
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesGenerator_3_Node()
        {
            Name = "PWM generator 3";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // Observable.Return emits this address once and completes, so the port carries a fixed
            // value. The (int?) cast makes the observable match the nullable output type. The key
            // string must match a register map entry exactly.
            integerField.Value = Observable.Return((int?)ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_3"));   
            IntegerOutput = integerField;


            // Adding the field to the Outputs field will let NodeNetwork know that we want to expose
            // the field as an output in the UI
            Outputs.Add(IntegerOutput);
        }

        /// <summary>
        /// The static constructor runs once, before the first node of this type is built, so all
        /// instances share one NodeView registration in the Splat locator.
        /// </summary>
        static NodesGenerator_3_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_3_Node>));
        }

    }



    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesGenerator_5_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesGenerator_5_Node()
        {
            Name = "PWM generator 5";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // This is the same lookup as generator 3, keyed on the generator 5 name. The generator
            // nodes differ only in this key and their Name.
            integerField.Value = Observable.Return((int?)ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_5"));
            IntegerOutput = integerField;


            // Adding the field to the Outputs field will let NodeNetwork know that we want to expose
            // the field as an output in the UI
            Outputs.Add(IntegerOutput);
        }

        static NodesGenerator_5_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_5_Node>));
        }

    }


    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesGenerator_4_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesGenerator_4_Node()
        {
            Name = "PWM generator 4";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_4"));   
            IntegerOutput = integerField;


            // Adding the field to the Outputs field will let NodeNetwork know that we want to expose
            // the field as an output in the UI
            Outputs.Add(IntegerOutput);
        }

        static NodesGenerator_4_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_4_Node>));
        }

    }




    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesGenerator_6_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesGenerator_6_Node()
        {
            Name = "PWM generator 6";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)ModbusRegisterMap.StringToAddressMap.GetAddressByString("ADDR_RW_FUNC_GENERATOR_6"));   
            IntegerOutput = integerField;


            // Adding the field to the Outputs field will let NodeNetwork know that we want to expose
            // the field as an output in the UI
            Outputs.Add(IntegerOutput);
        }

        static NodesGenerator_6_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesGenerator_6_Node>));
        }

    }
}
