/*
 * Cleanup flushes the base class's buffered output, calls the cursor-closing hook, then closes
 * context connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections held by context are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
