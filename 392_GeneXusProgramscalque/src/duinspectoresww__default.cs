// The dispatch, cursors, row reading and binding of calque.duinspectoresww's cursor class, which no
// piece holds: written from its conditional statements (H00TU2 in .4.cs, H00TU3 in .5.cs), its
// definitions (.6.cs) and the buffers the page's initialize hands it, in the form of part 355's twin
// list and of the export's cursor class (duinspectoreswwexport__default).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 is sent to conditional_H00TU2 and cursor 1 to conditional_H00TU3. Both take the
      /// same 63 constraint values, indices 0 to 62, with the same casts in the same order. If an
      /// entry's boxed type differs from its cast, for example an int where short is expected, the
      /// unboxing throws InvalidCastException, so the callers must fill dynConstraints in exactly
      /// this layout.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00TU2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (long)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (short)dynConstraints[36] , (int)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (long)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (int)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (long)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (short)dynConstraints[61] , (bool)dynConstraints[62] );
               case 1 :
                     return conditional_H00TU3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (long)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (short)dynConstraints[36] , (int)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (long)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (int)dynConstraints[51] , (DateTime)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (long)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (short)dynConstraints[61] , (bool)dynConstraints[62] );
         }
         // Any cursor number other than 0 or 1 is passed to the base helper unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array positions here are the cursor numbers used by the switches in
      /// getDynamicStatement, getResults and setParameters, so reordering them would pair each
      /// cursor with the wrong statement, reader and binder.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled by cursorDefinitions, so it has to run before def[0] and def[1] are read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>Cursor 0 fills the buffers in initialize's order (the columns of H00TU2's select list); cursor 1 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based ordinal, and each value goes into slot 0 of the
               // buffer whose index is the ordinal minus one. The second argument of getString is
               // the fixed length read for that column.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((string[]) buf[10])[0] = rslt.getString(11, 8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  return;
               // The count statement returns a single long in its first column.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the statement's flags (69 for the page, 66 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The first nFlags entries of parms are short flags, and the value for flag i sits at
         // parms[nFlags+i]. Any cursor other than 0 is treated as having 66 flags.
         int nFlags = (cursor == 0 ? 69 : 66);
         short sIdx = 0;
         for ( int i = 0; i < nFlags; i++ )
         {
            // Only a zero flag binds its value, and skipped flags do not advance sIdx, so
            // placeholders stay numbered without gaps. For example, with cursor 0 and flags 1,0,0,
            // parms[70] is bound at position 1 and parms[71] at position 2.
            if ( (short)parms[i] == 0 )
            {
               // Parameter positions are 1-based, so sIdx is raised before each SetParameter.
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
