/*
 * Releases the page's data resources at the end of its work: cleanup flushes buffered output,
 * closes the listed cursors on the shared data-store provider, and closes the context's
 * connections only when the page is the main object.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Closes each cursor on pr_default by its numeric identifier; the numbers are not in order,
      /// and a cursor missing from this list is not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         this.pr_default.close(1);
         this.pr_default.close(99);
         this.pr_default.close(113);
         this.pr_default.close(5);
         this.pr_default.close(87);
         this.pr_default.close(88);
         this.pr_default.close(89);
         this.pr_default.close(11);
         this.pr_default.close(111);
         this.pr_default.close(112);
         this.pr_default.close(16);
         this.pr_default.close(47);
         this.pr_default.close(48);
         this.pr_default.close(49);
         this.pr_default.close(50);
         this.pr_default.close(51);
         this.pr_default.close(52);
         this.pr_default.close(54);
         this.pr_default.close(110);
         this.pr_default.close(53);
         this.pr_default.close(45);
         this.pr_default.close(46);
      }

      public override void cleanup( )
      {
         // Output is flushed first, before any cursor or connection is closed.
         base.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise this method leaves them
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Data-store provider whose numbered cursors CloseOpenCursors closes during cleanup.
      /// </summary>
      private IDataStoreProvider pr_default;
   }
}
