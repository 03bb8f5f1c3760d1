/*
 * Declares part of a data store helper class, which keeps one static array of cursor definitions.
 */
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	public partial class duinspectorpromptgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
    /// <summary>
    /// Static, so every instance of this helper shares this one array of cursor definitions.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
	}
}
