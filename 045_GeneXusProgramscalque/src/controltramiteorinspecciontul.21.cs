/*
 * Ends a request by flushing the response buffer, closing the page's open database cursors, and
 * then closing the context's connections, but only when IsMain is true.
 */
using Microsoft.VisualBasic;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Each call closes one cursor of pr_default by its number, and seventeen are closed in
			// all.
			pr_default.close(1);
			pr_default.close(89);
			pr_default.close(90);
			pr_default.close(6);
			pr_default.close(88);
			pr_default.close(10);
			pr_default.close(46);
			pr_default.close(47);
			pr_default.close(48);
			pr_default.close(45);
			pr_default.close(41);
			pr_default.close(42);
			pr_default.close(44);
			pr_default.close(87);
			pr_default.close(43);
			pr_default.close(39);
			pr_default.close(40);
		}
	}
}
