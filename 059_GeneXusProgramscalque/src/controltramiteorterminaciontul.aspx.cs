/*
 * Part of a web data-area page class, holding an environment-initialization step that returns at
 * once when a web error is already recorded.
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
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
      protected void INITENV( )
      {
         // A nonzero GxWebError ends the method right away; a zero value also reaches the end with
         // nothing else done.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
