/*
 * Declares part of a data-store helper class, whose cursor definitions are held in one static
 * array shared by every instance.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosuelowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
   }
}
