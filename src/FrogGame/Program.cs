using System;
using System.Windows.Forms;

namespace frogger
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrogGame());
        }
    }
}
