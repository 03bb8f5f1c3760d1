/*
 * Declares part of a GeneXus NTier data store helper class that holds its cursor definitions.
 */
using System.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Search;
using GxClasses.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Static, so every instance of this helper shares one array of cursor definitions instead of
   /// holding its own.
   /// </summary>
   private static CursorDef[] def;
}

}
