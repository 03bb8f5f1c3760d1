/*
 * Part of a session-aware GeneXus data-area page; adds an environment setup method that checks the
 * page's web error code.
 */
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Db;
using System.Web;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorenovaciones : GXDataArea, IRequiresSessionState {
		protected void INITENV( )
		{
			if ( GxWebError != 0)
			{
			}
		}
	}
}
