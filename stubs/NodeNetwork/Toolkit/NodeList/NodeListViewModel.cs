// Stand-in for NodeNetwork: the palette of node types the user can place; each type is a factory.
using System;
using System.Collections.Generic;
using NodeNetwork.ViewModels;
using ReactiveUI;

namespace NodeNetwork.Toolkit.NodeList
{
    public class NodeListViewModel : ReactiveObject
    {
        private readonly List<Func<NodeViewModel>> nodeFactories = new List<Func<NodeViewModel>>();

        /// <summary>
        /// The factories added with AddNodeType, in order; each call makes a new node.
        /// </summary>
        public IReadOnlyList<Func<NodeViewModel>> NodeFactories => nodeFactories;

        public void AddNodeType<T>(Func<T> factory) where T : NodeViewModel
        {
            if (factory == null)
            {
                throw new ArgumentNullException(nameof(factory));
            }
            nodeFactories.Add(factory);
        }
    }
}
