/*
 * Extends the personaspromptprediowc web component with a SupportAjaxEvent override that returns
 * true unconditionally, declaring that the component supports Ajax events.
 */
using GeneXus;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class personaspromptprediowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
