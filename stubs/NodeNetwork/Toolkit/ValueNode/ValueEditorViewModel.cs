// Stand-in for NodeNetwork: an editor holding a value the user picks, shown on a node's port.
using ReactiveUI;

namespace NodeNetwork.Toolkit.ValueNode
{
    public class ValueEditorViewModel<T> : EndpointEditorViewModel
    {
        private T value;

        public T Value
        {
            get => value;
            set => this.RaiseAndSetIfChanged(ref this.value, value);
        }
    }
}
