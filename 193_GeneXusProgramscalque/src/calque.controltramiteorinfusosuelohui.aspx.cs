/*
 * Partial session-aware web page class whose environment setup step returns at once whenever
 * GxWebError is nonzero.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV()
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
