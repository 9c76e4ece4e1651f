using System.Windows.Forms;

namespace norsalor
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainWindow());
        }
    }
}
