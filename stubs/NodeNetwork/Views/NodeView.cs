// Stand-in for NodeNetwork: the view of a node (each node type registers it with Splat as its view).
using NodeNetwork.ViewModels;

namespace NodeNetwork.Views
{
    public class NodeView : BlankView<NodeViewModel>
    {
    }
}
