/*
 * Part of a session-aware web page class, whose environment setup stops when a web error is set.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
    {
        protected void INITENV()
        {
            // Any nonzero value counts as an error.
            if (GxWebError != 0)
            {
                return;
            }
        }
    }
}
