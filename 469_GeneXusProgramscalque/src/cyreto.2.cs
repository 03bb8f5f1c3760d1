/*
 * Adds INITENV to the partial cyreto handler; as written, the method changes no state.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs.calque
{
	public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV()
		{
			// A nonzero GxWebError returns early, but with no later steps the method ends the same
			// way.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
