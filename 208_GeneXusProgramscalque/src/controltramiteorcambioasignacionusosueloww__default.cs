/*
 * Declares part of a data-store helper class that keeps one static array of cursor definitions.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosueloww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one array; it is null until something assigns it.
      /// </summary>
      private static CursorDef[] def;
   }
}
