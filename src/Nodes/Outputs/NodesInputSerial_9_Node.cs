/*
 * Provides a node-editor node with no inputs and one output port, labelled "PWM", whose value
 * stream is Observable.Return(329). That observable emits 329 and then completes, so each
 * subscriber wired to this port receives 329 once.
 */
using DynamicData;
using DynamicData.Binding;
using FluentModbus;
using NodeNetwork.Toolkit.ValueNode;
using NodeNetwork.ViewModels;
using NodeNetwork.Views;
using System.Reactive.Linq;
using ReactiveUI;
using System.Net.NetworkInformation;
using System.Windows.Controls;
using System.Collections.Immutable;
using norsalor;
using System.IO.Ports;
using Splat;
using IniParser.Model.Configuration;
using IniParser.Parser;
using IniParser;

namespace norsalor.Nodes.Outputs
{
    public class NodesInputSerial_9_Node : NodeViewModel
    {
        /// <summary>
        /// Runs once per type, before first use, so that the Splat locator can resolve a NodeView
        /// to draw this node.
        /// </summary>
        static NodesInputSerial_9_Node()
        {
            Locator.CurrentMutable.Register(() => new NodeView(), typeof(IViewFor<NodesInputSerial_9_Node>));
        }

        public ValueNodeOutputViewModel<int?> IntegerOutput { get; }

        public NodesInputSerial_9_Node()
        {
            Name = "PWM Serial input 9";

            IntegerOutput = new ValueNodeOutputViewModel<int?>() { Name = "PWM", Value = Observable.Return<int?>(329) };
            Outputs.Add(IntegerOutput);

        }
    }
}
