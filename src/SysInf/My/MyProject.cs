/*
 * MyProject holds one Computer, one User and one MyForms object, each created once when the static
 * class is first touched and then shared by all callers through read-only properties. MyForms
 * keeps one field per form, and every form property routes through Create__Instance__. That method
 * takes the field by reference so it can store a newly built form back into it.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace SysInf.My
{
    // The My namespace as Visual Basic generates it for a Windows Forms project, as far as the forms use it.
    internal static class MyProject
    {
        private static readonly Microsoft.VisualBasic.Devices.Computer _Computer = new Microsoft.VisualBasic.Devices.Computer();

        private static readonly Microsoft.VisualBasic.ApplicationServices.User _User = new Microsoft.VisualBasic.ApplicationServices.User();

        private static readonly MyForms _Forms = new MyForms();

        internal static Microsoft.VisualBasic.Devices.Computer Computer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Computer;
            }
        }

        internal static Microsoft.VisualBasic.ApplicationServices.User User
        {
            [DebuggerNonUserCode()]
            get
            {
                return _User;
            }
        }

        internal static MyForms Forms
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Forms;
            }
        }

        // Each form's default instance: made on first use, made anew once it has been disposed.
        internal sealed class MyForms
        {
            private global::SysInf.Form1 _Form1;

            private global::SysInf.Form2 _Form2;

            private global::SysInf.SysInf _SysInf;

            public global::SysInf.Form1 Form1
            {
                [DebuggerNonUserCode()]
                get
                {
                    // Program.Main passes this property to Application.Run, so this first read
                    // builds the main window.
                    return Create__Instance__(ref _Form1);
                }
            }

            public global::SysInf.Form2 Form2
            {
                [DebuggerNonUserCode()]
                get
                {
                    return Create__Instance__(ref _Form2);
                }
            }

            public global::SysInf.SysInf SysInf
            {
                [DebuggerNonUserCode()]
                get
                {
                    return Create__Instance__(ref _SysInf);
                }
            }

            /// <summary>
            /// The new() constraint is what lets the method call each form's parameterless
            /// constructor, so every form type used here must keep one.
            /// </summary>
            [DebuggerHidden()]
            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                // Once a form has been disposed, for example by closing it after Show, the next
                // read of its property builds a new form with its controls reset instead of
                // returning the dead one.
                if (Instance == null || Instance.IsDisposed)
                    Instance = new T();
                return Instance;
            }
        }
    }
}
