// Stand-in for NodeNetwork: the untyped base of the editors an output can carry (its Editor), so
// an editor of any value type fits any output.
using ReactiveUI;

namespace NodeNetwork.Toolkit
{
    public abstract class EndpointEditorViewModel : ReactiveObject
    {
    }
}
