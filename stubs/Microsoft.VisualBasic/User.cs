// Stands in for the Visual Basic runtime that Mono on Debian lacks: My.User.
using System.Threading;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
        public string Name
        {
            get
            {
                return Thread.CurrentPrincipal.Identity.Name;
            }
        }
    }
}
