/*
 * Holds one part of a web data area class that asks ASP.NET for session state; its environment
 * setup method only tests the GxWebError value.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Data.SqlTypes;
using GeneXus.Base ;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

      /// <summary>
      /// Shown here, this method's only step is the GxWebError check below, which changes no state
      /// either way.
      /// </summary>
      protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

	}
}
