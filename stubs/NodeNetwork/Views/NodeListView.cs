// Stand-in for NodeNetwork: the WPF view of the palette of node types. It draws nothing; the real
// renderer is not rebuilt here, and WPF cannot run on this machine anyway.
using System.Windows;
using System.Windows.Controls;
using NodeNetwork.Toolkit.NodeList;
using ReactiveUI;

namespace NodeNetwork.Views
{
    public class NodeListView : UserControl, IViewFor<NodeListViewModel>
    {
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(NodeListViewModel), typeof(NodeListView));

        public NodeListViewModel ViewModel
        {
            get => (NodeListViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (NodeListViewModel)value;
        }
    }
}
