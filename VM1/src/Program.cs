using System;
using System.Windows.Forms;

namespace VM1
{
    static class Program
    {
        /// <summary>
        /// Opens the window that the first argument names, InsCo or Corresp, with the user access
        /// level from the second: "Read Only" makes it read-only, and none gives full access.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            string userAccess = args.Length > 1 ? args[1] : "";
            Form form;
            if (args.Length > 0 && args[0] == "InsCo")
            {
                form = new InsCoForm(userAccess);
            }
            else if (args.Length > 0 && args[0] == "Corresp")
            {
                form = new Corresp(userAccess);
            }
            else
            {
                Console.Error.WriteLine("Usage: VM1.exe InsCo|Corresp [\"Read Only\"]");
                return 1;
            }
            Application.EnableVisualStyles();
            Application.Run(form);
            return 0;
        }
    }
}
