/*
 * Declares part of a session-aware HTTP handler class whose environment setup step checks an
 * inherited web error code before returning.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its only step is the check on GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero GxWebError makes the method return at once.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
