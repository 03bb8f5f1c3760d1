/*
 * Part of a partial web page class; its one method checks the inherited web error flag and ends
 * without changing any state.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class ctorgenericoun : GXDataArea, IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError returns early; zero falls through to the same end.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
