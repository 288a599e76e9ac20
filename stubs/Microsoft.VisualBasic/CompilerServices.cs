// Stands in for the Visual Basic runtime that Mono on Debian lacks: CompilerServices, as far as SysInf calls it.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class Conversions
    {
        // CStr: Nothing stays Nothing.
        public static string ToString(object Value)
        {
            if (Value == null)
                return null;
            // Dates keep a midnight time here, which the Visual Basic runtime's CStr leaves out.
            return Convert.ToString(Value);
        }
    }

    public sealed class Operators
    {
        // The & operator: Nothing counts as "".
        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }
    }
}
