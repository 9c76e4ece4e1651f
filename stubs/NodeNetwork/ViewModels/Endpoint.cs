// Stand-in for NodeNetwork: the common base of a node's inputs and outputs (a named port on a node).
using ReactiveUI;

namespace NodeNetwork.ViewModels
{
    public abstract class Endpoint : ReactiveObject
    {
        private string name = "";
        private NodeViewModel parent;

        public string Name
        {
            get => name;
            set => this.RaiseAndSetIfChanged(ref name, value);
        }

        /// <summary>
        /// The node whose Inputs or Outputs hold this endpoint; set when it is added there.
        /// </summary>
        public NodeViewModel Parent
        {
            get => parent;
            internal set => this.RaiseAndSetIfChanged(ref parent, value);
        }
    }
}
