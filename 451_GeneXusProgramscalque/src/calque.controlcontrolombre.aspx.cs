/*
 * Ends page processing by flushing buffered output, closing a fixed set of pr_default cursors, and
 * then closing connections if IsMain is true.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea, IRequiresSessionState
	{
		public override void cleanup( )  {
			base.flushBuffer();
			// Cursors are closed before the IsMain check, so they are released even when the
			// connections stay open.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Each call closes one pr_default cursor by its numeric index.
			pr_default.close(1);
			pr_default.close(75);
			pr_default.close(5);
			pr_default.close(74);
			pr_default.close(8);
			pr_default.close(39);
			pr_default.close(37);
			pr_default.close(38);
			pr_default.close(36);
			pr_default.close(40);
			pr_default.close(41);
			pr_default.close(42);
			pr_default.close(72);
			pr_default.close(35);
		}
	}
}
