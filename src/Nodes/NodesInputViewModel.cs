/*
 * Builds a node with a single output whose dropdown editor picks a PWM input and whose emitted
 * value is that choice's mapped number. The file also holds the view for the serial dropdown
 * editor. On activation, that view binds its combo box two-way to Value and one-way to
 * AvailableValues, and throws if no view model is set.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Controls;
using DynamicData;
using NodeNetwork.Toolkit.ValueNode;
using ReactiveUI;
using NodeNetwork.ViewModels;
using Splat;
using NodeNetwork.Views;

namespace norsalor.Nodes
{
    internal class NodesInputViewModel : NodeViewModel
    {
        static NodesInputViewModel()
        {
            // Registers NodeNetwork's generic NodeView so the network can render this node type;
            // this runs once, on first use of the type.
            Locator.CurrentMutable.Register(() => new NodeNetwork.Views.NodeView(), typeof(IViewFor<NodesInputViewModel>));
        }
        /// <summary>
        /// The property initializer runs before the constructor body, so InputEditor is already
        /// non-null when the output below reads it.
        /// </summary>
        public DropDownEditorViewModelInput InputEditor { get; } = new DropDownEditorViewModelInput();
        public ValueNodeOutputViewModel<int?> Output { get; }

        public NodesInputViewModel()
        {
            Name = "PWM Input";

            // Initialize Output Node
            Output = new ValueNodeOutputViewModel<int?>
            {
                Name = "Mapped PWM Value",
                Editor = InputEditor,
                Value = this.WhenAnyValue(vm => vm.InputEditor.Value)
                    .Select(value => InputEditor.GetMappedOutputValue())
            };

            // The output built above uses WhenAnyValue, which emits InputEditor.Value at
            // subscription and on every change. Select ignores the emitted string and calls
            // GetMappedOutputValue, which rereads Value, so choosing PWM_INPUT_2 pushes 22
            // downstream.
            Outputs.Add(Output);
        }
    }
    public partial class DropDownEditorViewSerialInput : UserControl, IViewFor<DropDownEditorViewModelSerialInput>
    {
        public DropDownEditorViewModelSerialInput ViewModel
        {
            get => (DropDownEditorViewModelSerialInput)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (DropDownEditorViewModelSerialInput)value;
        }

        public DropDownEditorViewSerialInput()
        {
            InitializeComponent();

            this.WhenActivated(disposables =>
            {
                Console.WriteLine("DropDownEditorView activated.");

                if (ViewModel != null)
                {
                    Console.WriteLine($"AvailableValues count in ViewModel: {ViewModel.AvailableValues.Count}");

                    this.Bind(ViewModel, vm => vm.Value, v => v.valueComboBox.SelectedItem)
                    .DisposeWith(disposables);

                    this.OneWayBind(ViewModel, vm => vm.AvailableValues, v => v.valueComboBox.ItemsSource)
                    .DisposeWith(disposables);
                }
                else
                {
                    // Activation without an assigned ViewModel fails here instead of leaving the
                    // combo box unbound.
                    throw new InvalidOperationException("ViewModel is not initialized.");
                }
            });
        }

        public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(DropDownEditorViewModelSerialInput), typeof(DropDownEditorViewSerialInput));
    }
}
