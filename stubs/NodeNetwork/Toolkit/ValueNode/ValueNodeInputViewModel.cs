// Stand-in for NodeNetwork: an input that receives the values of type T of the output connected to it.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using NodeNetwork.ViewModels;
using ReactiveUI;

namespace NodeNetwork.Toolkit.ValueNode
{
    public class ValueNodeInputViewModel<T> : NodeInputViewModel
    {
        private readonly BehaviorSubject<T> value = new BehaviorSubject<T>(default(T));

        public ValueNodeInputViewModel()
            : this(ValidationAction.PushDefaultValue, ValidationAction.PushDefaultValue)
        {
        }

        public ValueNodeInputViewModel(ValidationAction connectionChangedValidationAction, ValidationAction connectedValueChangedValidationAction)
        {
            ConnectionChangedValidationAction = connectionChangedValidationAction;
            ConnectedValueChangedValidationAction = connectedValueChangedValidationAction;

            // Unconnected: default. Connected: every value of the output's Value, subscribed only
            // while the connection lasts. An output of another value type gives default.
            this.WhenAnyValue(vm => vm.Connection)
                .Select(connection => connection?.Output is ValueNodeOutputViewModel<T> output
                    ? output.WhenAnyValue(o => o.Value)
                        .Select(values => values ?? Observable.Return(default(T)))
                        .Switch()
                    : Observable.Return(default(T)))
                .Switch()
                .Subscribe(SetValue);
        }

        public ValidationAction ConnectionChangedValidationAction { get; }

        public ValidationAction ConnectedValueChangedValidationAction { get; }

        /// <summary>
        /// The latest value received (default while unconnected).
        /// </summary>
        public T Value => value.Value;

        /// <summary>
        /// Gives the current value on subscription, then each value that arrives, and default
        /// when the connection is removed.
        /// </summary>
        public IObservable<T> ValueChanged => value.AsObservable();

        private void SetValue(T newValue)
        {
            value.OnNext(newValue);
            this.RaisePropertyChanged(nameof(Value));
        }
    }
}
