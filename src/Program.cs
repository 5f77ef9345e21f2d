using System.Windows.Forms;

namespace Notes
{
    internal static class Program
    {
        //Starts the program with its main window, as VB's application framework did for its startup form.
        [System.STAThread()]
        private static void Main()
        {
            Application.Run(new Main());
        }
    }
}
