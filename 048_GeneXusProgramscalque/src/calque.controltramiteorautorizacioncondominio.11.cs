/*
 * Ends a request by flushing buffered output, closing the open cursors on pr_default, and then
 * closing the context's connections only when this object is the main one.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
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
         // Each call closes one cursor on pr_default, picked by its number.
         pr_default.close(1);
         pr_default.close(89);
         pr_default.close(99);
         pr_default.close(5);
         pr_default.close(97);
         pr_default.close(98);
         pr_default.close(10);
         pr_default.close(12);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(47);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(46);
         pr_default.close(95);
         pr_default.close(45);
         pr_default.close(41);
         pr_default.close(42);
      }
   }
}
