/*
 * Form2 is a window whose whole client area, 284 by 261 pixels, is one WebBrowser control docked
 * to fill it. The constructor builds that layout through InitializeComponent, and the WebBrowser1
 * property hands the control out.
 */
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SysInf
{
    [DesignerGenerated()]
    public class Form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form2()
        {
            InitializeComponent();
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = DockStyle.Fill;
            WebBrowser1.Location = new Point(0, 0);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new Size(284, 261);
            WebBrowser1.TabIndex = 0;
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 261);
            Controls.Add(WebBrowser1);
            Name = "Form2";
            Text = "Form2";
            ResumeLayout(false);
        }

        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }

            // Synchronized on an instance member locks the form object itself, so two threads
            // assigning the control cannot interleave their writes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        private System.Windows.Forms.WebBrowser _WebBrowser1;
    }
}
