// The members of part 096's catautorizaciontramitewwgetfilterdata__default that no piece held:
// the dispatch of its four filtered statements (conditional_P00B32..P00B35), its cursors, the
// reading of their rows into the procedure's buffers and the binding of the values each statement
// keeps. Written from the pieces and from the procedure's buffers and calls.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramitewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Picks the statement builder for a cursor index and hands it the fifty constraint values in
      /// one fixed order, casting each object to the type that builder takes. Indices 0 to 3 are
      /// the four cursors that getCursors creates, so a cursor number names the same statement
      /// here, in getResults and in setParameters.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Every case passes dynConstraints[0] through dynConstraints[49] in the same order with
         // the same casts. The caller must therefore fill all fifty slots for any of the four
         // cursors, and slot 1 must hold a GxSimpleCollection<string>, not a plain string.
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0. The unboxing casts are exact. A slot meant as short that holds a
                     // boxed int throws here, and so does a null in a short, int, bool or DateTime
                     // slot. Either way it throws before any statement is built.
                     return conditional_P00B32(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (string)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (string)dynConstraints[49] );
               case 1 :
                     // Cursor 1 takes the identical argument list as cursor 0, and only the
                     // builder method differs. A change to the constraint layout has to be made in
                     // all four calls together, or the builders would read values from the wrong
                     // slots.
                     return conditional_P00B33(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (string)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (string)dynConstraints[49] );
               case 2 :
                     // Cursor 2. String and string name the same type, so these casts behave
                     // exactly like those of the other three cases.
                     return conditional_P00B34(context, (String)dynConstraints[0], (GxSimpleCollection<String>)dynConstraints[1], (String)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (String)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (String)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (String)dynConstraints[16], (String)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (String)dynConstraints[26], (String)dynConstraints[27], (String)dynConstraints[28], (String)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (String)dynConstraints[36], (String)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (String)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (String)dynConstraints[44], (String)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (String)dynConstraints[49] );
               case 3 :
                     // Cursor 3 is the last index for which getCursors provides a cursor.
                     return conditional_P00B35(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (string)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (string)dynConstraints[49] );
         }
         // Any other cursor number gets the base class result, and none of the four builders is
         // called.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the four cursors in index order, so def[0] becomes cursor 0, def[1] cursor 1, and
      /// so on. The position in the returned array is the cursor number that getDynamicStatement,
      /// getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before def is read, so whatever it places in def is already there when the four
         // cursors are made from def[0] to def[3].
         cursorDefinitions();
         // The array is created as Cursor[] and returned through the ICursor[] return type. Each
         // entry is a ForEachCursor, the kind whose rows are looped over one at a time.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Copies the current row of the given cursor into the procedure's buffers, reading columns
      /// by 1-based number. Each buf[k] is an array whose element 0 receives one column or one null
      /// flag. Every buffer must be an array of exactly the cast type with at least one element, or
      /// the cast or the store throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number outside 0 to 3 matches no case, so the method returns with the buffers
         // untouched and they keep whatever they held before.
         switch ( cursor )
         {
               // Cursor 0 reads 13 columns into 15 buffers. Two of the buffers are null flags:
               // buf[9] gets wasNull(9) right after column 9 goes to buf[8], and buf[11] gets
               // wasNull(10) after column 10 goes to buf[10]. Columns 1 to 9 therefore land in
               // buf[0] to buf[8], and columns 11 to 13 in buf[12] to buf[14]. Column 2 is read as
               // fixed text of length 10 here, and columns 8 and 9 as text of length 210.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((string[]) buf[8])[0] = rslt.getString(9, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
                  // Each case ends with return, as C# requires, so cursor 0's reads never run on
                  // into cursor 1's.
                  return;
               // Cursor 1 puts its null flag for column 2 in buf[2], right after that column is
               // read into buf[1]. Every later column therefore sits in its own buffer number:
               // columns 3 to 9 go to buf[3] to buf[9], wasNull(9) goes to buf[10], and columns 10
               // to 13 go to buf[11] to buf[14]. Column 2 has length 210 and column 12 length 10,
               // the reverse of cursor 0, so the two cursors' buffer sets are not interchangeable.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 210);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 210);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
                  return;
               // Cursor 2 reads the same column types as cursor 1, but it flags a null in column 8
               // instead of column 2. buf[8] holds wasNull(8) and buf[10] holds wasNull(9). So
               // columns 1 to 8 go to buf[0] to buf[7], column 9 to buf[9], and columns 10 to 13
               // to buf[11] to buf[14].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 210);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
                  return;
               // Cursor 3 has integers in columns 1 and 4 and varchar text in columns 2 and 3. So
               // buf[3] receives an int here, where cursor 2 puts text in it, and columns 5 to 7
               // also differ in type from cursor 2. From column 8 on the layout matches cursor 2:
               // wasNull(8) in buf[8], wasNull(9) in buf[10], and column 13 in buf[14].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
                  return;
         }
      }

      /// <summary>
      /// Binds the values of one cursor's statement. parms holds 37 short flags in parms[0] to
      /// parms[36] and their values in parms[37] to parms[73], so flag i pairs with value 37+i. A
      /// value is bound only when its flag is 0, and it takes the next free position, so positions
      /// stay consecutive from 1 whatever is skipped. The flags must agree with the placeholders
      /// the builder put in the statement for the same cursor, because one extra or missing bind
      /// shifts every later value by one position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Holds the 1-based position of the last parameter bound. At most 37 values are bound, so
         // a short is enough.
         short sIdx;
         // The four cases are identical, with the same flags, the same value slots and the same
         // casts, so a change to the parameter layout has to be made in all four the same way. An
         // unknown cursor number matches no case and binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so that the first value bound, whichever flag enables it, gets
                  // position 1.
                  sIdx = 0;
                  // Worked case: with flags parms[0]=1, parms[1]=0 and parms[2]=0, parms[37] is
                  // skipped, parms[38] goes to position 1 and parms[39] to position 2. Each flag
                  // is unboxed as short, so a flag passed as a boxed int throws here.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[37] to parms[51] are the fifteen DateTime values, enabled in turn by
                     // flags parms[0] to parms[14].
                     stmt.SetParameter(sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  // parms[52] and parms[53] are the first two string values, enabled by flags
                  // parms[15] and parms[16]. They follow the dates, so with all fifteen date flags
                  // at 0, parms[52] is bound at position 16.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // The numeric values come in pairs: parms[54] and parms[55] are short, parms[56]
                  // and parms[57] are int, then parms[58] and parms[59] are short again. Each cast
                  // must match the boxed type exactly, since unboxing does no conversion.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[59]);
                  }
                  // Two more dates, parms[60] and parms[61], sit under flags parms[23] and
                  // parms[24].
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  // Four string values, parms[62] to parms[65], sit under flags parms[25] to
                  // parms[28].
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // Four DateTime values, parms[66] to parms[69], follow here under flags
                  // parms[29] to parms[32], and then two int values.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  // parms[71] is the second of the two ints. Its position depends on every zero
                  // flag before it, so with flags parms[0] to parms[34] all 0, it is bound at
                  // position 35.
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // This is the last pair, parms[72] and parms[73], both strings. With every flag
                  // at 0, parms[73] ends at position 37; with every flag nonzero, nothing at all
                  // is bound.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  return;
               // Cursor 1 binds exactly as cursor 0: the same flag for each value slot, the same
               // casts, the same order.
               case 1 :
                  // Resets the position for this statement, so no count carries over from an
                  // earlier call or another cursor.
                  sIdx = 0;
                  // Trace for this case: with every flag 0 except parms[0] and parms[15], which
                  // are 1, parms[37] and parms[52] are skipped. parms[38] then takes position 1,
                  // the remaining dates take 2 to 14, and parms[53] takes position 15.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  // When flag parms[15] is nonzero, this string is left out and parms[53] moves up
                  // into the position it would have had.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[55]);
                  }
                  // The value in parms[56] is unboxed as int, so a boxed long or short there
                  // throws instead of being converted.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[59]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // The four dates parms[66] to parms[69] come after all six text values before
                  // them. With every earlier flag 0, parms[66] is bound at position 30.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // The last flag of cursor 1. After it, sIdx equals the number of zero flags,
                  // which must equal the number of placeholders in this cursor's statement.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  return;
               // Cursor 2 binds exactly as cursor 0, so its statement's placeholders follow the
               // same order of dates, text, shorts, ints and dates.
               case 2 :
                  // Starts again from 0 for this cursor's statement.
                  sIdx = 0;
                  // Example: with only parms[36] at 0 and every other flag nonzero, a single
                  // value, parms[73], is bound, at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // Flags parms[17] and parms[18] enable the two short values parms[54] and
                  // parms[55]. Values outside the short range cannot reach here, because the slots
                  // are typed short.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[59]);
                  }
                  // parms[60] is the sixteenth date slot counting all dates in parms, but its
                  // position here depends only on how many earlier flags are 0. For example, with
                  // flags parms[0] to parms[22] all nonzero, it is bound at position 1.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  // The ints in parms[70] and parms[71] are bound as int, like parms[56] and
                  // parms[57] earlier.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  return;
               // Cursor 3 is the last of the four, and its binding is again the same as cursor 0.
               case 3 :
                  // Resets the position so this statement's first bound value gets position 1.
                  sIdx = 0;
                  // Example: if flags parms[0] to parms[14] are all nonzero, no date is bound, and
                  // the first enabled later value, such as parms[52] under flag parms[15], takes
                  // position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // A zero in parms[17] binds parms[54] as a short. Binding it as an int would
                  // need the value boxed as int, which this cast does not accept.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[59]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  // Of the four strings from parms[62] to parms[65], this third one sits under
                  // flag parms[27] and binds parms[64].
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  // This is the last of the four dates in parms[66] to parms[69]. The ints and
                  // strings after it shift down one position for each of these dates whose flag is
                  // nonzero.
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // The final flag of all four cases. As in the other cursors, the count in sIdx
                  // after this step has to match the placeholders in cursor 3's statement.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  // Returns with every value whose flag was 0 bound in slot order, positions 1 to
                  // sIdx, and the rest left unbound.
                  return;
         }
      }

   }
}
