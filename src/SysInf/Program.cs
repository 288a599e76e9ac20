using System;
using System.Security.Principal;
using System.Windows.Forms;

namespace SysInf
{
    internal static class Program
    {
        // As Visual Basic's application framework starts a Windows Forms project.
        [STAThread]
        internal static void Main()
        {
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            Application.EnableVisualStyles();
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
