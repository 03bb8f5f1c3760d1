/*
 * Declares a data-store helper class, built on DataStoreHelperBase, that holds a static table of
 * cursor definitions shared by all its instances.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Objects;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Because it is static, one array serves every instance; it stays null until something
      /// assigns it.
      /// </summary>
      private static CursorDef[] def;
   }

}
