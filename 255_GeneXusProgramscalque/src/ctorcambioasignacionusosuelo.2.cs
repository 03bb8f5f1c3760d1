/*
 * Adds to a session-requiring GeneXus HTTP handler an environment setup step that returns at once
 * when GxWebError is nonzero.
 */
using System.Web;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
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
