/*
 * Ends a request for this page by flushing buffered output and then closing open cursors.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs.landador
{
   public partial class numoficialkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections close only when IsMain is true; otherwise they stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

   }

}
