using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper shares one set of cursor definitions.
		/// </summary>
	}
}
