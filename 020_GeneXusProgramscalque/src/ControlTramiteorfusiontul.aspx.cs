/*
 * Declares part of an ASP.NET page class that gets read-write session state through the
 * IRequiresSessionState marker interface.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
