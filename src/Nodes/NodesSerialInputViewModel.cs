/*
 * Builds a serial-input node with one output that carries a dropdown editor of sixteen serial
 * choices. The output emits the chosen entry's mapped number and recomputes it whenever the
 * editor's Value changes. The static constructor registers NodeNetwork's NodeView for this type.
 */
using System.Reactive.Linq;
using System.Windows;
using DynamicData;
using NodeNetwork.Toolkit.ValueNode;
using ReactiveUI;
using NodeNetwork.ViewModels;
using Splat;
using NodeNetwork.Views;

namespace norsalor.Nodes
{
    internal class NodesSerialInputViewModel : NodeViewModel
    {
        static NodesSerialInputViewModel()
        {
            Locator.CurrentMutable.Register(() => new NodeNetwork.Views.NodeView(), typeof(IViewFor<NodesSerialInputViewModel>));
        }
        public DropDownEditorViewModelSerialInput InputEditor { get; } = new DropDownEditorViewModelSerialInput();
        public ValueNodeOutputViewModel<int?> Output { get; }

        public NodesSerialInputViewModel()
        {
            Name = "Serial Input";

            // Initialize Output Node
            Output = new ValueNodeOutputViewModel<int?>
            {
                Name = "Mapped PWM Value",
                Editor = InputEditor,
                Value = this.WhenAnyValue(vm => vm.InputEditor.Value)
                    .Select(value => InputEditor.GetMappedOutputValue())
            };

            // The output emits 321 on subscription, because the editor starts on SERIAL_INPUT_1.
            Outputs.Add(Output);
        }
    }
}
