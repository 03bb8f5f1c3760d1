/*
 * Defines part of a GeneXus web page class that gets read-write ASP.NET session access; its
 * environment setup returns early whenever a web error code is set.
 */
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Only a zero GxWebError lets setup continue past this check.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}
