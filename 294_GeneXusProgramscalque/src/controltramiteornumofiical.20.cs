/*
 * Releases a page's resources when it finishes: cleanup writes out buffered output, closes a fixed
 * set of cursors on pr_default, and closes the context's connections only when this object runs as
 * the main one.
 */
using System.Web;
using GeneXus.Common;
using GeneXus.Mock;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.Common;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, cleanup leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each call closes one cursor of pr_default, chosen by its index.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(68);
         pr_default.close(5);
         pr_default.close(8);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(35);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(67);
         pr_default.close(34);
      }
   }
}
