// Stand-in for NodeNetwork: the view of the canvas showing a network.
using NodeNetwork.ViewModels;

namespace NodeNetwork.Views
{
    public class NetworkView : BlankView<NetworkViewModel>
    {
    }
}
