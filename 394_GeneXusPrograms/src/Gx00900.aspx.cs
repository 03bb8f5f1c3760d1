/*
 * Ends a page request by flushing buffered output, running the cursor-closing step, then closing
 * the context's connections only when this page is the main program.
 */
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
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
      }
   }
}
