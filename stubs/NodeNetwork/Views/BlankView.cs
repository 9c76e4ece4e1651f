// Stand-in for NodeNetwork: the base of its blank WPF views. They draw nothing; the real renderer
// is not rebuilt here, and WPF cannot run on this machine anyway.
using System.Windows;
using System.Windows.Controls;
using ReactiveUI;

namespace NodeNetwork.Views
{
    public class BlankView<TViewModel> : UserControl, IViewFor<TViewModel> where TViewModel : class
    {
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(TViewModel), typeof(BlankView<TViewModel>));

        public TViewModel ViewModel
        {
            get => (TViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (TViewModel)value;
        }
    }
}
