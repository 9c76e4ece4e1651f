// Stand-in for NodeNetwork: what a value input does with a value that fails validation. This
// stand-in has no validators, so every value is valid and passes through whatever is chosen.
namespace NodeNetwork.Toolkit.ValueNode
{
    public enum ValidationAction
    {
        IgnoreValidation,
        WaitForValid,
        PushDefaultValue,
        DontPropagate
    }
}
