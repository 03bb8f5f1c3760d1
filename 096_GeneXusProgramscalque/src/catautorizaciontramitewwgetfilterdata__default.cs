/*
 * Declares one part of a partial data store helper class that derives from the GeneXus NTier
 * helper base and implements its helper interface, adding a static array of cursor definitions.
 */
using GeneXus.Reorg;
using GeneXus.Db;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.XtendedReorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramitewwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this class shares one array; this part of the class never
		/// assigns it.
		/// </summary>
		private static CursorDef[] def;
	}
}
