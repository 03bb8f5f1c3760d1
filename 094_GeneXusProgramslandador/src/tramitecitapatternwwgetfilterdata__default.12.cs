// The members of part 094's tramitecitapatternwwgetfilterdata__default that no piece held: the
// dispatch of its eight filtered statements (conditional_P00W92..P00W99), its cursors and the
// reading of their rows into the buffers of the procedure that runs them
// (landador.tramitecitapatternwwgetfilterdata). Written from the pieces and the procedure.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Picks the statement builder for a cursor number: 0 to 7 map in order to conditional_P00W92
      /// through conditional_P00W99. Each builder gets the context plus all 68 entries of
      /// dynConstraints, unpacked by position with a fixed type per slot. The caller must fill
      /// every slot with exactly that type, because unboxing casts such as (short) or (long) throw
      /// InvalidCastException on any other boxed type, even a numerically equal one.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Each case returns immediately, so exactly one builder runs for cursors 0 to 7; there is
         // no fall-through between cases.
         switch ( cursor )
         {
               case 0 :
                     // Slot types, shared by all eight calls: slot 1 is a GxSimpleCollection of
                     // strings; slots 3, 15 and 27 are short; slots 4, 16, 28, 37, 38 and 58 are
                     // DateTime; slots 13 and 25 are bool; slots 43, 44 and 67 are long; slot 47
                     // is int. Every other slot is a string. A null in any value-type slot throws
                     // on unboxing.
                     return conditional_P00W92(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 1 :
                     // Same 68-slot unpacking as cursor 0; only the builder differs, so a change
                     // to the slot layout must be made in all eight calls at once.
                     return conditional_P00W93(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 2 :
                     // The collection is cast to GxSimpleCollection<String>, which is the same
                     // type as GxSimpleCollection<string> in C#, so this call accepts exactly what
                     // the other seven accept.
                     return conditional_P00W94(context, (string)dynConstraints[0], (GxSimpleCollection<String>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 3 :
                     // Cursor 3 builds its statement from the same constraint set; its rows come
                     // back with a different column layout, which getResults case 3 reads.
                     return conditional_P00W95(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 4 :
                     // Cursor 4 uses the same constraints; its third column comes back as a
                     // variable-length string, as getResults case 4 shows.
                     return conditional_P00W96(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 5 :
                     // Cursors 5, 6 and 7 share one column layout in getResults, but each has its
                     // own builder and its own entry in def.
                     return conditional_P00W97(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 6 :
                     return conditional_P00W98(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
               case 7 :
                     // Last mapped cursor. Adding a ninth statement needs a case here, an entry in
                     // getCursors and a case in getResults, all under the same number.
                     return conditional_P00W99(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (DateTime)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (DateTime)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (DateTime)dynConstraints[37], (DateTime)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (long)dynConstraints[43], (long)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (int)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (string)dynConstraints[55], (string)dynConstraints[56], (string)dynConstraints[57], (DateTime)dynConstraints[58], (string)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (long)dynConstraints[67] );
         }
         // Cursor numbers outside 0 to 7 are passed to DataStoreHelperBase unchanged, together
         // with the same constraints.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per statement, in cursor-number order, so the array index equals
      /// the number that getDynamicStatement and getResults switch on. Reordering these entries
      /// would pair a cursor with the wrong statement builder and the wrong row reader.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is read below; def must hold at least eight definitions by then, or
         // indexing def[7] throws IndexOutOfRangeException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
      }

      /// <summary>
      /// Copies the current row of one cursor into element 0 of the caller's buffer arrays. Each
      /// row has 14 columns, but a nullable column is followed by an extra bool slot filled by
      /// wasNull on that same column index, so each case writes 19 slots, 0 to 18. The slot types
      /// differ from cursor to cursor (buf[4] is a string in case 0 but a bool in case 3), so the
      /// caller must pass arrays that match the cursor, or the casts throw. A cursor outside 0 to 7
      /// writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Shared across all cases: column 1 is read as 10 characters into buf[0]; column 2 is an
         // int in buf[1] with its null flag in buf[2]; columns 6 and 7 are nullable 60-character
         // strings; and columns 12, 13 and 14 end up in buf[16], buf[17] and buf[18].
         switch ( cursor )
         {
               // Column 3 is an 8-character string without a null flag, so buf[3] holds it and
               // column 4 (1 character) moves to buf[4]. Column 10 is a 210-character nullable
               // string in buf[13] with its flag in buf[14]. Trace: columns 6, 7 and 8 each take
               // two slots (6 and 7, 8 and 9, 10 and 11), column 9 takes buf[12], and column 10
               // therefore starts at buf[13].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 60);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  // Each case ends with return, so reading one cursor never falls into the next
                  // case's reads.
                  return;
               // Column 3 is a 60-character string with no null flag, and column 10 is read as 8
               // characters into buf[13]. The 210-character nullable value moves to column 11, so
               // it lands in buf[14] with its flag in buf[15], one slot later than in case 0.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 60);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 8);
                  ((string[]) buf[14])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Reads exactly as case 1, column for column and slot for slot, so any change to
               // one of these two cases has to be mirrored in the other.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 60);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 8);
                  ((string[]) buf[14])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Column 3 is the 210-character value and is nullable, so its flag takes buf[4] and
               // columns 4 to 9 each sit one slot later than in case 1. Column 11 is a plain
               // 60-character string without a flag, which brings the count back to buf[16] for
               // column 12.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 210);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 60);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 8);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Column 3 is read with getVarchar, which takes no length argument and has no null
               // flag, so buf[3] to buf[11] line up as in case 0. Column 9 is the 8-character
               // string in buf[12], and column 10 is the nullable 210-character string in buf[13]
               // and buf[14].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 60);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 8);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Column 3 is a nullable 60-character string with its flag in buf[4]. Column 8 is a
               // variable-length string without a flag in buf[11]. That offsets the extra flag on
               // column 3, so column 9 (8 characters) reaches buf[12] and column 10 reaches
               // buf[13] with its flag in buf[14].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 8);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Same layout as case 5, read column for column; both take the variable-length
               // value from column 8.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 8);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
               // Also identical to case 5, so cursors 5, 6 and 7 all expect the same buffer types
               // at the same slots.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 8);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
         }
      }

   }
}
