// Stand-in for NodeNetwork: the WPF view of the canvas showing a network. It draws nothing; the real
// renderer is not rebuilt here, and WPF cannot run on this machine anyway.
using System.Windows;
using System.Windows.Controls;
using NodeNetwork.ViewModels;
using ReactiveUI;

namespace NodeNetwork.Views
{
    public class NetworkView : UserControl, IViewFor<NetworkViewModel>
    {
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(NetworkViewModel), typeof(NetworkView));

        public NetworkViewModel ViewModel
        {
            get => (NetworkViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (NetworkViewModel)value;
        }
    }
}
