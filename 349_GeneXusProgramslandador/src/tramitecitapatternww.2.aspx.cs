/*
 * Ends a request by flushing buffered output, then closing cursors, and closing the context's
 * connections only when IsMain is true.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }


      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
