/*
 * Releases the handler's resources when it finishes: it flushes buffered output, closes a fixed
 * set of data cursors, and closes the context's connections only when this handler runs as the
 * main program.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
	   public override void cleanup( )
	   {
		base.flushBuffer();
		// This runs before the IsMain check, so cursors are closed even when connections stay open
		// for a calling program.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	   }
		protected void CloseOpenCursors()
		{
			// Each call closes one pr_default cursor, identified by its index.
			pr_default.close(1);
			pr_default.close(66);
			pr_default.close(63);
			pr_default.close(4);
			pr_default.close(55);
			pr_default.close(7);
			pr_default.close(38);
			pr_default.close(46);
			pr_default.close(45);
			pr_default.close(44);
			pr_default.close(40);
			pr_default.close(41);
			pr_default.close(39);
			pr_default.close(47);
			pr_default.close(42);
			pr_default.close(43);
			pr_default.close(37);
		}
	}
}
