/*
 * Declares a data-store helper class with a static array of cursor definitions.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every helper instance shares this one array.
      /// </summary>
      private static CursorDef[] def ;
   }

}
