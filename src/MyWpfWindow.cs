using System.Windows;
using System.Windows.Controls;
using NodeNetwork.Views;

namespace norsalor
{
    /// <summary>
    /// The logic editor: the node palette beside the canvas, with the layout commands above them.
    /// </summary>
    public class MyWpfWindow : Window
    {
        public MyWpfWindow()
        {
            var viewModel = new MainViewModel();
            var buttons = new StackPanel { Orientation = Orientation.Horizontal };
            buttons.Children.Add(new Button { Content = "Auto layout", Command = viewModel.AutoLayout });
            buttons.Children.Add(new Button { Content = "Start live layout", Command = viewModel.StartAutoLayoutLive });
            buttons.Children.Add(new Button { Content = "Stop live layout", Command = viewModel.StopAutoLayoutLive });
            var nodeList = new NodeListView { ViewModel = viewModel.ListViewModel, Width = 250 };
            var panel = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Top);
            DockPanel.SetDock(nodeList, Dock.Left);
            panel.Children.Add(buttons);
            panel.Children.Add(nodeList);
            panel.Children.Add(new NetworkView { ViewModel = viewModel.NetworkViewModel });
            Content = panel;
            Title = "Logic editor";
            Width = 1200;
            Height = 800;
        }
    }
}
