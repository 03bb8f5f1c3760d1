/*
 * Environment setup for a session-aware web page, which returns at once when a web error is
 * recorded.
 */
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
