/*
 * Tears down this web component after a request by flushing buffered output, closing cursors, and
 * closing the context's connections only when the component runs as main.
 */
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections in context stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so cleanup closes no cursors here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
