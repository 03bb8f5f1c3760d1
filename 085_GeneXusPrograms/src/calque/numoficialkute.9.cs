/*
 * Ends a request by flushing buffered output, closing eleven numbered cursors on pr_default, and
 * closing the context's connections only when the handler runs as the main program.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Drawing.Printing;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.SOAP;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
	public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the connections are left open and only the cursors are closed.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Each call closes one cursor of pr_default, chosen by its number.
			pr_default.close(1);
			pr_default.close(66);
			pr_default.close(4);
			pr_default.close(31);
			pr_default.close(64);
			pr_default.close(32);
			pr_default.close(30);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(65);
			pr_default.close(63);
		}
	}

}
