/*
 * Gives the data-store helper its cursor definition list, which is built once into a static field
 * and holds no cursors.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// datastore default
	/// </summary>
	public partial class controltramiteorautorizacionesww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public CursorDef[] getCursorDefinitions( )
		{
			// The first call fills the static field, and every later call returns that same
			// zero-length array.
			if ( def == null )
			 {
			 def =  new CursorDef[] {
			}
			 ;
			 }
			return def ;
		}

		/// <summary>
		/// This field is static, so all instances share it. It stays null until
		/// getCursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
	}

}
