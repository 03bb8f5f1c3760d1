/*
 * Ends the page's request work by flushing buffered output, closing the fixed set of cursors this
 * page opens on pr_default, and closing the context's connections only when IsMain is true.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.Resources;
using GeneXus.Webservices;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The buffer is flushed before cursors and connections are closed, and connections stay open
      /// when IsMain is false.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes fourteen pr_default cursors, each picked by a fixed numeric index.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(82);
         pr_default.close(5);
         pr_default.close(81);
         pr_default.close(8);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(36);
         pr_default.close(40);
         pr_default.close(41);
         pr_default.close(42);
         pr_default.close(79);
         pr_default.close(35);
      }
   }

}
