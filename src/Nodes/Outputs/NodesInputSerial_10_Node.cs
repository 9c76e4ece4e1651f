/*
 * Defines seven graph nodes of one shape, titled PWM Serial input 10 to 16. Each exposes one
 * integer output port labelled PWM whose stream emits a fixed constant from 330 to 336; for
 * example, node 10 emits 330 and node 16 emits 336. None of these nodes has an input, so its
 * output depends on nothing else in the network. Every constructor builds the port, keeps it in
 * IntegerOutput and then adds it to Outputs. Every static constructor registers NodeView as the
 * view for its type in Splat's locator before that type is first used.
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
    public class NodesInputSerial_10_Node : NodeViewModel
    {

        /// <summary>
        /// Holds the same object that is added to Outputs, so code reading IntegerOutput.Value sees
        /// exactly the stream that connected inputs receive.
        /// </summary>
        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_10_Node()
        {
            // This is the title shown on the node; the port's own Name below is the label of its
            // single output, which is PWM for all seven nodes.
            Name = "PWM Serial input 10";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // The int? cast makes Observable.Return produce IObservable<int?>, the type Value
            // requires; without it the code does not compile, because generic variance does not
            // apply to value types.
            integerField.Value = Observable.Return((int?)330);
            IntegerOutput = integerField;



            // Adding the port last, after Value is set, means it is fully configured before the
            // node exposes it.
            Outputs.Add(IntegerOutput);
        }

        /// <summary>
        /// Runs once for this type, before the first NodesInputSerial_10_Node is created, so the
        /// registration happens without any setup call elsewhere.
        /// </summary>
        static NodesInputSerial_10_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_10_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_11_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_11_Node()
        {
            Name = "PWM Serial input 11";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)331);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_11_Node()
        {
            
            // Each type needs its own registration because the key is IViewFor of that specific
            // node type, not of the shared base class.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_11_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_12_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_12_Node()
        {
            Name = "PWM Serial input 12";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // Each subscriber receives 332 once when it subscribes, followed by completion.
            integerField.Value = Observable.Return((int?)332);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_12_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_12_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_13_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_13_Node()
        {
            Name = "PWM Serial input 13";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)333);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_13_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_13_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_14_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_14_Node()
        {
            Name = "PWM Serial input 14";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)334);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_14_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_14_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_15_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_15_Node()
        {
            Name = "PWM Serial input 15";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)335);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_15_Node()
        {
            
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_15_Node>));
        }

    }

    /// <summary>
    /// Node class for output nodes. 
    /// </summary>
    public class NodesInputSerial_16_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_16_Node()
        {
            Name = "PWM Serial input 16";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            integerField.Value = Observable.Return((int?)336);
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputSerial_16_Node()
        {
            
            // As in every node here, the factory builds a new NodeView on each resolve rather than
            // reusing one.
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_16_Node>));
        }

    }
}
