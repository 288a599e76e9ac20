using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace SysInf
{
    [DesignerGenerated()]
    public class SysInf : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public SysInf()
        {
            InitializeComponent();
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // SysInf
            // 
            Name = "SysInf";
            Text = "SysInf";
            ResumeLayout(false);
        }
    }
}
