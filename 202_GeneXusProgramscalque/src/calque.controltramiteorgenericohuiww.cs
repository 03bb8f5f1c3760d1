/*
 * Declares a partial data store helper class whose only member shown here is a static cursor
 * definition array.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Because it is static, every instance of this helper shares one array.
		/// </summary>
		private static CursorDef[] def;
	}
}
