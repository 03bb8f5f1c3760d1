/*
 * Adds INITENV to the numoficialkute HTTP handler, whose IRequiresSessionState marker gives it
 * read-write ASP.NET session access.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
