/*
 * Part of a session-aware GeneXus web page class whose environment setup checks the web error
 * code.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
