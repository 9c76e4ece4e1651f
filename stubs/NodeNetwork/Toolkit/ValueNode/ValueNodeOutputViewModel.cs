// Stand-in for NodeNetwork: an output that carries values of type T to the inputs connected to it.
using System;
using NodeNetwork.ViewModels;
using ReactiveUI;

namespace NodeNetwork.Toolkit.ValueNode
{
    public class ValueNodeOutputViewModel<T> : NodeOutputViewModel
    {
        private IObservable<T> value;
        private EndpointEditorViewModel editor;

        /// <summary>
        /// The values this output gives; each connected input subscribes to it while connected.
        /// </summary>
        public IObservable<T> Value
        {
            get => value;
            set => this.RaiseAndSetIfChanged(ref this.value, value);
        }

        public EndpointEditorViewModel Editor
        {
            get => editor;
            set => this.RaiseAndSetIfChanged(ref editor, value);
        }
    }
}
