/*
 * Hosts a combo box that edits a DropDownEditorViewModelInput. The ViewModel is stored in a WPF
 * dependency property. On each activation, the combo box's selected item is bound two-way to the
 * view model's Value and its item list is bound one-way to AvailableValues. Both bindings are
 * disposed when the view deactivates.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Windows;
using System.Windows.Controls;
using ReactiveUI;
using Splat;

namespace norsalor.Nodes
{
    public partial class DropDownEditorView : UserControl, IViewFor<DropDownEditorViewModelInput>
    {
        public DropDownEditorViewModelInput ViewModel
        {
            get => (DropDownEditorViewModelInput)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        /// <summary>
        /// Untyped IViewFor access used by ReactiveUI; the cast throws if it is handed a non-null
        /// object of another type.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (DropDownEditorViewModelInput)value;
        }

        public DropDownEditorView()
        {
            InitializeComponent();

            this.WhenActivated(disposables =>
            {
                Console.WriteLine("DropDownEditorView activated.");

                // Activating the view with no ViewModel assigned ends in an exception rather than
                // leaving the combo box unbound.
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
                    throw new InvalidOperationException("ViewModel is not initialized.");
                }
            });
        }

        public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(DropDownEditorViewModelInput), typeof(DropDownEditorView));
    }
}
