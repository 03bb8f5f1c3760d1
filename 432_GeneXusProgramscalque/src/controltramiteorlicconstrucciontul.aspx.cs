/*
 * Declares a session-requiring GXDataArea page whose environment setup stops early once a web
 * error is set.
 */
namespace GeneXus.Programs.calque
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Web.Security;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.SOAP;
	using GeneXus.SOAP.Messages;

	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// A nonzero GxWebError marks an error already recorded for this request, so
			// initialization returns at once.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
