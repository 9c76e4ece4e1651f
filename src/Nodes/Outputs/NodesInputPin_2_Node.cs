/*
 * Defines five graph nodes, titled PWM input pin 2 to 6, that are all built the same way: no
 * inputs and a single integer output port labelled PWM. That port's stream emits one fixed
 * constant, from 22 for pin 2 up to 26 for pin 6. Each constructor builds the port, stores it in
 * IntegerOutput and adds it to Outputs so the node exposes it. Each static constructor registers
 * NodeView for its node type in Splat's locator, so the type can be drawn once it is first used.
 * The nodes share no state.
 */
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
    public class NodesInputPin_2_Node : NodeViewModel
    {

        /// <summary>
        /// Get-only, so it is set once in the constructor; callers can read or connect the port but
        /// cannot replace it with another.
        /// </summary>
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_2_Node()
        {
            Name = "PWM input pin 2";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // Observable.Return emits 22 once to each subscriber and then completes, so this
            // stream never produces a second value.
            integerField.Value = Observable.Return((int?)22);
            IntegerOutput = integerField;


            // Outputs is a DynamicData source list, so this Add is the DynamicData extension
            // imported above; a port that is left out of Outputs is not part of the node.
            Outputs.Add(IntegerOutput);
        }

        /// <summary>
        /// A static constructor runs once per type, before the first instance is built, so the view
        /// mapping is registered exactly once however many of these nodes are created.
        /// </summary>
        static NodesInputPin_2_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_2_Node>));
        }
    }



    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputPin_3_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_3_Node()
        {
            Name = "PWM input pin 3";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)23);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputPin_3_Node()
        {
            
            // The factory lambda makes a new NodeView on every resolve, so two nodes of this type
            // never share a view object.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_3_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputPin_4_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_4_Node()
        {
            Name = "PWM input pin 4";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)24);  
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputPin_4_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_4_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputPin_5_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_5_Node()
        {
            Name = "PWM input pin 5";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // The cast must stay on the constant rather than on the Return result, because
            // Observable.Return<int> yields IObservable<int>, which does not convert to
            // IObservable<int?>.
            integerField.Value = Observable.Return((int?)25);    
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputPin_5_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_5_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputPin_6_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_6_Node()
        {
            Name = "PWM input pin 6";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)26);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputPin_6_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_6_Node>));
        }

    }
}
