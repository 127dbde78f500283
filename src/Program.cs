using System;
using System.Windows.Forms;

namespace INT69DB_2A
{
    static class Program
    {
        /// <summary>
        /// The start-up itself runs in FormMain's Load handler.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Forms.FormMain());
        }
    }
}
