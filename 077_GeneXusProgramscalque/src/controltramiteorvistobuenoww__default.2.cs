/*
 * Serves the database layer for a list screen, keyed by cursor number. getCursors wraps nineteen
 * entries of def, after cursorDefinitions has run, as ForEachCursor objects. getDynamicStatement
 * passes cursors 10 and 11 to their conditional builders with 75 typed constraints. setParameters
 * binds only the filters whose flag is 0, and getResults copies each fetched row into one-element
 * arrays supplied by the caller. The same number picks the definition, the statement, the binding
 * branch and the row layout, so all four must stay in step when a cursor is added or changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursor class's dispatch, which no piece held: written from its definitions (the
   /// entity lists and the two statements built from the list's filters), the conditional
   /// builders' parameters, the parameter lists' types and the selected columns (typed as in
   /// the schema and the twin export's cursor class).
   /// </summary>
   public partial class controltramiteorvistobuenoww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 10 (H00Q612) is the page of rows, cursor 11 (H00Q613) their count; the constraints
      /// come in the order of the conditional builders' parameters.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursors 10 and 11 build their statement here. Any other number skips the switch
         // and reaches the base class call at the end, so a new dynamic cursor needs its own case
         // or it gets the base behaviour.
         switch ( cursor )
         {
               case 10 :
                     // Every constraint is unboxed by position, so dynConstraints needs at least
                     // 75 entries, and each entry must be boxed as exactly the type cast here. For
                     // example, index 3 must hold a short and index 12 a bool. A boxed int at
                     // index 3 throws InvalidCastException, because unboxing needs the exact type.
                     // Strings may be null, but a null at any value-type index such as 5 or 6
                     // throws on unboxing.
                     return conditional_H00Q612(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
               case 11 :
                     // Uses the same 75 casts in the same order as cursor 10. The caller can
                     // therefore pass one constraint array to both builders, so the count is taken
                     // over the same filtered rows as the page. A change to one list must be made
                     // to the other.
                     return conditional_H00Q613(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
         }
         // Reached for every cursor except 10 and 11, including out-of-range numbers. What comes
         // back for those is decided by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array on each call, so each caller gets its own cursor objects built from
      /// the shared def entries.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs before def is indexed, so each def[n] read below is taken only
         // after that call.
         cursorDefinitions();
         // Position n in this array wraps def[n]. That position is the cursor number used by
         // getDynamicStatement, getResults and setParameters, so reordering these entries would
         // bind parameters and read columns with the wrong layout.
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
       };
      }

      /// <summary>
      /// buf holds one array per output value, and only element [0] of each is written. The element
      /// type of each array must match the cast used for its slot, or the cast throws. A cursor
      /// number with no case returns without writing anything, so buf keeps whatever it held
      /// before.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seventeen cursors, 0 to 9 and 12 to 18, share one three-column layout. Column 1
               // is a fixed string of length 10, column 2 a varchar and column 3 a fixed string of
               // length 40, written to buf[0], buf[1] and buf[2]. A new cursor may be listed here
               // only if it selects the same three columns in that order.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                     ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                     ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                     return;
               // Cursor 10 reads 19 columns into 23 buffer slots. Columns 2, 5, 6 and 13 each get
               // a null flag from wasNull in the slot right after their value, so slot numbers run
               // ahead of column numbers after each flag. For example, column 6 (int) goes to
               // buf[7] with its flag in buf[8], and the last column, 19, a fixed string of length
               // 10, lands in buf[22]. Adding a nullable column shifts every later slot.
               case 10 :
                     ((int[]) buf[0])[0] = rslt.getInt(1) ;
                     ((long[]) buf[1])[0] = rslt.getLong(2) ;
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((short[]) buf[3])[0] = rslt.getShort(3) ;
                     ((string[]) buf[4])[0] = rslt.getString(4, 2) ;
                     ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((int[]) buf[7])[0] = rslt.getInt(6) ;
                     ((bool[]) buf[8])[0] = rslt.wasNull(6);
                     ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
                     ((short[]) buf[10])[0] = rslt.getShort(8) ;
                     ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                     ((string[]) buf[12])[0] = rslt.getString(10, 2) ;
                     ((string[]) buf[13])[0] = rslt.getString(11, 2) ;
                     ((string[]) buf[14])[0] = rslt.getString(12, 210) ;
                     ((string[]) buf[15])[0] = rslt.getString(13, 210) ;
                     ((bool[]) buf[16])[0] = rslt.wasNull(13);
                     ((int[]) buf[17])[0] = rslt.getInt(14) ;
                     ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                     ((DateTime[]) buf[19])[0] = rslt.getGXDate(16) ;
                     ((int[]) buf[20])[0] = rslt.getInt(17) ;
                     ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                     ((string[]) buf[22])[0] = rslt.getString(19, 10) ;
                     // Once this branch returns, all 23 slots of buf have been written for the
                     // current row.
                     return;
               // Cursor 11 returns a single long in column 1, which fills buf[0]. This matches the
               // count role noted for it above, so the caller needs a one-element long array here
               // and nothing more.
               case 11 :
                     ((long[]) buf[0])[0] = rslt.getLong(1) ;
                     return;
         }
      }

      /// <summary>
      /// Binds the filters in use: parms holds one flag per optional placeholder, then the values
      /// in the same order; a flag of 0 binds its value to the next position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder. It starts at 0 and each bound
         // value raises it by one, so after any branch it equals the number of flags that were 0.
         // With at most 73 flags, a short cannot overflow.
         short sIdx;
         switch ( cursor )
         {
               // For cursor 10, parms[0] to parms[72] are 73 flags and parms[73] to parms[145] are
               // their values: flag i goes with parms[i + 73]. parms must therefore hold at least
               // 146 entries, and every flag must be a boxed short, or the cast throws.
               case 10 :
                     sIdx = 0;
                     // A flag of 0 binds its value to the next position, and any other flag skips
                     // it without using a position. For example, flags 0, 1 and 2 as 0, 1, 0 bind
                     // parms[73] at position 1 and parms[75] at position 2, and parms[74] is never
                     // read. The statement from getDynamicStatement must contain exactly the
                     // placeholders whose flags are 0, in this order, or values land in the wrong
                     // places.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[73]);
                     }
                     // Same rule as above: when this flag is 0, parms[74] takes whatever position
                     // comes next. That position is 2 only if the first flag was also 0.
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[74]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[75]);
                     }
                     // Flags 3, 4 and 5 bind an int and then two DateTime values. The same
                     // int-date-date triple recurs every 14 flags (at 17, 31, 45 and 59), each
                     // followed by eleven string values. Each value must be boxed as that exact
                     // type.
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[76]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[77]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[78]);
                     }
                     // Flags 6 to 16 bind eleven string values, parms[79] to parms[89]. A null
                     // string passes the cast and is handed to SetParameter as it stands.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[79]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[80]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[81]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[82]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[83]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[84]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[85]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[86]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[87]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[88]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[89]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[90]);
                     }
                     // Second int-date-date triple: flags 17 to 19 read parms[90] to parms[92],
                     // exactly 14 flags after the first triple.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[91]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[92]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[93]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[94]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     // Flags 20 to 30 are another run of eleven strings, parms[93] to parms[103].
                     // Their positions still depend on how many earlier flags were 0.
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[99]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[100]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[102]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[103]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[104]);
                     }
                     // Third triple, at flags 31 to 33 (values parms[104] to parms[106]). The int
                     // value must be boxed as int, not short or long.
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[105]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[106]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[110]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[111]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[112]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[115]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[116]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[117]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[118]);
                     }
                     // Fourth triple, at flags 45 to 47, reading parms[118] to parms[120].
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[119]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[120]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[128]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[129]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[130]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[131]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[132]);
                     }
                     // Fifth and last int-date-date triple, at flags 59 to 61 with values
                     // parms[132] to parms[134]. Strings follow it only up to flag 69.
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[133]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[134]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[135]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[136]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[138]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[139]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[140]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[141]);
                     }
                     // Flag 69, which binds parms[142], is the last string flag. It is also the
                     // last flag that cursor 11's branch has.
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[142]);
                     }
                     // Flags 70, 71 and 72 bind three int values, parms[143] to parms[145], which
                     // appear only in cursor 10. This is why its value offset is 73 while cursor
                     // 11's is 70. These three bind last, after every filter value.
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[143]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[144]);
                     }
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[145]);
                     }
                     // With all 73 flags at 0, sIdx ends at 73 and every value from parms[73] to
                     // parms[145] is bound. With all flags nonzero, nothing is bound at all.
                     return;
               // Cursor 11 carries 70 flags, parms[0] to parms[69], with values from parms[70] to
               // parms[139]: flag i goes with parms[i + 70]. parms needs at least 140 entries. The
               // order and types match cursor 10's first 70 flags, so the count uses the same
               // filters without the three trailing ints.
               case 11 :
                     sIdx = 0;
                     // Same rule as cursor 10: a flag of 0 binds parms[i + 70] at the next
                     // position. For example, flags 0 and 1 as 1 and 0 bind parms[71] at position
                     // 1, and parms[70] is never read.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[70]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[71]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[72]);
                     }
                     // The int-date-date triples sit at the same flags as in cursor 10 (3, 17, 31,
                     // 45 and 59), but their values are read 70 places on instead of 73. Here flag
                     // 3 reads parms[73].
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[73]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[74]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[75]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[76]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[77]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[78]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[79]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[80]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[81]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[82]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[83]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[84]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[85]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[86]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[87]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[88]);
                     }
                     // Flag 19 closes the second triple with parms[89]. In cursor 10 the same flag
                     // reads parms[92], three places further on.
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[89]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[92]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[93]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[94]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[99]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[100]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[101]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[102]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[103]);
                     }
                     // Flags 34 to 44 bind the third run of eleven strings, parms[104] to
                     // parms[114].
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[104]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[105]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[110]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[111]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[112]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[115]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[116]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[117]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[118]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[128]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[129]);
                     }
                     // Flags 60 and 61 bind the two dates of the last triple, parms[130] and
                     // parms[131]. Strings follow up to flag 69.
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[131]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[135]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[136]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[138]);
                     }
                     // Flag 69 reads parms[139], the last value this branch uses. No trailing int
                     // flags follow, unlike cursor 10.
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[139]);
                     }
                     // When this returns, sIdx equals the number of zero flags among the 70. That
                     // must match the number of placeholders in cursor 11's statement.
                     return;
         }
      }

   }

}
