/*
 * Supplies cursors 0 and 1 of a filtered list: cursor 0 returns the list rows and cursor 1 a
 * single long count. getDynamicStatement passes the same 93 constraint values to
 * conditional_H00L72 or conditional_H00L73 to get each cursor's statement. setParameters binds
 * only the filter values whose short flag is 0, and getResults copies each fetched row into the
 * caller's buf slots. All three switch on the cursor numbers getCursors lays out, index 0 then 1.
 * A change to one cursor's filters therefore touches its constraint list, its flag and value
 * layout and its statement together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshuiww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// What no piece of this cursor class held, written as part 331's and part 043's twins have
      /// it: the row reading of the page of rows (cursor 0, H00L72, on the 21 columns its statement
      /// selects) and of their count (cursor 1, H00L73), the binding of the filters in use, the
      /// dispatch of the run-time statements with their constraints in the order of the page's
      /// dynParam lists, and the cursors.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor number other than 0 or 1 leaves buf untouched. Each call overwrites element
         // 0 of every slot it fills, so a previous row's values are lost unless the caller has
         // copied them.
         switch ( cursor )
         {
               // Cursor 0 reads 21 columns into 28 slots; the columns that may be null (2, 3, 4,
               // 5, 8, 12 and 13) each get a bool slot right after their value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 210);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14);
                  ((string[]) buf[21])[0] = rslt.getString(15, 2);
                  ((string[]) buf[22])[0] = rslt.getString(16, 2);
                  ((string[]) buf[23])[0] = rslt.getVarchar(17);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(18);
                  ((int[]) buf[25])[0] = rslt.getInt(19);
                  ((string[]) buf[26])[0] = rslt.getVarchar(20);
                  ((string[]) buf[27])[0] = rslt.getString(21, 10);
                  // Cursor 0 uses only buf[0..27], so buf needs at least 28 elements, each an
                  // array of the exact type cast above. Columns without a following bool slot,
                  // such as column 1, carry no null indicator.
                  break;
               // Cursor 1 reads the count, one long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // The count lands in buf[0] with no null flag, so buf needs just one element
                  // here.
                  break;
         }
      }

      /// Binds the optional filter values for cursor 0 or 1, and binds nothing for any other
      /// cursor. parms holds one short flag per filter first, then the values in the same order. A
      /// flag of 0 means its value is bound; any other flag value leaves it out and the value is
      /// never read. Bound values get consecutive positions from 1, so the statement must hold one
      /// placeholder for each filter whose flag is 0, in this same order.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // sIdx is a short; at most 93 values are bound, well inside its range.
         short sIdx;
         // Cursor numbers other than 0 and 1 bind nothing and raise no error.
         switch ( cursor )
         {
               // Cursor 0 uses 93 flags in parms[0..92] and 93 values in parms[93..185], so flag i
               // always pairs with value i + 93. Example: with flags 0 and 2 at zero and flag 1
               // nonzero, parms[93] binds at position 1, parms[95] at position 2, and parms[94] is
               // not read.
               case 0 :
                  // sIdx starts at 0 on every call, so positions never carry over from an earlier
                  // call or from the other cursor.
                  sIdx = 0;
                  // Both casts unbox, so parms[0] must hold a boxed short. A boxed int or any
                  // other type throws InvalidCastException instead of being converted. The same
                  // holds for every value cast below: parms[95] must be a boxed int and parms[96]
                  // a boxed DateTime.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     // The position is advanced before the call, so the first bound value gets 1,
                     // not 0.
                     sIdx = (short)(sIdx+1);
                     // A string value may be a null reference without the cast failing. An int or
                     // DateTime value that is null throws NullReferenceException on unboxing, so
                     // those must be present whenever their flag is 0.
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Positions are not fixed per filter: parms[94] binds at 2 when flag 0 is also
                  // 0, and at 1 when flag 0 is not.
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  // From flag 2 onward, the value types repeat in blocks of eighteen flags: one
                  // int, two DateTime, four string, two DateTime, then nine string. The blocks
                  // start at flags 2, 20, 38, 56 and 74. A cast failure partway through usually
                  // means a flag and its value have drifted out of this pattern.
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     // In general, the value of flag k binds somewhere from position 1, when all
                     // earlier flags are nonzero, to k + 1, when all of them are 0. For flag 2
                     // that puts parms[95] between positions 1 and 3.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[95]);
                  }
                  // If only flags 3 and 4 are 0, parms[96] and parms[97] bind at positions 1 and
                  // 2, and nothing else is bound.
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The two DateTime values of a pair are separate parameters with their own
                     // flags. Leaving one out moves every later position down by one.
                     stmt.SetParameter(sIdx, (DateTime)parms[96]);
                  }
                  // With only flag 4 at 0, parms[97] binds alone at position 1 and parms[96] is
                  // not read.
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[97]);
                  }
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Each string in a run is bound on its own, so the number of string
                     // placeholders depends on how many of these flags are 0.
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // With flags 0 to 6 all at 0, parms[99] binds at position 7.
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  // Flags 5 to 8 bind the block's four strings, parms[98] to parms[101]. With only
                  // flags 6 and 8 at 0, parms[99] binds at 1 and parms[101] at 2.
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // Flags 9 and 10 are the block's second date pair, parms[102] and parms[103].
                  // With only flags 3, 4, 9 and 10 at 0, parms[96], parms[97], parms[102] and
                  // parms[103] take positions 1 to 4 in that order.
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  // Flags 11 to 19 are the first block's nine strings, parms[104] to parms[112].
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  // With flags 11 to 14 at 0 and all earlier flags nonzero, parms[104] to
                  // parms[107] bind at positions 1 to 4.
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Flag 19 closes the first block. With flags 0 to 19 all at 0, parms[112] binds
                  // at 20 and the int of flag 20 follows at 21.
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The second block starts here, with flag 20 paired to value 113.
                     stmt.SetParameter(sIdx, (int)parms[113]);
                  }
                  // With only flags 20 and 21 at 0, parms[113] binds at 1 and parms[114] at 2.
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[114]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[115]);
                  }
                  // Flags 23 to 26 bind the second block's four strings, parms[116] to parms[119].
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  // Flags 27 and 28 bind the block's second date pair, parms[120] and parms[121].
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[120]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[121]);
                  }
                  // Flags 29 to 37 bind the nine strings parms[122] to parms[130].
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  // Flag 37 is the last of the second block. With every flag up to here at 0,
                  // parms[130] binds at position 38.
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  // If only the int flags 2, 20 and 38 are 0, parms[95], parms[113] and parms[131]
                  // bind at positions 1, 2 and 3.
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The third block starts here, with flag 38 paired to value 131.
                     stmt.SetParameter(sIdx, (int)parms[131]);
                  }
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[133]);
                  }
                  // Flags 41 to 44 bind parms[134] to parms[137]. With every earlier flag at 0,
                  // parms[134] binds at position 42.
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  // Flags 45 and 46 bind the third block's second date pair, parms[138] and
                  // parms[139].
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[139]);
                  }
                  // Flags 47 to 55 bind the nine strings parms[140] to parms[148].
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  if ( (short)((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  // Flag 55 ends the third block at parms[148]. The fourth block's values run from
                  // parms[149] to parms[166].
                  if ( (short)((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  if ( (short)((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fourth block starts here, with flag 56 paired to value 149.
                     stmt.SetParameter(sIdx, (int)parms[149]);
                  }
                  // With only flags 56 and 57 at 0, parms[149] binds at 1 and parms[150] at 2,
                  // even though 56 filters come before them.
                  if ( (short)((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[150]);
                  }
                  if ( (short)((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  // Flags 59 to 62 bind parms[152] to parms[155].
                  if ( (short)((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)((short)parms[61]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)((short)parms[62]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)((short)parms[63]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  // Flag 64 is the second date of the fourth block's last pair. Its value
                  // parms[157] binds at position 65 when every earlier flag is 0.
                  if ( (short)((short)parms[64]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  // Flags 65 to 73 bind parms[158] to parms[166]. With only flags 65 and 73 at 0,
                  // those two bind at positions 1 and 2.
                  if ( (short)((short)parms[65]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)((short)parms[66]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)((short)parms[67]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)((short)parms[68]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)((short)parms[69]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)((short)parms[70]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)((short)parms[71]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[164]);
                  }
                  if ( (short)((short)parms[72]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[165]);
                  }
                  if ( (short)((short)parms[73]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[166]);
                  }
                  if ( (short)((short)parms[74]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fifth block starts here, with flag 74 paired to value 167. It ends
                     // after seven strings instead of nine, at flag 89 and value 182.
                     stmt.SetParameter(sIdx, (int)parms[167]);
                  }
                  // Flags 75 and 76 bind the fifth block's first date pair, parms[168] and
                  // parms[169].
                  if ( (short)((short)parms[75]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[168]);
                  }
                  if ( (short)((short)parms[76]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[169]);
                  }
                  // Flags 77 to 80 bind parms[170] to parms[173].
                  if ( (short)((short)parms[77]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)((short)parms[78]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[171]);
                  }
                  if ( (short)((short)parms[79]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[172]);
                  }
                  if ( (short)((short)parms[80]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  // Flags 81 and 82 bind parms[174] and parms[175], the last date pair of this
                  // cursor.
                  if ( (short)((short)parms[81]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[174]);
                  }
                  if ( (short)((short)parms[82]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[175]);
                  }
                  // Flags 83 to 89 bind the seven strings parms[176] to parms[182].
                  if ( (short)((short)parms[83]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)((short)parms[84]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)((short)parms[85]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)((short)parms[86]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  if ( (short)((short)parms[87]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  if ( (short)((short)parms[88]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  // Flag 89 is the last filter that cursor 1 also has. With every flag up to here
                  // at 0, parms[182] binds at position 90.
                  if ( (short)((short)parms[89]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  if ( (short)((short)parms[90]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 90 to 92 bind the int values parms[183..185], which cursor 1 has no
                     // counterpart for. Because they come last, they take the highest positions.
                     // With every flag at 0, parms[185] binds at position 93.
                     stmt.SetParameter(sIdx, (int)parms[183]);
                  }
                  // With only flags 90 and 92 at 0, parms[183] binds at 1 and parms[185] at 2,
                  // while parms[184] is not read.
                  if ( (short)((short)parms[91]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  // Flags parms[0..92] are read on every call, so parms always needs at least 93
                  // elements. parms[185] is read only when this flag is 0, and then parms needs
                  // 186 elements.
                  if ( (short)((short)parms[92]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[185]);
                  }
                  // At this point sIdx equals the number of zero flags among parms[0..92]. Ten
                  // zero flags leave it at 10, and the statement must hold that many placeholders.
                  break;
               // Cursor 1 has the same filters as cursor 0 up to flag 89, but only 90 of them:
               // flags in parms[0..89] and values in parms[90..179], so flag i pairs with value i
               // + 90. The value offset differs from cursor 0 by three. An array laid out for one
               // cursor would put flags where the other expects values, and the casts would throw.
               case 1 :
                  // Here only parms[0..89] are read as flags, so parms needs at least 90 elements,
                  // and 180 when flag 89 is 0.
                  sIdx = 0;
                  // The same rule as cursor 0 applies: a zero flag binds, and positions count only
                  // the bound values. Example: with only flags 3 and 5 at zero, parms[93] binds at
                  // position 1 and parms[95] at position 2.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  // Flag 1's string is read from parms[91] here, where cursor 0 reads it from
                  // parms[94].
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag 2 pairs with value 92. From here the types follow the same
                     // eighteen-flag blocks as in cursor 0.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  // Flag 3 binds a DateTime in both cursors: from parms[93] here and from
                  // parms[96] for cursor 0. The same value object can be placed at either index.
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  // Flags 5 to 8 bind the strings parms[95] to parms[98]. In cursor 0's layout,
                  // parms[95] is an int and parms[96] and parms[97] are dates.
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // Flags 9 and 10 bind parms[99] and parms[100]. With only these two at 0, they
                  // take positions 1 and 2.
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  // Flags 11 to 19 bind the nine strings parms[101] to parms[109].
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  // With only flags 20, 21 and 22 at 0, parms[110], parms[111] and parms[112] bind
                  // at positions 1, 2 and 3.
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The second block starts here, with flag 20 paired to value 110.
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  // Flags 23 to 26 bind parms[113] to parms[116].
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  // Flags 27 and 28 bind parms[117] and parms[118], the second date pair of the
                  // block.
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  // Flags 29 to 37 bind the nine strings parms[119] to parms[127].
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  // With flags 0 to 37 all at 0, the int parms[128] of flag 38 binds at position
                  // 39.
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The third block starts here, with flag 38 paired to value 128.
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  // Flags 41 to 44 bind parms[131] to parms[134].
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  // Flags 45 and 46 bind the date pair parms[135] and parms[136].
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  // Flags 47 to 55 bind the nine strings parms[137] to parms[145].
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  // If only flag 56 is 0, parms[146] binds at position 1 as the only value.
                  if ( (short)((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fourth block starts here, with flag 56 paired to value 146.
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  // Flags 59 to 62 bind parms[149] to parms[152].
                  if ( (short)((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)((short)parms[61]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)((short)parms[62]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  // Flags 63 and 64 bind the date pair parms[153] and parms[154].
                  if ( (short)((short)parms[63]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)((short)parms[64]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  // Flags 65 to 73 bind the nine strings parms[155] to parms[163].
                  if ( (short)((short)parms[65]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)((short)parms[66]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)((short)parms[67]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)((short)parms[68]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)((short)parms[69]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)((short)parms[70]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)((short)parms[71]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)((short)parms[72]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)((short)parms[73]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  // With every earlier flag at 0, the int parms[164] of flag 74 binds at position
                  // 75.
                  if ( (short)((short)parms[74]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fifth block starts here, with flag 74 paired to value 164. It also ends
                     // after seven strings, at flag 89 and value 179.
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)((short)parms[75]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)((short)parms[76]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  // Flags 77 to 80 bind parms[167] to parms[170].
                  if ( (short)((short)parms[77]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)((short)parms[78]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)((short)parms[79]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)((short)parms[80]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  // Flags 81 and 82 bind the last date pair, parms[171] and parms[172].
                  if ( (short)((short)parms[81]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)((short)parms[82]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  // With only flags 83 and 89 at 0, parms[173] binds at 1 and parms[179] at 2.
                  if ( (short)((short)parms[83]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)((short)parms[84]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)((short)parms[85]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)((short)parms[86]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)((short)parms[87]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)((short)parms[88]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // Flag 89's value parms[179] is the last one read. With every flag at 0, it
                  // binds at position 90.
                  if ( (short)((short)parms[89]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Nothing is bound after flag 89, so cursor 1 binds at most 90 values.
                  break;
         }
      }

      /// <summary>
      /// Builds the statement for cursors 0 and 1 from run-time constraint values. It unboxes
      /// dynConstraints[0..92] and passes them, with the context, to conditional_H00L72 or
      /// conditional_H00L73.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Both cases unbox the same 93 entries as the same types, so one constraint array serves
         // either cursor.
         switch ( cursor )
         {
               case 0 :
                     // Every cast unboxes, so each entry must hold exactly its type. Entries 3,
                     // 19, 35, 51, 67 and 90 must be boxed shorts; 15, 31, 47, 63 and 91 boxed
                     // bools; and 4, 20, 36, 52, 68, 81 and 92 boxed ints. A wrong type throws
                     // InvalidCastException, and an array shorter than 93 throws
                     // IndexOutOfRangeException, before the conditional method runs.
                     return conditional_H00L72(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
               case 1 :
                     // Entries 0 to 63 repeat one 16-entry pattern four times: three strings, a
                     // short, an int, two DateTime, two strings, two DateTime, four strings and a
                     // bool. Entries 64 to 92 follow their own order and end with a short, a bool
                     // and an int.
                     return conditional_H00L73(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursors other than 0 and 1, since both cases return.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the two cursors in the order every switch in this class expects: the list rows at
      /// index 0 and the count at index 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed, so def holds its definitions when the array below is built.
         cursorDefinitions();
         // Each call creates new ForEachCursor wrappers around def[0] and def[1].
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

 }

}
