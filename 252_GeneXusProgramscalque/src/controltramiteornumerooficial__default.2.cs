// The cursor list, row reading and parameter binding of calque.controltramiteornumerooficial's cursor
// class (its piece holds only the statements, cursorDefinitions): written here from the buffers that
// the page's initialize hands to the provider, in that order, and the values its calls pass, with each
// statement's parameter list.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Maps 75 numbered database cursors to the value arrays a caller exchanges with them.
      /// getCursors builds the cursor list from the static def table, setParameters copies the
      /// caller's boxed values into a statement's numbered parameters, and getResults copies the
      /// current row's columns into caller buffers. The cursor number is the shared key: it is the
      /// position in the array getCursors returns and the case label in both switches, so the three
      /// must stay in step. getCursors runs cursorDefinitions first, and that call must leave def
      /// holding at least 75 entries. def is static, so every instance shares it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds a fresh array of 75 cursor objects on every call, one per def entry, and each
      /// position is the cursor number the two switch methods below dispatch on. Entries 31 to 33,
      /// 53 to 55 and 61 to 64 are wrapped as UpdateCursor and every other entry as ForEachCursor.
      /// getResults has no case for any of those ten update positions, so none of them delivers
      /// rows through it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before any def entry is read. If it left def null or shorter than 75 entries, the
         // indexing below would throw NullReferenceException or IndexOutOfRangeException.
         cursorDefinitions();
         // Order is the contract here. Moving, inserting or removing an element shifts every later
         // cursor number out of step with the case labels in getResults and setParameters. For
         // example, inserting a cursor at position 5 would make case 5 read the new cursor's rows
         // and case 6 read what used to be cursor 5.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new UpdateCursor(def[53])
          ,new UpdateCursor(def[54])
          ,new UpdateCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new UpdateCursor(def[61])
          ,new UpdateCursor(def[62])
          ,new UpdateCursor(def[63])
          ,new UpdateCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
         };
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf element is
      /// an array the caller owns, and only its slot 0 is written, so the caller sees the new value
      /// through its own reference. Columns are numbered from 1 and buffers from 0. Each cast must
      /// match the array type the caller put at that index, or an InvalidCastException is thrown.
      /// Where a column can be null, wasNull for that same column is read right after it into a
      /// bool buffer, and this moves every later buffer index up by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case, such as any of the update cursors, leaves every buffer
         // untouched and returns without error. A wrong number therefore shows up only as stale
         // buffer values.
         switch ( cursor )
         {
               // Reads twelve columns into buf[0] to buf[11]: varchar, two ints, varchar, a
               // date-time, five varchars, a short and a BLOB. The BLOB in column 12 is fetched
               // with getBLOBFile, which is handed columns 7 and 8 again as its second and third
               // arguments. Those are the same two values already stored in buf[6] and buf[7], so
               // changing those columns in the statement changes what the BLOB call receives.
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getBLOBFile(12, rslt.getVarchar(7), rslt.getVarchar(8));
                return;
               // Uses the same twelve-column layout as cursor 0, including the BLOB read that
               // reuses columns 7 and 8, so a change to the columns of either statement needs a
               // matching change in both cases.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getBLOBFile(12, rslt.getVarchar(7), rslt.getVarchar(8));
                return;
               // Reads a single varchar into buf[0]. Cursor 3 reads the same shape, but
               // setParameters binds two parameters for this cursor and three for cursor 3.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads nine columns, none nullable: varchar, int, int, varchar, decimal, varchar,
               // short, varchar, int. Cursors 5 and 50 read this exact layout, and update cursor
               // 53 binds nine parameters of the same types in the same order.
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Identical to cursor 4, and setParameters binds both with the same string, string,
               // int, int list.
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Reads one varchar into buf[0]. Its statement takes a string and an int.
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Spreads thirty-six columns over forty buffers, because columns 9, 26, 29 and 32
               // are nullable and each gets a bool flag right after its value. The buffer index is
               // the column minus one plus the count of flags already written. So column 10 lands
               // in buf[10], column 27 in buf[28], and column 36 in buf[39] after all four flags.
               // Column 32 is read with getLong, so buf[34] must be a long array.
               case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[21])[0] = rslt.getVarchar(21);
                ((string[]) buf[22])[0] = rslt.getVarchar(22);
                ((string[]) buf[23])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
                ((bool[]) buf[27])[0] = rslt.wasNull(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((string[]) buf[29])[0] = rslt.getVarchar(28);
                ((int[]) buf[30])[0] = rslt.getInt(29);
                ((bool[]) buf[31])[0] = rslt.wasNull(29);
                ((int[]) buf[32])[0] = rslt.getInt(30);
                ((int[]) buf[33])[0] = rslt.getInt(31);
                ((long[]) buf[34])[0] = rslt.getLong(32);
                ((bool[]) buf[35])[0] = rslt.wasNull(32);
                ((int[]) buf[36])[0] = rslt.getInt(33);
                ((short[]) buf[37])[0] = rslt.getShort(34);
                ((short[]) buf[38])[0] = rslt.getShort(35);
                ((string[]) buf[39])[0] = rslt.getVarchar(36);
                return;
               // Uses the same forty-buffer layout as cursor 7, with the same nullable columns and
               // flag positions. Both cursors also bind the same string, string, int parameters.
               case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
                ((string[]) buf[21])[0] = rslt.getVarchar(21);
                ((string[]) buf[22])[0] = rslt.getVarchar(22);
                ((string[]) buf[23])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
                ((bool[]) buf[27])[0] = rslt.wasNull(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((string[]) buf[29])[0] = rslt.getVarchar(28);
                ((int[]) buf[30])[0] = rslt.getInt(29);
                ((bool[]) buf[31])[0] = rslt.wasNull(29);
                ((int[]) buf[32])[0] = rslt.getInt(30);
                ((int[]) buf[33])[0] = rslt.getInt(31);
                ((long[]) buf[34])[0] = rslt.getLong(32);
                ((bool[]) buf[35])[0] = rslt.wasNull(32);
                ((int[]) buf[36])[0] = rslt.getInt(33);
                ((short[]) buf[37])[0] = rslt.getShort(34);
                ((short[]) buf[38])[0] = rslt.getShort(35);
                ((string[]) buf[39])[0] = rslt.getVarchar(36);
                return;
               // Reads three varchars into buf[0] to buf[2]. The statement's second parameter is
               // bound either as an int or as a typed null, depending on a flag in parms.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Reads six varchars into buf[0] to buf[5]. Cursors 20 and 38 read this same shape
               // with the same string, int binding.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Reads three varchars, the same shape as cursor 9, but the statement binds a plain
               // int second parameter with no null option.
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Reads twelve columns into buf[0] to buf[11], none nullable: five varchars, then
               // int, short, int, short, a decimal and two varchars. Cursors 22 and 37 read this
               // identical layout. All three bind a string followed by a parameter that is either
               // a Decimal-typed null or a long.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Reads two nullable varchars, each followed by its flag, so the values sit at
               // buf[0] and buf[2] and the flags at buf[1] and buf[3]. The flag records whether
               // the column was null. Cursors 23 and 35 share this layout.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Cursors 14, 15 and 16 each read one varchar into buf[0]. They differ only in what
               // setParameters binds: string, int, short for 14; the same plus a second short for
               // 15; and two strings for 16.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads a single nullable decimal, with the value in buf[0] and the null flag in
               // buf[1]. Cursors 27 and 34 use the same pair.
               case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Reads sixty-four columns into seventy-one buffers, the widest row here. Columns
               // 4, 5, 29, 52, 55, 58 and 64 are nullable and each adds a flag buffer, so the
               // value index drifts ahead of the column number. Column 6 goes to buf[7] after two
               // flags, column 30 to buf[32], column 53 to buf[56], and column 64 to buf[69] with
               // its flag in buf[70]. Columns 46 to 62 repeat the types and null positions of
               // cursor 7's columns 20 to 36.
               case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((int[]) buf[18])[0] = rslt.getInt(17);
                ((short[]) buf[19])[0] = rslt.getShort(18);
                ((int[]) buf[20])[0] = rslt.getInt(19);
                ((short[]) buf[21])[0] = rslt.getShort(20);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                ((string[]) buf[23])[0] = rslt.getVarchar(22);
                ((string[]) buf[24])[0] = rslt.getVarchar(23);
                ((string[]) buf[25])[0] = rslt.getVarchar(24);
                ((string[]) buf[26])[0] = rslt.getVarchar(25);
                ((string[]) buf[27])[0] = rslt.getVarchar(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((string[]) buf[29])[0] = rslt.getVarchar(28);
                ((string[]) buf[30])[0] = rslt.getVarchar(29);
                ((bool[]) buf[31])[0] = rslt.wasNull(29);
                ((string[]) buf[32])[0] = rslt.getVarchar(30);
                ((string[]) buf[33])[0] = rslt.getVarchar(31);
                ((string[]) buf[34])[0] = rslt.getVarchar(32);
                ((string[]) buf[35])[0] = rslt.getVarchar(33);
                ((string[]) buf[36])[0] = rslt.getVarchar(34);
                ((string[]) buf[37])[0] = rslt.getVarchar(35);
                ((string[]) buf[38])[0] = rslt.getVarchar(36);
                ((string[]) buf[39])[0] = rslt.getVarchar(37);
                ((string[]) buf[40])[0] = rslt.getVarchar(38);
                ((string[]) buf[41])[0] = rslt.getVarchar(39);
                ((string[]) buf[42])[0] = rslt.getVarchar(40);
                ((string[]) buf[43])[0] = rslt.getVarchar(41);
                ((string[]) buf[44])[0] = rslt.getVarchar(42);
                ((string[]) buf[45])[0] = rslt.getVarchar(43);
                ((string[]) buf[46])[0] = rslt.getVarchar(44);
                ((string[]) buf[47])[0] = rslt.getVarchar(45);
                ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(46);
                ((string[]) buf[49])[0] = rslt.getVarchar(47);
                ((string[]) buf[50])[0] = rslt.getVarchar(48);
                ((string[]) buf[51])[0] = rslt.getVarchar(49);
                ((DateTime[]) buf[52])[0] = rslt.getGXDateTime(50);
                ((string[]) buf[53])[0] = rslt.getVarchar(51);
                ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(52);
                ((bool[]) buf[55])[0] = rslt.wasNull(52);
                ((string[]) buf[56])[0] = rslt.getVarchar(53);
                ((string[]) buf[57])[0] = rslt.getVarchar(54);
                ((int[]) buf[58])[0] = rslt.getInt(55);
                ((bool[]) buf[59])[0] = rslt.wasNull(55);
                ((int[]) buf[60])[0] = rslt.getInt(56);
                ((int[]) buf[61])[0] = rslt.getInt(57);
                ((long[]) buf[62])[0] = rslt.getLong(58);
                ((bool[]) buf[63])[0] = rslt.wasNull(58);
                ((int[]) buf[64])[0] = rslt.getInt(59);
                ((short[]) buf[65])[0] = rslt.getShort(60);
                ((short[]) buf[66])[0] = rslt.getShort(61);
                ((string[]) buf[67])[0] = rslt.getVarchar(62);
                ((string[]) buf[68])[0] = rslt.getVarchar(63);
                ((decimal[]) buf[69])[0] = rslt.getDecimal(64);
                ((bool[]) buf[70])[0] = rslt.wasNull(64);
                return;
               // Reads the three-varchar shape of cursor 9 and binds the same string plus nullable
               // int.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Reads six varchars, like cursor 10, with the same string, int parameters.
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Paired with cursor 11: the same three varchar reads and the same string, int
               // binding.
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Uses the twelve-column layout of cursor 12 and binds the same string plus
               // Decimal-null-or-long parameter.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Reads two nullable varchars with their flags, as cursor 13 does. The parameters
               // are again a string and an int.
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Cursors 24, 25 and 26 mirror cursors 14, 15 and 16, both in the single varchar
               // they read and in the parameters they bind.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads a nullable decimal with its flag, as cursor 17 does, with the same string,
               // string, int binding.
               case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Cursors 28, 29 and 30 each read varchar, varchar, int into three buffers, and
               // each binds string, string, int.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Reads a nullable decimal into buf[0] with its flag in buf[1]. Cursors 31 to 33
               // are update cursors and have no case in this switch.
               case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Reads two nullable varchars with flags in buf[1] and buf[3], the same as cursors
               // 13 and 23.
               case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
               // Reads one varchar and binds string, int, short, like cursors 14 and 24.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Uses the twelve-column layout shared with cursors 12 and 22, including the string
               // plus Decimal-null-or-long binding.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                return;
               // Reads six varchars, as cursors 10 and 20 do, and is bound with string, int as
               // they are.
               case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Cursors 39 and 40 each read three varchars. Cursor 39 binds a plain int second
               // parameter and cursor 40 a nullable one.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Cursors 41 and 43 to 46 read varchar, varchar, int, int into four buffers and all
               // bind string, string, int. The two int columns arrive in buf[2] and buf[3].
               case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads a varchar and an int into buf[0] and buf[1]. Cursor 47 reads the same pair.
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Uses the same two-column read as cursor 42, with the string, string, int binding.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // Reads the four-column varchar, varchar, int, int row shared with cursors 41, 43
               // to 46, 52, 56, 60 and 66.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads three columns, varchar, varchar, int, into buf[0] to buf[2].
               case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Uses the nine-column layout of cursors 4 and 5. Its parameters are string,
               // string, int, int, as theirs are.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
               // Reads one varchar. Its statement takes a string and an int.
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads the varchar, varchar, int, int row and binds string, string, int, int. The
               // next cursors, 53 to 55, are update cursors with no case here.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads the four-column row and binds string, string, int.
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads thirteen columns into buf[0] to buf[12]. The layout is like cursor 0 but
               // with an extra varchar in column 5, which moves the date-time to column 6 and the
               // BLOB to column 13. getBLOBFile is therefore given columns 8 and 9, whose values
               // also sit in buf[7] and buf[8], one position higher than in cursor 0.
               case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getBLOBFile(13, rslt.getVarchar(8), rslt.getVarchar(9));
                return;
               // Cursors 58 and 59 each read one varchar. Cursor 58 binds two strings and cursor
               // 59 adds a short third parameter, as cursors 2 and 3 do.
               case 58 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads varchar, varchar, int, int. The cursors that follow, 61 to 64, are update
               // cursors and have no case in this method.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads one varchar and binds two strings.
               case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads the four-column row and binds string, string, int.
               case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Reads a varchar, an int, then a nullable varchar whose flag goes to buf[3].
               // Cursor 68 reads the same three columns without a null flag for the third.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // Writes only three buffers, since no wasNull check follows column 3.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Reads three varchars. Its statement takes a single string.
               case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Reads one varchar and is bound with two strings.
               case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Reads six columns into buf[0] to buf[5]: two varchars, two ints, a decimal and a
               // short.
               case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // Cursors 72, 73 and 74 each read a single varchar. Their parameter lists differ,
               // as setParameters shows.
               case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
         }
      }

      /// <summary>
      /// Binds a caller's values to the numbered parameters of the given cursor's statement before
      /// it runs. parms holds boxed values, and each cast is an unboxing, so each element must be
      /// boxed as exactly that type: a boxed short in a slot read as int throws
      /// InvalidCastException. Parameter numbers start at 1 and parms indexes at 0. For a nullable
      /// parameter the array carries an extra bool slot, so the two numberings drift apart as flags
      /// accumulate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case, such as 49 or any number above 74, binds nothing and
         // returns without error, so that statement runs with no parameters set here.
         switch ( cursor )
         {
               // Cursors 0, 1, 4 and 5 each bind string, string, int, int from parms[0] to
               // parms[3].
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Binds the same two strings plus a short third parameter, so parms[2] must be a
               // boxed short.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Cursors 7 and 8 bind string, string, int.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Uses the nullable int pattern: parms[1] is the null flag and parms[2] the value,
               // so three slots feed two parameters. When the flag is true, parameter 2 is sent as
               // a null typed SqlDbType.Int and parms[2] is never read. When the flag is false,
               // parms[2] must be a boxed int.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Cursors 6, 10, 11, 13, 20, 21, 23, 35, 38, 39, 51 and 73 share this string, int
               // binding.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // The second parameter is nullable. Its null is typed SqlDbType.Decimal, while a
               // present value is unboxed as long from parms[2], so passing a boxed decimal or int
               // there throws InvalidCastException.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Binds string, int, short, short, the only shape here with two shorts, shared with
               // cursors 25 and 72.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Uses the same nullable-int binding as cursors 9 and 40.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Uses the same Decimal-null-or-long binding as cursors 12 and 37.
               case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Binds thirty-six parameters from forty parms slots. Four parameters are nullable,
               // and each takes a bool flag slot just before its value: parms[8] guards parameter
               // 9 from parms[9], parms[26] guards 26 from parms[27], parms[30] guards 29 from
               // parms[31], and parms[34] guards 32 from parms[35]. The last parameter, 36,
               // therefore comes from parms[39]. The types follow cursor 7's columns in order, but
               // cursor 7's reader writes each flag after its value, so its buffers do not line up
               // with these slots.
               case 31 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // When parms[8] is true, parameter 9 goes out as a null typed NChar and parms[9]
                // is not read. The slot still keeps its place, because every later read uses a
                // fixed index.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[9]);
                }
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (string)parms[18]);
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (string)parms[22]);
                stmt.SetParameter(23, (string)parms[23]);
                stmt.SetParameterDatetime(24, (DateTime)parms[24]);
                stmt.SetParameter(25, (string)parms[25]);
                // Parameter 26 is a date-time: a null typed DateTime when parms[26] is true,
                // otherwise the DateTime unboxed from parms[27]. It goes through
                // SetParameterDatetime, as parameters 20 and 24 do.
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 26 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                }
                stmt.SetParameter(27, (string)parms[28]);
                stmt.SetParameter(28, (string)parms[29]);
                // From here parms runs two ahead of the parameter number: flag parms[30] and value
                // parms[31] for parameter 29, then parameters 30 and 31 from parms[32] and
                // parms[33].
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 29 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(29, (int)parms[31]);
                }
                stmt.SetParameter(30, (int)parms[32]);
                stmt.SetParameter(31, (int)parms[33]);
                // Parameter 32 is nulled as Decimal but, when present, unboxed as long from
                // parms[35], the type cursor 7 reads from column 32 with getLong. After this the
                // offset is three, so parameters 33 to 36 come from parms[36] to parms[39].
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 32 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(32, (long)parms[35]);
                }
                stmt.SetParameter(33, (int)parms[36]);
                stmt.SetParameter(34, (short)parms[37]);
                stmt.SetParameter(35, (short)parms[38]);
                stmt.SetParameter(36, (string)parms[39]);
                return;
               // Also binds thirty-six parameters from forty slots, but with its own layout:
               // parms[7] guards parameter 8, parms[25] guards 25, parms[28] guards 27 and
               // parms[32] guards 30. The list ends with two strings and an int bound as parameter
               // 36 from parms[39]. Check each index against this case rather than reusing cursor
               // 31's positions.
               case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                // Parameter 8 is the first nullable one here. Up to it, parameter n reads
                // parms[n-1]; from parameter 9 to 24 the offset is zero, so parameter n reads
                // parms[n].
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (string)parms[18]);
                stmt.SetParameterDatetime(19, (DateTime)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (string)parms[22]);
                stmt.SetParameterDatetime(23, (DateTime)parms[23]);
                stmt.SetParameter(24, (string)parms[24]);
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 25 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(25, (DateTime)parms[26]);
                }
                stmt.SetParameter(26, (string)parms[27]);
                // The flag parms[28] and value parms[29] for parameter 27 raise the offset to two,
                // so parameters 28 and 29 read parms[30] and parms[31].
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 27 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(27, (int)parms[29]);
                }
                stmt.SetParameter(28, (int)parms[30]);
                stmt.SetParameter(29, (int)parms[31]);
                // This is the last flag and value pair: a Decimal-typed null or a long from
                // parms[33]. Parameters 31 to 36 then read parms[34] to parms[39].
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 30 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(30, (long)parms[33]);
                }
                stmt.SetParameter(31, (int)parms[34]);
                stmt.SetParameter(32, (short)parms[35]);
                stmt.SetParameter(33, (short)parms[36]);
                stmt.SetParameter(34, (string)parms[37]);
                stmt.SetParameter(35, (string)parms[38]);
                stmt.SetParameter(36, (int)parms[39]);
                return;
               // Cursors 33, 34, 41 to 48, 56, 66 and 71 bind string, string, int.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // The second parameter is a nullable int, as in cursors 9 and 19.
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursors 50, 52, 55, 57, 60 and 64 bind string, string, int, int.
               case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // This update cursor takes nine parameters whose types and order match the nine
               // columns that cursors 4, 5 and 50 read: varchar, int, int, varchar, decimal,
               // varchar, short, varchar, int. Parameter 5 is unboxed as decimal, so parms[4] must
               // be a boxed decimal, not a double or long.
               case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
               // Binds nine parameters, none nullable. It uses the same nine types as cursor 53
               // but in another order, with the decimal second and two ints last, so values cannot
               // be passed in cursor 53's positions.
               case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
               // This update cursor is bound with string, string, int, int.
               case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // This update cursor takes twelve parameters: string, int, int, string, a date-time
               // set through SetParameterDatetime, six strings and a closing short. None is
               // nullable, so parameter n always reads parms[n-1].
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                return;
               // Binds eleven parameters: a string, a date-time, four strings, a short, two
               // strings and two ints. Again parameter n reads parms[n-1].
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                return;
               // Binds three strings, then two ints.
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Cursors 67, 68 and 69 each take one string from parms[0].
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Binds two strings, as cursors 2, 16, 26, 58 and 65 do.
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Binds two strings and a short, as cursors 3 and 59 do, so parms[2] must be a
               // boxed short.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
         }
      }

   }

}
