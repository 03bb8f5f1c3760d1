/*
 * Releases the page's resources at teardown: cleanup flushes pending output, then closes the
 * default data provider's cursors, and closes the context's connections only when IsMain is true.
 */
namespace GeneXus.Programs.calque {
   using System.Data.SqlClient;
   using System.Web.SessionState;
   using System.Web.UI.WebControls;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Security;
   using GeneXus.WebControls;
   using GeneXus.Web.Security;
   using GeneXus.Html;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Xml;
   using GeneXus.Management;
   using GeneXus.Programs.Common;
   using GeneXus.Programs.calque;
   using GeneXus.Programs;
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      override public void cleanup( )
      {
         // Pending output is flushed before any cursor or connection is closed.
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Each cursor of pr_default is closed by its index. The indexes are in no numeric order,
         // and each one appears once.
         pr_default.close(1);
         pr_default.close(84);
         pr_default.close(102);
         pr_default.close(5);
         pr_default.close(101);
         pr_default.close(9);
         pr_default.close(11);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(45);
         pr_default.close(42);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(41);
         pr_default.close(100);
         pr_default.close(38);
      }
   }

}
