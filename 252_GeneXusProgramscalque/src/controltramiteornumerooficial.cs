/*
 * Holds part of a page class that derives from GXDataArea and asks for session state through
 * IRequiresSessionState.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Either result of the GxWebError test returns without changing any state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
