/*
 * Adds an environment-setup method to a partial web page class based on GXDataArea; the method
 * tests the inherited GxWebError value and changes nothing whatever that value is.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Web.Initialization;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The method reads only inherited state and neither returns a value nor modifies any field,
      /// so calling it has no visible effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
