/*
 * Releases this data area's resources at teardown: cleanup flushes the output buffer, then closes
 * a fixed set of cursors on the default data provider, and closes the context's connections only
 * when this object is the main one.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea
									, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes twenty-one cursors on pr_default by index, one call each.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(95);
			pr_default.close(105);
			pr_default.close(5);
			pr_default.close(82);
			pr_default.close(83);
			pr_default.close(84);
			pr_default.close(85);
			pr_default.close(11);
			pr_default.close(103);
			pr_default.close(104);
			pr_default.close(15);
			pr_default.close(46);
			pr_default.close(47);
			pr_default.close(48);
			pr_default.close(45);
			pr_default.close(42);
			pr_default.close(43);
			pr_default.close(44);
			pr_default.close(101);
			pr_default.close(41);
		}
		
		public override void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the context's connections are left open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
	}
}
