/*
 * Builds the list of 88 cursor objects that this data store helper hands back to its caller, one
 * per slot of the shared static definition array `def`. `getCursors` first calls
 * `cursorDefinitions`, then wraps each definition by position, so slot n of the result always
 * corresponds to `def[n]`. Most slots become `ForEachCursor` objects, and a handful of fixed
 * positions become `UpdateCursor` objects. Callers that pick a cursor by number rely on this
 * position-for-position match between the two arrays.
 */
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialhui__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the class reads the same definitions array. `getCursors`
      /// reads indexes 0 through 87, so by the time the wrapping starts it must hold at least 88
      /// entries. A shorter array throws `IndexOutOfRangeException`, and a null array throws
      /// `NullReferenceException`.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a fresh `Cursor` array on each call. The cursor objects themselves are new on
      /// every call, while the definitions they wrap come from the shared static field.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Runs before any `def[...]` access because every line below indexes `def`; moving the
         // wrapping above this call would read the field before `cursorDefinitions` has run.
         cursorDefinitions();
         // The length 88 matches the last index used below (87). If a definition slot is added or
         // removed, this size and the block of assignments have to change together, or a slot is
         // left null or the indexing overflows.
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[88];
         // Each slot uses the definition at the same index, for example `cursors[5]` wraps
         // `def[5]`. Renumbering one side without the other would pair a cursor number with the
         // wrong statement definition.
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
         cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
         cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
         cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
         cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
         cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
         cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
         cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]);
         cursors[17] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[17]);
         cursors[18] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[18]);
         cursors[19] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[19]);
         cursors[20] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[20]);
         cursors[21] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[21]);
         cursors[22] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[22]);
         cursors[23] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[23]);
         cursors[24] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[24]);
         cursors[25] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[25]);
         cursors[26] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[26]);
         cursors[27] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[27]);
         cursors[28] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[28]);
         cursors[29] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[29]);
         cursors[30] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[30]);
         // Slots 31, 32 and 33 are the first three built as `UpdateCursor` rather than
         // `ForEachCursor`. Swapping the wrapper type on a slot changes how that slot is executed
         // without touching its definition.
         cursors[31] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[31]);
         cursors[32] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[32]);
         cursors[33] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[33]);
         // From here through slot 56 the wrappers return to `ForEachCursor`.
         cursors[34] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[34]);
         cursors[35] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[35]);
         cursors[36] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[36]);
         cursors[37] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[37]);
         cursors[38] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[38]);
         cursors[39] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[39]);
         cursors[40] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[40]);
         cursors[41] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[41]);
         cursors[42] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[42]);
         cursors[43] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[43]);
         cursors[44] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[44]);
         cursors[45] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[45]);
         cursors[46] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[46]);
         cursors[47] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[47]);
         cursors[48] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[48]);
         cursors[49] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[49]);
         cursors[50] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[50]);
         cursors[51] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[51]);
         cursors[52] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[52]);
         cursors[53] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[53]);
         cursors[54] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[54]);
         cursors[55] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[55]);
         cursors[56] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[56]);
         // Slot 57 is a lone `UpdateCursor` between two runs of `ForEachCursor` slots.
         cursors[57] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[57]);
         cursors[58] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[58]);
         cursors[59] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[59]);
         cursors[60] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[60]);
         cursors[61] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[61]);
         // Slots 62, 63 and 64 form the third group wrapped as `UpdateCursor`.
         cursors[62] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[62]);
         cursors[63] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[63]);
         cursors[64] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[64]);
         cursors[65] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[65]);
         cursors[66] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[66]);
         cursors[67] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[67]);
         cursors[68] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[68]);
         cursors[69] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[69]);
         // Slots 70 through 73 form the last `UpdateCursor` group. Counting all groups, 11 of the
         // 88 slots are `UpdateCursor` (31–33, 57, 62–64, 70–73) and the other 77 are
         // `ForEachCursor`.
         cursors[70] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[70]);
         cursors[71] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[71]);
         cursors[72] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[72]);
         cursors[73] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[73]);
         // All slots from 74 to the end are `ForEachCursor`.
         cursors[74] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[74]);
         cursors[75] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[75]);
         cursors[76] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[76]);
         cursors[77] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[77]);
         cursors[78] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[78]);
         cursors[79] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[79]);
         cursors[80] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[80]);
         cursors[81] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[81]);
         cursors[82] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[82]);
         cursors[83] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[83]);
         cursors[84] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[84]);
         cursors[85] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[85]);
         cursors[86] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[86]);
         // Index 87 is the last slot, filling the array whose length 88 was set above. No position
         // between 0 and 87 is skipped, so the returned array has no null entries.
         cursors[87] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[87]);
         // The array goes back to the caller with no reference kept in a field, so each call's
         // cursors belong only to that caller.
         return cursors ;
      }
   }
}
