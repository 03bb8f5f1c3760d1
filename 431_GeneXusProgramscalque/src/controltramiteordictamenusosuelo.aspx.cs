/*
 * Part of a session-aware web page class whose environment setup step only checks the page's web
 * error code.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError counts as an error and makes the method return at once; zero
			// lets it run to its end.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
