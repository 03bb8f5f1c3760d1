/*
 * Ends the page's work by flushing buffered output, then closing a fixed list of numbered cursors
 * on the default data provider, then closing connections.
 */
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they remain open after
         // cleanup returns.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(73);
         pr_default.close(4);
         pr_default.close(60);
         pr_default.close(72);
         pr_default.close(8);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(71);
      }
   }
}
