/*
 * Defines a graph node with no inputs and one integer output port, labelled PWM, that emits the
 * fixed value 21. A static constructor registers NodeView as the view for this node type so the
 * editor can draw it.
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
    public class NodesInputPin_1_Node : NodeViewModel
    {

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputPin_1_Node()
        {
            Name = "PWM input pin 1";

            ValueNodeOutputViewModel<int?> integerField = new ValueNodeOutputViewModel<int?>();
            integerField.Name = "PWM";
            // The int? cast is required because an IObservable<int> cannot be assigned to the
            // IObservable<int?> that Value expects.
            integerField.Value = Observable.Return((int?)21);    
            IntegerOutput = integerField;


            Outputs.Add(IntegerOutput);
        }

        static NodesInputPin_1_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputPin_1_Node>));
        }

    }

}
