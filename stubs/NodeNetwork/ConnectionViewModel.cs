// Stand-in for NodeNetwork: a wire from an output to an input. Adding one to
// NetworkViewModel.Connections connects them, removing it disconnects them.
using System;
using NodeNetwork.ViewModels;

namespace NodeNetwork
{
    public class ConnectionViewModel
    {
        public ConnectionViewModel(NetworkViewModel parent, NodeInputViewModel input, NodeOutputViewModel output)
        {
            Parent = parent ?? throw new ArgumentNullException(nameof(parent));
            Input = input ?? throw new ArgumentNullException(nameof(input));
            Output = output ?? throw new ArgumentNullException(nameof(output));
        }

        public NetworkViewModel Parent { get; }

        public NodeInputViewModel Input { get; }

        public NodeOutputViewModel Output { get; }
    }
}
