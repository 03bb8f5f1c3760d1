/*
 * Releases the page's resources once processing ends: cleanup flushes buffered output, closes a
 * fixed set of numbered data-store cursors, and closes the context's connections only when the
 * page runs as the main one.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Data-store provider whose cursors, addressed by number, CloseOpenCursors closes one by
		/// one.
		/// </summary>
		private IDataStoreProvider pr_default;

		public override void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(65);
			pr_default.close(74);
			pr_default.close(5);
			pr_default.close(73);
			pr_default.close(8);
			pr_default.close(40);
			pr_default.close(38);
			pr_default.close(39);
			pr_default.close(37);
			pr_default.close(35);
			pr_default.close(36);
			pr_default.close(72);
			pr_default.close(70);
			pr_default.close(34);
		}
	}
}
