/*
 * Ends page processing by flushing buffered output, closing a fixed set of data-provider cursors,
 * then closing database connections when this object is the main program.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			// Cursors are closed before connections so none are left open on a connection being
			// shut.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Each call releases one cursor of the default data provider by its index.
			pr_default.close(1);
			pr_default.close(76);
			pr_default.close(4);
			pr_default.close(69);
			pr_default.close(7);
			pr_default.close(78);
			pr_default.close(10);
			pr_default.close(38);
			pr_default.close(47);
			pr_default.close(46);
			pr_default.close(45);
			pr_default.close(41);
			pr_default.close(42);
			pr_default.close(40);
			pr_default.close(43);
			pr_default.close(44);
			pr_default.close(39);
		}
	}
}
