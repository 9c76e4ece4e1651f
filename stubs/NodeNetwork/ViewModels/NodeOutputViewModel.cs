// Stand-in for NodeNetwork: an output port of a node.
namespace NodeNetwork.ViewModels
{
    public class NodeOutputViewModel : Endpoint
    {
    }
}
