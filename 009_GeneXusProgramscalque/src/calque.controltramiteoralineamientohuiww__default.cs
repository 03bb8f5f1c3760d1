/*
 * Declares a data store helper, based on DataStoreHelperBase and implementing IDataStoreHelper,
 * that holds one static array of ADO cursor definitions.
 */
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientohuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Being static, one array is shared by every instance of this helper, and it stays null
		/// until something assigns it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}
}
