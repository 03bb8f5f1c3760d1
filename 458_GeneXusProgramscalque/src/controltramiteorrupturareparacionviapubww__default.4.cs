// The dispatch of the road break-and-repair list's cursor class
// (calque.controltramiteorrupturareparacionviapubww__default), which no piece holds: the statement
// each cursor builds (H00OT2, one page of the requests; H00OT3, their count) from its 93 constraints,
// the row reading in the order of H00OT2's SELECT list, and the binding of the values whose predicate
// the built statement keeps. Written from its conditional pieces, its parameter lists and its export
// twin (controltramiteorrupturareparacionviapubwwexport__default, part 458); its list page is in no
// part, so the buffers follow the export's types and null flags.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrupturareparacionviapubww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Turns the generic constraint array into the typed arguments of the statement builder for
      /// the chosen cursor, and hands back whatever that builder returns. Each slot is unboxed to a
      /// fixed type, so a slot boxed as a different type throws InvalidCastException instead of
      /// being converted.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow the order of the array built in getCursors. Only 0 and 1 are
         // handled here; any other number leaves the switch.
         switch ( cursor )
         {
               case 0 :
                     // Passes all 93 slots to H00OT2's builder, in order. Index and type must
                     // match what the caller packed, because a value shifted by one slot is either
                     // rejected by the cast or taken as the wrong filter.
                     return conditional_H00OT2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
               case 1 :
                     // Passes the same 93 slots, with the same types, to H00OT3's builder. Both
                     // cursors therefore receive identical constraint arrays, even though
                     // setParameters binds fewer values for this cursor.
                     return conditional_H00OT3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor without a case falls back to the base helper with the arguments unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor objects whose positions the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is indexed, so the two ForEachCursor objects wrap what
         // cursorDefinitions leaves in def[0] and def[1].
         cursorDefinitions();
         // The array order fixes the cursor numbers: index 0 is H00OT2 and index 1 is H00OT3,
         // matching the cases in getDynamicStatement, getResults and setParameters.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Copies the current row of the given cursor into the first element of each typed buffer
      /// array. The caller must supply arrays of exactly these types, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An unknown cursor number matches no case, so its buffers are left untouched.
         switch ( cursor )
         {
               // Column numbers run 1 to 19 and buffer slots run 0 to 23. Each wasNull call
               // follows the get for the same column and stores that column's null flag in the
               // next slot. For example, column 2 fills buf[1] with the value and buf[2] with its
               // flag, which shifts later slots ahead of their column numbers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((String[]) buf[7])[0] = rslt.getString(5, 210);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((String[]) buf[10])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((String[]) buf[12])[0] = rslt.getVarchar(9);
                  ((String[]) buf[13])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((String[]) buf[16])[0] = rslt.getVarchar(12);
                  ((String[]) buf[17])[0] = rslt.getString(13, 2);
                  ((String[]) buf[18])[0] = rslt.getString(14, 2);
                  ((String[]) buf[19])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17);
                  ((String[]) buf[22])[0] = rslt.getVarchar(18);
                  ((String[]) buf[23])[0] = rslt.getString(19, 10);
                  // Returning here keeps cursor 0 from running into the next case.
                  return;
               // This cursor reads only column 1, as a long, into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // Ends the read for cursor 1 without touching any other buffer slot.
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[n+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The flags occupy parms[0..n-1] and the values occupy parms[n..2n-1], so parms must hold
         // at least 2n entries. Cursor 0 uses 93 pairs; cursor 1, and any other cursor number,
         // uses 90 pairs.
         int n = ( cursor == 0 ) ? 93 : 90;
         // Statement parameter positions start at 1. The counter is raised before each bind, so
         // the first bound value gets position 1.
         short sIdx = 0;
         // Walks the flags in order, so the bound values keep the relative order of their slots.
         // That order has to match the placeholders the built statement kept.
         for ( int i = 0; i < n; i++ )
         {
            // A flag of 0 means the value is bound; any other flag skips it. Each flag must be a
            // boxed short, because unboxing a boxed int to short throws. Example: with flags 1, 0,
            // 0 at slots 0 to 2 of cursor 0, parms[93] is skipped, parms[94] goes to position 1
            // and parms[95] goes to position 2.
            if ( (short)parms[i] == 0 )
            {
               // Positions stay consecutive however many values are skipped. At most 93 are bound,
               // which fits in a short.
               sIdx = (short)(sIdx+1);
               // Passes the value object through unchanged. Its conversion to the parameter's type
               // is left to SetParameter.
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
