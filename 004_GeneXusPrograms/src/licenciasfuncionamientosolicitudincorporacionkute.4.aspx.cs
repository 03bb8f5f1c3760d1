/*
 * Ends the page's work by flushing buffered output, closing a fixed set of numbered cursors on
 * pr_default, and then closing the context's connections only when IsMain is true.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: buffered output is flushed first, then cursors, then
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer( ) ;
         CloseOpenCursors();
         // When IsMain is false, the context's connections stay open after cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes 25 cursors on pr_default, each by its number; the calls are not in numeric order,
      /// so look for a number in the whole list rather than by position.
      /// </summary>
      protected  void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(52);
         pr_default.close(4);
         pr_default.close(69);
         pr_default.close(44);
         pr_default.close(66);
         pr_default.close(42);
         pr_default.close(64);
         pr_default.close(41);
         pr_default.close(62);
         pr_default.close(40);
         pr_default.close(63);
         pr_default.close(36);
         pr_default.close(61);
         pr_default.close(37);
         pr_default.close(60);
         pr_default.close(35);
         pr_default.close(65);
         pr_default.close(43);
         pr_default.close(67);
         pr_default.close(38);
         pr_default.close(68);
         pr_default.close(39);
         pr_default.close(59);
         pr_default.close(34);
      }
   }
}
