/*
 * Uses the same pattern as the PWM dropdown editor, but with sixteen serial choices.
 * GetMappedOutputValue maps the selected string in Value to a number through a private table. The
 * static constructor registers DropDownEditorViewSerialInput in Splat's locator the first time
 * this type is used, so the node editor can find a view for it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NodeNetwork.Toolkit.ValueNode;
using ReactiveUI;
using Splat;

namespace norsalor.Nodes
{
    public class DropDownEditorViewModelSerialInput : ValueEditorViewModel<string>
    {
        static DropDownEditorViewModelSerialInput()
        {
            Locator.CurrentMutable.Register(new Func<IViewFor>(() => new DropDownEditorViewSerialInput()), typeof(IViewFor<DropDownEditorViewModelSerialInput>));
        }

        /// <summary>
        /// Each key SERIAL_INPUT_n maps to 320 + n, so "SERIAL_INPUT_10" gives 330. The keys and
        /// AvailableValues must stay in step, because a choice missing from this table maps to 0.
        /// </summary>
        private readonly Dictionary<string, int?> _valueMapping = new()
        {
            { "SERIAL_INPUT_1", 321 },
            { "SERIAL_INPUT_2", 322 },
            { "SERIAL_INPUT_3", 323 },
            { "SERIAL_INPUT_4", 324 },
            { "SERIAL_INPUT_5", 325 },
            { "SERIAL_INPUT_6", 326 },
            { "SERIAL_INPUT_7", 327 },
            { "SERIAL_INPUT_8", 328 },
            { "SERIAL_INPUT_9", 329 },
            { "SERIAL_INPUT_10", 330 },
            { "SERIAL_INPUT_11", 331 },
            { "SERIAL_INPUT_12", 332 },
            { "SERIAL_INPUT_13", 333 },
            { "SERIAL_INPUT_14", 334 },
            { "SERIAL_INPUT_15", 335 },
            { "SERIAL_INPUT_16", 336 }
        };

        public DropDownEditorViewModelSerialInput()
        {
            // Starts on the first choice, so a freshly created editor already maps to 321.
            Value = "SERIAL_INPUT_1";
            AvailableValues = new ObservableCollection<string>
            {
               "SERIAL_INPUT_1",
               "SERIAL_INPUT_2",
               "SERIAL_INPUT_3",
               "SERIAL_INPUT_4",
               "SERIAL_INPUT_5",
               "SERIAL_INPUT_6",
               "SERIAL_INPUT_7",
               "SERIAL_INPUT_8",
               "SERIAL_INPUT_9",
               "SERIAL_INPUT_10",
               "SERIAL_INPUT_11",
               "SERIAL_INPUT_12",
               "SERIAL_INPUT_13",
               "SERIAL_INPUT_14",
               "SERIAL_INPUT_15",
               "SERIAL_INPUT_16"
            };
        }
        public ObservableCollection<string> AvailableValues { get; }

        public int? GetMappedOutputValue()
        {
            // A null, empty or unmapped value falls back to 0.
            if (string.IsNullOrEmpty(Value) || !_valueMapping.ContainsKey(Value))
            {
                return 0; // Default output if no mapping exists
            }
            return _valueMapping[Value];
        }
    }
}
