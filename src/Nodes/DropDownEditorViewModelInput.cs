/*
 * Supplies a string-valued dropdown editor with six fixed choices and turns the chosen string into
 * a number through a private lookup table. The static constructor registers DropDownEditorView
 * with Splat's locator the first time this type is used, so a view can be resolved for it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NodeNetwork.Toolkit.ValueNode;
using ReactiveUI;
using Splat;

namespace norsalor.Nodes
{
    public class DropDownEditorViewModelInput : ValueEditorViewModel<string>
    {
        static DropDownEditorViewModelInput()
        {
            Locator.CurrentMutable.Register(new Func<IViewFor>(() => new DropDownEditorView()), typeof(IViewFor<DropDownEditorViewModelInput>));
        }

        /// <summary>
        /// Keys must match the AvailableValues entries exactly; for example "PWM_INPUT_3" maps to
        /// 23.
        /// </summary>
        private readonly Dictionary<string, int?> _valueMapping = new()
        {
            { "PWM_INPUT_1", 21 },
            { "PWM_INPUT_2", 22 },
            { "PWM_INPUT_3", 23 },
            { "PWM_INPUT_4", 24 },
            { "PWM_INPUT_5", 25 },
            { "PWM_INPUT_6", 26 }
        };

        public DropDownEditorViewModelInput()
        {
            Value = "PWM_INPUT_1";
            AvailableValues = new ObservableCollection<string>
            {
               "PWM_INPUT_1",
               "PWM_INPUT_2",
               "PWM_INPUT_3",
               "PWM_INPUT_4",
               "PWM_INPUT_5",
               "PWM_INPUT_6"
            };
        }
        public ObservableCollection<string> AvailableValues { get; }

        public int? GetMappedOutputValue()
        {
            // A null, empty or unlisted Value yields 0 rather than null, even though the return
            // type is nullable.
            if (string.IsNullOrEmpty(Value) || !_valueMapping.ContainsKey(Value))
            {
                return 0; // Default output if no mapping exists
            }
            return _valueMapping[Value];
        }
    }
}
