// Stand-in for NodeNetwork: what ForceDirectedLayouter lays out.
using NodeNetwork.ViewModels;

namespace NodeNetwork.Toolkit.Layout.ForceDirected
{
    public class Configuration
    {
        public NetworkViewModel Network { get; set; }
    }
}
