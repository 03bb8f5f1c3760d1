// The dispatch, row reading and binding of calque.wpcontroltramiteorautorizacionesww's cursor class,
// which no piece holds (its list page is in no part and no line opens it): written from its cursor
// definitions (__default.4.cs) and conditional statements (H00Y714 in __default.2.cs, its count
// H00Y715 in __default.3.cs), in the form of its built export twin
// wpcontroltramiteorautorizacioneswwexport__default and of part 395's twin list cursor class
// controltramiteorautorizacionesww__default, whose grid cursor reads the same columns.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class wpcontroltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 12 and 13 get their SQL text from the conditional builders. Each builder receives
      /// the context and the same 90 constraint entries, unboxed by position. A wrong type at any
      /// position throws InvalidCastException, and an array shorter than 90 entries throws
      /// IndexOutOfRangeException before any statement is built.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only the two grid cursors have a statement built at run time; every other index falls
         // through the switch.
         switch ( cursor )
         {
               // Cursor 12 uses the same constraint casts as cursor 13 below, so a change to the
               // argument order or types has to be made in both calls.
               case 12 :
                     return conditional_H00Y714(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (DateTime)dynConstraints[20], (DateTime)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (string)dynConstraints[58], (DateTime)dynConstraints[59], (DateTime)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (bool)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (string)dynConstraints[67], (short)dynConstraints[68], (string)dynConstraints[69], (int)dynConstraints[70], (string)dynConstraints[71], (DateTime)dynConstraints[72], (DateTime)dynConstraints[73], (string)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (DateTime)dynConstraints[77], (DateTime)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (string)dynConstraints[81], (int)dynConstraints[82], (string)dynConstraints[83], (DateTime)dynConstraints[84], (string)dynConstraints[85], (string)dynConstraints[86], (string)dynConstraints[87], (short)dynConstraints[88], (bool)dynConstraints[89] );
               case 13 :
                     return conditional_H00Y715(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (DateTime)dynConstraints[20], (DateTime)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (string)dynConstraints[58], (DateTime)dynConstraints[59], (DateTime)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (bool)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (string)dynConstraints[67], (short)dynConstraints[68], (string)dynConstraints[69], (int)dynConstraints[70], (string)dynConstraints[71], (DateTime)dynConstraints[72], (DateTime)dynConstraints[73], (string)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (DateTime)dynConstraints[77], (DateTime)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (string)dynConstraints[81], (int)dynConstraints[82], (string)dynConstraints[83], (DateTime)dynConstraints[84], (string)dynConstraints[85], (string)dynConstraints[86], (string)dynConstraints[87], (short)dynConstraints[88], (bool)dynConstraints[89] );
         }
         // Cursors 0 to 11, 14 to 21 and any unknown index go to the base class's handling.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index i of the returned array wraps def[i], so the array position is the cursor number
      /// that getResults and setParameters switch on. Reordering this list would make those methods
      /// read rows and bind parameters for the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions has to run first, because it fills def; the ForEachCursor
         // constructors below read from it.
         cursorDefinitions();
         // Returns 22 cursors, numbered 0 to 21, all ForEachCursor.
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
       };
      }

      /// <summary>
      /// The twenty entity look-ups read source, key and name; H00Y714 reads the grid's row in the
      /// order of its SELECT (nullable columns with their null flags); H00Y715 the count.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks a fixed mapping from result columns to buffer slots. An index
         // not listed leaves buf unchanged.
         switch ( cursor )
         {
            // These twenty cursors share one row layout: column 1 as a fixed string of width 10,
            // column 2 as a varchar, and column 3 as a fixed string of width 40, stored in buf[0],
            // buf[1] and buf[2].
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
            case 10 :
            case 11 :
            case 14 :
            case 15 :
            case 16 :
            case 17 :
            case 18 :
            case 19 :
            case 20 :
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
               // Look-up rows fill only the first three buffer slots.
               return;
            // Columns 1 to 22 fill 27 slots, because each nullable column is followed by a wasNull
            // slot. These flags are for columns 3, 5, 10, 14 and 20. wasNull reports on the column
            // just read, so each flag read must stay directly after its getter. For example,
            // buf[2] holds column 3 as an int and buf[3] records whether that column was null,
            // which shifts every later slot by one.
            case 12 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 2) ;
               ((int[]) buf[5])[0] = rslt.getInt(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getMultimediaUri(6);
               ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
               ((short[]) buf[9])[0] = rslt.getShort(8);
               ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
               ((string[]) buf[11])[0] = rslt.getString(10, 1) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(10);
               ((string[]) buf[13])[0] = rslt.getString(11, 2) ;
               ((string[]) buf[14])[0] = rslt.getString(12, 2) ;
               ((string[]) buf[15])[0] = rslt.getString(13, 210) ;
               ((string[]) buf[16])[0] = rslt.getString(14, 210) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(14);
               ((int[]) buf[18])[0] = rslt.getInt(15);
               ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
               ((DateTime[]) buf[20])[0] = rslt.getGXDate(17);
               ((int[]) buf[21])[0] = rslt.getInt(18);
               ((string[]) buf[22])[0] = rslt.getVarchar(19) ;
               ((long[]) buf[23])[0] = rslt.getLong(20);
               ((bool[]) buf[24])[0] = rslt.wasNull(20);
               ((string[]) buf[25])[0] = rslt.getString(21, 10) ;
               ((string[]) buf[26])[0] = rslt.getMultimediaFile(22, rslt.getVarchar(6));
               // Slot 26 is filled by getMultimediaFile for column 22, with column 6 read again as
               // a varchar and passed as the second argument. Column 6 was also stored as a
               // multimedia URI in buf[7].
               return;
            // The count statement returns one column, read as a long into buf[0].
            case 13 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               return;
         }
      }

      /// <summary>
      /// H00Y714 (71 parameters) and H00Y715 (68): parms starts with one flag a parameter (1: its
      /// condition is out of the statement, so it is not bound) and the values follow in the
      /// definition's order. The look-ups take none.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // nParms is the number of flag entries. The values start right after them, so parms must
         // hold at least 2 × nParms items.
         int nParms;
         switch ( cursor )
         {
            // Cursor 12 has 71 flags and values.
            case 12 :
               nParms = 71;
               break;
            // Cursor 13 has three fewer (68).
            case 13 :
               nParms = 68;
               break;
            // The look-up cursors bind nothing, so parms is not read for them.
            default :
               return;
         }
         // sIdx is the 1-based position of the next placeholder actually bound. It advances only
         // for included parameters, so the placeholder numbers stay dense.
         short sIdx = 0;
         // Example with nParms = 3 and flags {0, 1, 0}: parms[3] is bound as parameter 1, parms[4]
         // is skipped, and parms[5] is bound as parameter 2.
         for ( int i = 0; i < nParms; i++ )
         {
            // Each flag must be a boxed short, or the cast throws. Any nonzero flag skips the
            // value at the same position.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // The value for flag i is at parms[nParms + i], so flags and values must stay in
               // the same order.
               stmt.SetParameter(sIdx, parms[nParms+i]);
            }
         }
      }

   }

}
