/*
 * Part of a web page class whose INITENV method returns at once when a nonzero error code is held
 * in GxWebError.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts at zero, so the early return in INITENV only happens after this is set nonzero.
      /// </summary>
      short GxWebError;
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
