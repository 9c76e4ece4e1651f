// Stand-in for NodeNetwork: a node with a name, a position on the canvas and its inputs and outputs.
using System;
using System.Windows;
using DynamicData;
using ReactiveUI;

namespace NodeNetwork.ViewModels
{
    public class NodeViewModel : ReactiveObject
    {
        private string name = "";
        private Point position;

        public NodeViewModel()
        {
            Inputs.Connect()
                .OnItemAdded(input => input.Parent = this)
                .OnItemRemoved(input => input.Parent = null, false)
                .Subscribe();
            Outputs.Connect()
                .OnItemAdded(output => output.Parent = this)
                .OnItemRemoved(output => output.Parent = null, false)
                .Subscribe();
        }

        public string Name
        {
            get => name;
            set => this.RaiseAndSetIfChanged(ref name, value);
        }

        /// <summary>
        /// Top-left corner of the node on the canvas; the layouter moves it.
        /// </summary>
        public Point Position
        {
            get => position;
            set => this.RaiseAndSetIfChanged(ref position, value);
        }

        public ISourceList<NodeInputViewModel> Inputs { get; } = new SourceList<NodeInputViewModel>();

        public ISourceList<NodeOutputViewModel> Outputs { get; } = new SourceList<NodeOutputViewModel>();
    }
}
