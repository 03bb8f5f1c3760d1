/*
 * Cleanup for a web data area that flushes buffered output, calls the cursor-closing step, then
 * closes the context's connections only when IsMain is true.
 */
namespace GeneXus.Programs.calque {
   using System.Web.SessionState;
   using System.Web;
   using System.Web.UI;
   using GeneXus;

   public partial class controltramiteorlicconstrucciontulww : GeneXus.Http.GXDataArea ,
                                                               System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
