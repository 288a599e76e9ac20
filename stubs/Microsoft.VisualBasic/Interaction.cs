// Stands in for the Visual Basic runtime that Mono on Debian lacks: MsgBox, as far as SysInf calls it.
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public sealed class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons)
        {
            MessageBox.Show(Conversions.ToString(Prompt), Application.ProductName, (MessageBoxButtons)Buttons);
        }
    }
}
