/*
 * Defines six graph nodes, titled PWM Serial input 1 to 6, that share one layout: no inputs and
 * one integer output port labelled PWM that emits a single fixed constant. The constant is 321 for
 * node 1 and rises by one per node to 326 for node 6. Each constructor creates the port, keeps it
 * in IntegerOutput and adds it to Outputs. Each static constructor maps IViewFor of its node type
 * to a fresh NodeView in Splat's locator. The types share no fields, so each can be changed on its
 * own.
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
    public class NodesInputSerial_1_Node : NodeViewModel
    {

        /// <summary>
        /// Typed as the concrete value output rather than the base output type held in Outputs, so
        /// callers can reach Value directly.
        /// </summary>
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_1_Node()
        {
            Name = "PWM Serial input 1";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // Observable.Return yields a cold stream: every subscriber gets 321 and then
            // completion, so later subscribers see the same value as earlier ones.
            integerField.Value = Observable.Return((int?)321);
            IntegerOutput = integerField;


            // Without this Add the port exists only as a property; the Add extension for the
            // source list comes from the DynamicData import.
            Outputs.Add(IntegerOutput);
        }

        /// <summary>
        /// This static constructor is the only place the view is registered, and it runs only once
        /// the type is first used, so a node type that is never touched gets no view mapping.
        /// </summary>
        static NodesInputSerial_1_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_1_Node>));
        }

    }




    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_2_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_2_Node()
        {
            Name = "PWM Serial input 2";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // The cast sits on the constant so the stream type is int?, matching the port; the
            // port could carry null, but these nodes never emit it.
            integerField.Value = Observable.Return((int?)322);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_2_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_2_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_3_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_3_Node()
        {
            Name = "PWM Serial input 3";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)323);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_3_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_3_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_4_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_4_Node()
        {
            Name = "PWM Serial input 4";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)324);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_4_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_4_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_5_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_5_Node()
        {
            Name = "PWM Serial input 5";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)325);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_5_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_5_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_6_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_6_Node()
        {
            Name = "PWM Serial input 6";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)326);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_6_Node()
        {
            
            // After this runs, resolving IViewFor of this type returns a new NodeView each time.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_6_Node>));
        }
    }
}
