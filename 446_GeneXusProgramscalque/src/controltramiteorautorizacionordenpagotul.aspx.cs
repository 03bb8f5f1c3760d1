/*
 * Part of a session-aware GeneXus web page class that adds an environment-initialization hook,
 * which checks the page's web error code and returns at once when it is nonzero.
 */
using GeneXus.Data;
using GeneXus;
using GeneXus.Http;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no arguments and returns nothing; both the early-exit branch and the fall-through
      /// leave the page's state unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
	}
}
