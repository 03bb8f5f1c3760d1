/*
 * Part of a data store helper class that keeps its cursor definitions in one static array.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using System.Runtime.CompilerServices;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Being static, this one array is shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
   }
}
