// Stand-in for NodeNetwork: an input port of a node. The network sets Connection.
using ReactiveUI;

namespace NodeNetwork.ViewModels
{
    public class NodeInputViewModel : Endpoint
    {
        private ConnectionViewModel connection;

        /// <summary>
        /// The connection feeding this input, or null. If several connections in the network
        /// end at this input, the one added last is used.
        /// </summary>
        public ConnectionViewModel Connection
        {
            get => connection;
            internal set => this.RaiseAndSetIfChanged(ref connection, value);
        }
    }
}
