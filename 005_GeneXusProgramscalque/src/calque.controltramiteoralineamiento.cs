/*
 * Adds an environment-initialisation hook to the partial web page class, which returns at once
 * when an error code is set.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError value, positive or negative, takes the early return.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
