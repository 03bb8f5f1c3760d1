/*
 * Releases the page's resources when it finishes: cleanup flushes buffered output, closes the
 * listed cursors of the default data provider, and closes the context's connections only when this
 * object runs as the main program.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Webpanels;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	
		protected void CloseOpenCursors( )
		{
			// Each number identifies one cursor of pr_default.
			pr_default.close(1);
			pr_default.close(88);
			pr_default.close(102);
			pr_default.close(5);
			pr_default.close(11);
			pr_default.close(100);
			pr_default.close(101);
			pr_default.close(15);
			pr_default.close(45);
			pr_default.close(44);
			pr_default.close(46);
			pr_default.close(47);
			pr_default.close(41);
			pr_default.close(42);
			pr_default.close(43);
			pr_default.close(99);
			pr_default.close(48);
		}
	
	}
	
}
