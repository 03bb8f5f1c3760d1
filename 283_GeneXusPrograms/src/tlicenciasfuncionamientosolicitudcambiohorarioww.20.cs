/*
 * Declares part of a GXDataArea page class that requires session state; the only member here
 * reports that the page accepts Ajax events.
 */
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override bool SupportAjaxEvent( )
      {
         // The result is constant and checks no request or page state.
         return true ;
      }
   }
}
