// Stand-in for NodeNetwork: the WPF view of a node (each node type registers it with Splat as its view). It draws nothing; the real
// renderer is not rebuilt here, and WPF cannot run on this machine anyway.
using System.Windows;
using System.Windows.Controls;
using NodeNetwork.ViewModels;
using ReactiveUI;

namespace NodeNetwork.Views
{
    public class NodeView : UserControl, IViewFor<NodeViewModel>
    {
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(NodeViewModel), typeof(NodeView));

        public NodeViewModel ViewModel
        {
            get => (NodeViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (NodeViewModel)value;
        }
    }
}
