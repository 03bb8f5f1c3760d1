/*
 * Adds to a session-aware HTTP handler an INITENV step that checks GxWebError.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Data;
   public partial class ctorpodatalaarbolestortevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
