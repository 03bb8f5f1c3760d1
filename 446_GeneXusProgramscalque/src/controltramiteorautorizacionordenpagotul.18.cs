/*
 * Releases a page's resources when its request ends: cleanup flushes buffered output, closes the
 * open cursors, and closes the connections only when the page runs as the main object.
 */
using GeneXus;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         // Cursors are closed before the connections they use.
         CloseOpenCursors();
         // When not main, connections are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Each cursor of pr_default is closed by its index, one call per cursor.
         pr_default.close(1) ;
         pr_default.close(88) ;
         pr_default.close(6) ;
         pr_default.close(87) ;
         pr_default.close(10) ;
         pr_default.close(46) ;
         pr_default.close(47) ;
         pr_default.close(48) ;
         pr_default.close(45) ;
         pr_default.close(41) ;
         pr_default.close(42) ;
         pr_default.close(44) ;
         pr_default.close(86) ;
         pr_default.close(43) ;
         pr_default.close(39) ;
         pr_default.close(40) ;
      }
   }

}
