// The dispatch, cursors, row reading and binding of calque.controltramiteorautorizacionesvbww's
// cursor class, which no piece holds: written from its conditional statements (H00Q012 in __default.2.cs,
// H00Q013 in __default.3.cs), its definitions (__default.4.cs) and the buffers the page's initialize
// hands it (.13.cs), in the form of part 355's twin list's cursor class.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Supplies the SQL text for the cursors whose WHERE clause is built at run time. The caller
      /// passes every filter value boxed in one object array, and each value is unboxed by a direct
      /// cast. An element whose boxed type differs from the cast, for example an int in a short
      /// slot, throws InvalidCastException instead of being converted.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursors 10 and 11 have a conditional builder. Both read the same 75 positions of
         // dynConstraints in the same order and with the same types, so a caller that changes one
         // list must change the other to match.
         switch ( cursor )
         {
               case 10 :
                     // Cursor 10 returns the statement built by conditional_H00Q012.
                     // dynConstraints needs at least 75 elements (indices 0 to 74); a shorter
                     // array throws IndexOutOfRangeException before any SQL is built.
                     return conditional_H00Q012(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (DateTime)dynConstraints[19], (DateTime)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (DateTime)dynConstraints[45], (DateTime)dynConstraints[46], (string)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (DateTime)dynConstraints[58], (DateTime)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (int)dynConstraints[67], (DateTime)dynConstraints[68], (string)dynConstraints[69], (string)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (short)dynConstraints[73], (bool)dynConstraints[74] );
               case 11 :
                     // Cursor 11 returns the statement built by conditional_H00Q013. It unpacks
                     // exactly the same argument list as cursor 10, so one constraint array can
                     // serve both cursors.
                     return conditional_H00Q013(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (DateTime)dynConstraints[19], (DateTime)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (DateTime)dynConstraints[45], (DateTime)dynConstraints[46], (string)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (DateTime)dynConstraints[58], (DateTime)dynConstraints[59], (string)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (int)dynConstraints[67], (DateTime)dynConstraints[68], (string)dynConstraints[69], (string)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (short)dynConstraints[73], (bool)dynConstraints[74] );
         }
         // Every other cursor number goes to the base implementation, so cursors 0 to 9 and 12 to
         // 18 get no run-time statement from this method.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds one cursor object per definition. The position in the returned array is the cursor
      /// number that getResults and setParameters switch on, so reordering the entries would pair
      /// rows with the wrong reader.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first because it fills def; the def[0] to def[18] reads below
         // depend on it.
         cursorDefinitions();
         // There are 19 ForEachCursor instances, indexed 0 to 18. Cursors 10 and 11 get their SQL
         // from getDynamicStatement rather than from a fixed text.
         return new Cursor[] {
         new ForEachCursor(def[0]),
         new ForEachCursor(def[1]),
         new ForEachCursor(def[2]),
         new ForEachCursor(def[3]),
         new ForEachCursor(def[4]),
         new ForEachCursor(def[5]),
         new ForEachCursor(def[6]),
         new ForEachCursor(def[7]),
         new ForEachCursor(def[8]),
         new ForEachCursor(def[9]),
         new ForEachCursor(def[10]),
         new ForEachCursor(def[11]),
         new ForEachCursor(def[12]),
         new ForEachCursor(def[13]),
         new ForEachCursor(def[14]),
         new ForEachCursor(def[15]),
         new ForEachCursor(def[16]),
         new ForEachCursor(def[17]),
         new ForEachCursor(def[18])
       };
      }

      /// <summary>Cursors 0-9 and 12-18 read the entities (source, key, name); cursor 10 fills the buffers in
      /// H00Q012's select order (a null flag after each nullable column); cursor 11 the count.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case writes into element 0 of typed arrays that the caller owns. The cast on each
         // buf entry must match the array type the caller allocated, or it throws
         // InvalidCastException. A cursor number with no case writes nothing and returns silently.
         switch ( cursor )
         {
               // Column 1 is read as a fixed-width string of length 10 and columns 2 and 3 as
               // variable-length text. Cases 0 to 9 and 12 to 18 all have this identical shape, so
               // buffers 0 to 2 must be string arrays for each of them.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Each wasNull call checks the column that was just read, so it must stay directly
               // after that read. For example, buffers 1 and 2 hold column 2's value and whether
               // column 2 was SQL NULL. Column 8 is read as a multimedia URI into buffer 11, and
               // later its text is read again to help resolve column 23 into buffer 28.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 2);
                  ((string[]) buf[7])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getMultimediaUri(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((short[]) buf[13])[0] = rslt.getShort(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 1);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 2);
                  ((string[]) buf[18])[0] = rslt.getString(14, 2);
                  ((string[]) buf[19])[0] = rslt.getString(15, 210);
                  ((string[]) buf[20])[0] = rslt.getString(16, 210);
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((int[]) buf[22])[0] = rslt.getInt(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(19);
                  ((int[]) buf[25])[0] = rslt.getInt(20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(21);
                  ((string[]) buf[27])[0] = rslt.getString(22, 10);
                  ((string[]) buf[28])[0] = rslt.getMultimediaFile(23, rslt.getVarchar(8));
                  // Cursor 10 fills 29 buffers (indices 0 to 28) from 23 columns. The extra 6
                  // slots are the null flags.
                  return;
               // The count cursor returns a single long in column 1. Its caller must supply a long
               // array at buf[0], not an int array.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  // No other cursor number has a case, so an unknown cursor leaves buf untouched.
                  return;
         }
      }

      /// <summary>parms holds the statement's flags (73 for the page, 70 for the count), then the values in
      /// the order the callers pass them; only written predicates are bound. The entity lookups take none.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The entity lookups are static statements, so stmt receives no SetParameter call for
         // them.
         if ( cursor != 10 && cursor != 11 )
         {
            return;
         }
         // nFlags is both the number of flags and the offset where the values begin. The value for
         // flag i sits at parms[nFlags + i], so parms needs at least 2 × nFlags elements: 146 for
         // cursor 10 and 140 for cursor 11.
         int nFlags = (cursor == 10 ? 73 : 70);
         // sIdx is the 1-based position of the next placeholder. It only counts predicates that
         // were written, so the parameters stay consecutive whatever gaps the flags leave.
         short sIdx = 0;
         // Flags are scanned in order because the placeholders in the built SQL appear in the same
         // order as their predicates.
         for ( int i = 0; i < nFlags; i++ )
         {
            // A flag of 0 marks a written predicate, and any other value marks one that was left
            // out. Each flag must be a boxed short, since unboxing an int here throws.
            if ( (short)parms[i] == 0 )
            {
               // Example with cursor 10: flags 1, 0, 0 at i = 0, 1, 2 skip parms[73], bind
               // parms[74] as parameter 1, then bind parms[75] as parameter 2.
               sIdx = (short)(sIdx+1);
               // The value is passed still boxed, so its runtime type decides how the parameter is
               // typed. A skipped predicate's value is never read.
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
