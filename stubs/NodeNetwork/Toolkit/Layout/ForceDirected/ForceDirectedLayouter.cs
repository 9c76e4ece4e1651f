// Stand-in for NodeNetwork: arranges the nodes of a network. Each iteration pushes every pair of
// nodes apart and pulls the two nodes of each connection towards a set distance.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using NodeNetwork.ViewModels;

namespace NodeNetwork.Toolkit.Layout.ForceDirected
{
    public class ForceDirectedLayouter
    {
        private const double Repulsion = 40000;
        private const double SpringLength = 200;
        private const double SpringStiffness = 0.05;
        private const double MaxMove = 25;
        private const double MinDistance = 1;
        private const double SettledMove = 0.01;

        /// <summary>
        /// Runs up to maxIterations iterations (fewer if the nodes stop moving), then moves the nodes.
        /// </summary>
        public void Layout(Configuration config, int maxIterations)
        {
            var state = new State(config);
            for (int i = 0; i < maxIterations; i++)
            {
                if (state.Step() < SettledMove)
                {
                    break;
                }
            }
            state.Apply();
        }

        /// <summary>
        /// Moves the nodes one iteration at a time, about 60 times a second, until the token is
        /// cancelled; then the task completes normally.
        /// </summary>
        public async Task LayoutAsync(Configuration config, CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                // Read the network again each time so nodes added or removed meanwhile are followed.
                var state = new State(config);
                state.Step();
                state.Apply();
                try
                {
                    await Task.Delay(16, token);
                }
                catch (OperationCanceledException)
                {
                    break;
                }
            }
        }

        private sealed class State
        {
            private readonly List<NodeViewModel> nodes;
            private readonly List<Tuple<int, int>> springs = new List<Tuple<int, int>>();
            private readonly Vector[] positions;

            public State(Configuration config)
            {
                if (config?.Network == null)
                {
                    throw new ArgumentException("Configuration.Network is not set.", nameof(config));
                }
                nodes = config.Network.Nodes.Items.ToList();
                positions = nodes.Select(n => (Vector)n.Position).ToArray();

                var index = new Dictionary<NodeViewModel, int>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    index[nodes[i]] = i;
                }
                foreach (var connection in config.Network.Connections.Items)
                {
                    var from = connection.Output.Parent;
                    var to = connection.Input.Parent;
                    if (from != null && to != null && from != to && index.ContainsKey(from) && index.ContainsKey(to))
                    {
                        springs.Add(Tuple.Create(index[from], index[to]));
                    }
                }
            }

            /// <summary>
            /// One iteration; returns the largest distance a node moved.
            /// </summary>
            public double Step()
            {
                var forces = new Vector[positions.Length];

                for (int i = 0; i < positions.Length; i++)
                {
                    for (int j = i + 1; j < positions.Length; j++)
                    {
                        var delta = positions[i] - positions[j];
                        var distance = delta.Length;
                        Vector direction;
                        if (distance < MinDistance)
                        {
                            // Nodes on top of each other (new nodes all start at 0,0): separate
                            // them along a direction fixed by the pair.
                            double angle = i * 2.399963 + j * 0.7;
                            direction = new Vector(Math.Cos(angle), Math.Sin(angle));
                            distance = MinDistance;
                        }
                        else
                        {
                            direction = delta / distance;
                        }
                        var push = direction * (Repulsion / (distance * distance));
                        forces[i] += push;
                        forces[j] -= push;
                    }
                }

                foreach (var spring in springs)
                {
                    var delta = positions[spring.Item2] - positions[spring.Item1];
                    var distance = delta.Length;
                    if (distance < MinDistance)
                    {
                        continue;
                    }
                    var pull = delta / distance * ((distance - SpringLength) * SpringStiffness);
                    forces[spring.Item1] += pull;
                    forces[spring.Item2] -= pull;
                }

                double largestMove = 0;
                for (int i = 0; i < positions.Length; i++)
                {
                    var move = forces[i];
                    if (move.Length > MaxMove)
                    {
                        move = move / move.Length * MaxMove;
                    }
                    positions[i] += move;
                    largestMove = Math.Max(largestMove, move.Length);
                }
                return largestMove;
            }

            public void Apply()
            {
                for (int i = 0; i < nodes.Count; i++)
                {
                    nodes[i].Position = (Point)positions[i];
                }
            }
        }
    }
}
