/*
 * Partial web page class that requires session state; its environment setup method only tests the
 * page's web error value.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, 	System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Either outcome leaves the page unchanged, since the branch is empty.
         if ( GxWebError != 0 )
         {
         }
      }

   }
}
