// Stand-in for NodeNetwork: the view of the palette of node types.
using NodeNetwork.Toolkit.NodeList;

namespace NodeNetwork.Views
{
    public class NodeListView : BlankView<NodeListViewModel>
    {
    }
}
