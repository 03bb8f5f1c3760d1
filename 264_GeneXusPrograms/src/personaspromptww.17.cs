/*
 * Tears the page down by flushing buffered output, then closing cursors and, when IsMain is true,
 * the context's connections.
 */
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}
