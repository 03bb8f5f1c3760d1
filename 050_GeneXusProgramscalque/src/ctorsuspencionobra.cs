/*
 * Part of an HTTP handler class that requires session state, adding an environment-initialisation
 * step that returns early when a web error is already recorded.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reorg;
using System.Data.SqlClient;
using Artech.Security;
namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// With no statements after the check, the method has no visible effect.
      /// </summary>
      protected void INITENV( )
      {
         // A nonzero GxWebError causes an immediate return.
         if ( GxWebError != 0 )
         {
            return  ;
         }

      }
	}
}
