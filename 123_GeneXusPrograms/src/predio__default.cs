/*
 * Builds the data store's cursors by wrapping each static cursor definition in a cursor object.
 * getCursors first calls cursorDefinitions and then reads the shared def array by position, so
 * slot i of the returned array always wraps def[i]. Each definition becomes either a ForEachCursor
 * or an UpdateCursor, depending on its slot.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class predio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances. getCursors reads indexes 0 through 67, so
		/// the array must hold at least 68 entries once cursorDefinitions has run, or an
		/// IndexOutOfRangeException follows.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Has to run before any def access, because the indexing below would throw a
			// NullReferenceException if def were still null.
			cursorDefinitions();
			// The size 68 matches the last index used below. Callers reach a cursor by its
			// position, so reordering or removing entries changes which statement a given index
			// runs.
			Cursor[] cursors = new Cursor[68];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			// Slots 22–24 become UpdateCursor, as do the triples 40–42, 46–48, 52–54, 58–60 and
			// 64–66. That makes 18 update slots, and the other 50 are ForEachCursor.
			cursors[22] = new UpdateCursor(def[22]);
			cursors[23] = new UpdateCursor(def[23]);
			cursors[24] = new UpdateCursor(def[24]);
			cursors[25] = new ForEachCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new ForEachCursor(def[27]);
			cursors[28] = new ForEachCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new ForEachCursor(def[30]);
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			cursors[35] = new ForEachCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new ForEachCursor(def[37]);
			cursors[38] = new ForEachCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new UpdateCursor(def[40]);
			cursors[41] = new UpdateCursor(def[41]);
			cursors[42] = new UpdateCursor(def[42]);
			cursors[43] = new ForEachCursor(def[43]);
			cursors[44] = new ForEachCursor(def[44]);
			cursors[45] = new ForEachCursor(def[45]);
			cursors[46] = new UpdateCursor(def[46]);
			cursors[47] = new UpdateCursor(def[47]);
			cursors[48] = new UpdateCursor(def[48]);
			cursors[49] = new ForEachCursor(def[49]);
			cursors[50] = new ForEachCursor(def[50]);
			cursors[51] = new ForEachCursor(def[51]);
			cursors[52] = new UpdateCursor(def[52]);
			cursors[53] = new UpdateCursor(def[53]);
			cursors[54] = new UpdateCursor(def[54]);
			cursors[55] = new ForEachCursor(def[55]);
			cursors[56] = new ForEachCursor(def[56]);
			cursors[57] = new ForEachCursor(def[57]);
			cursors[58] = new UpdateCursor(def[58]);
			cursors[59] = new UpdateCursor(def[59]);
			cursors[60] = new UpdateCursor(def[60]);
			cursors[61] = new ForEachCursor(def[61]);
			cursors[62] = new ForEachCursor(def[62]);
			cursors[63] = new ForEachCursor(def[63]);
			cursors[64] = new UpdateCursor(def[64]);
			cursors[65] = new UpdateCursor(def[65]);
			cursors[66] = new UpdateCursor(def[66]);
			// The final slot, 67, is a ForEachCursor. Adding a cursor means raising the array size
			// as well as adding a definition.
			cursors[67] = new ForEachCursor(def[67]);
			return cursors;
		}
	}
}
