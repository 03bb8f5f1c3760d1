/*
 * Shuts down a request for this page class by flushing buffered output, then closing cursors, then
 * closing connections only when IsMain is true.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Security;
using System.Web.Services;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Flushing comes first so that buffered output is written before any connection is
         // closed.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
