using System;
using System.Linq;
using System.Windows.Forms;

namespace torrelio
{
    public static class Program
    {
        /// <summary>
        /// Starts the screen named by the first argument (BASV0430 when there is none); the other
        /// arguments go to its Dispatch event.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(BaseForm.createForm(args.Length > 0 ? args[0] : "BASV0430", args.Skip(1).ToArray()));
        }
    }
}
