/*
 * Ends the page's work: cleanup writes out buffered output, closes a fixed set of database cursors
 * on pr_default, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Drawing.Drawing2D;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccion : GXDataArea
								   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The buffer is flushed before any cursor or connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open and only this page's
         // cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each cursor number listed, in the listed order rather than numeric order; a cursor
      /// not named here is not closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(98);
         pr_default.close(116);
         pr_default.close(7);
         pr_default.close(86);
         pr_default.close(87);
         pr_default.close(88);
         pr_default.close(13);
         pr_default.close(114);
         pr_default.close(115);
         pr_default.close(18);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(113);
         pr_default.close(45);
         pr_default.close(46);
      }

   }

}
