/*
 * Partial web page class whose INITENV stops early when GxWebError is nonzero.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea,
		  System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero value returns at once; zero also reaches the end, as nothing follows.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
