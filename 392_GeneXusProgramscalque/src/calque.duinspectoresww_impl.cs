/*
 * Part of a data store helper class whose only state here is a shared cursor definition array.
 */
using System.Web;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class duinspectoresww__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it; with no initializer it starts as null.
		/// </summary>
		private static CursorDef[] def ;

	}


}
