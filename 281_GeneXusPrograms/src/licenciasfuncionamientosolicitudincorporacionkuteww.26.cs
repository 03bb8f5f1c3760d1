/*
 * Page cleanup flushes buffered output, runs the cursor-closing hook, and closes the context's
 * connections only when IsMain is set.
 */
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
	{
		public override void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}
	}
}
