// Members of calque.controltramiteorgenericoww's cursor class that none of part 337's pieces holds,
// written from the page's calls (its dynParam lists, execute parameters and row buffers in
// controltramiteorgenericoww.12.cs) in the form of part 043's twin list's cursor class: the dynamic
// statement dispatch, the cursors, the row reading and the parameter binding.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the Object array produced by the conditional builder for a dynamic cursor, so the
      /// statement for cursors 0 and 1 is made from the caller's current filter inputs rather than
      /// from fixed text. dynConstraints is read purely by position, and each element is unboxed or
      /// cast to the exact type the builder takes. A value boxed as another type, such as an int
      /// where a short is expected, throws InvalidCastException before any builder runs. An array
      /// with fewer than 97 elements throws IndexOutOfRangeException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor number is the same index that getCursors, getResults and setParameters use,
         // so all four methods have to agree on which query a given number means. Only 0 and 1 are
         // handled as dynamic here.
         switch ( cursor )
         {
               // Cursor 0 is the query whose rows getResults case 0 unpacks into 22 buffers and
               // whose filter values setParameters case 0 binds.
               case 0 :
                     // The 97 constraints keep a fixed layout. Positions 0 to 63 are four groups
                     // of sixteen typed string, string, string, short, string, DateTime, DateTime,
                     // string, string, DateTime, DateTime, string, string, string, string, bool.
                     // Positions 64 to 78 repeat that group without the closing bool, and 79 to 96
                     // are a mixed tail of int, string, DateTime, short and bool. So
                     // dynConstraints[3] must be a boxed short and dynConstraints[15] a boxed
                     // bool. Reordering the caller's array without changing these casts shifts
                     // every later argument.
                     return conditional_H00AC2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (string)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (int)dynConstraints[79] , (int)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (int)dynConstraints[93] , (short)dynConstraints[94] , (bool)dynConstraints[95] , (int)dynConstraints[96] );
               // Cursor 1 is the one-column query that getResults case 1 reads as a single long.
               case 1 :
                     // The argument list matches cursor 0's position for position and type for
                     // type, so one constraint array laid out for cursor 0 also fits cursor 1.
                     // Only the builder that receives it differs, and a change to one list has to
                     // be made to the other as well.
                     return conditional_H00AC3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (string)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (string)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (int)dynConstraints[79] , (int)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (int)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (int)dynConstraints[93] , (short)dynConstraints[94] , (bool)dynConstraints[95] , (int)dynConstraints[96] );
         }
         // Any other cursor number is passed to the base helper unchanged, so a cursor without a
         // case here gets whatever the base class returns for it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor list that the data layer works through by number: positions 0 and 1 of
      /// the returned array are the cursors the other methods address as cursor 0 and cursor 1.
      /// Each entry wraps the matching definition in def as a ForEachCursor. Adding a cursor
      /// therefore means adding a definition, an entry here, and cases in getResults and
      /// setParameters at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call has to run before the array below is built, since both constructors read
         // def[0] and def[1], which cursorDefinitions fills in.
         cursorDefinitions();
         // The array and its cursor objects are created anew on every call.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Every buf element is
      /// a one-element typed array, and writing to element 0 is how each value reaches the caller.
      /// The element types and order must match the buffers the caller registered for that cursor,
      /// otherwise the array casts throw InvalidCastException. Column numbers given to rslt start
      /// at 1 and buffer indices start at 0, and the two drift further apart wherever a null flag
      /// takes a buffer of its own.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number other than 0 or 1 matches no case, so the buffers keep their previous
         // contents.
         switch ( cursor )
         {
               // Cursor 0 maps 18 columns onto 22 buffers, because columns 2, 3, 7 and 10 are each
               // followed by a bool buffer filled from wasNull for that column. For example,
               // column 3 goes to buf[3] and its flag to buf[4], so column 4 lands in buf[5] and
               // column 18 in buf[21]. Columns 4, 7, 9, 12, 13 and 16 are read with getString at
               // fixed lengths of 210, 2 or 10. Columns 8, 11, 14 and 18 are read with getVarchar,
               // and columns 10 and 15 as dates.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 210) ;
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((int[]) buf[7])[0] = rslt.getInt(6) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 210) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[11])[0] = rslt.getString(9, 2) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[15])[0] = rslt.getString(12, 2) ;
                  ((string[]) buf[16])[0] = rslt.getString(13, 2) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(15) ;
                  ((string[]) buf[19])[0] = rslt.getString(16, 10) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  // Ends cursor 0's case. C# requires each case to end with a jump, and this
                  // return also leaves the method so no other cursor's reads can run.
                  return;
               // Cursor 1's row is one column, read as a long into buf[0] with no wasNull flag
               // kept for it, so its buffer array needs only one element.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  // Leaves the method once the single value is stored.
                  return;
         }
      }

      /// <summary>
      /// Binds the filter values of a dynamic cursor to its statement, skipping every filter whose
      /// flag is set. parms holds a block of short flags followed by a block of values, and the
      /// value for flag k lies a fixed distance after it: 100 places for cursor 0 and 97 for cursor
      /// 1. A value is bound only when its flag is 0, and bound values are numbered 1, 2, 3 in flag
      /// order. The statement text must therefore carry exactly one placeholder for each zero flag,
      /// in the same order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the parameters bound so far and doubles as the 1-based position of the next one.
         // Its largest value is 100, reached on cursor 0 when every flag is 0, well within a
         // short.
         short sIdx;
         // A cursor number other than 0 or 1 binds nothing and returns straight away.
         switch ( cursor )
         {
               // Cursor 0 reads 100 flags from parms[0] to parms[99] and up to 100 values from
               // parms[100] to parms[199]. Every flag is read, so parms needs at least 100
               // elements, and each zero flag k also reads parms[100+k].
               case 0 :
                  // Numbering restarts on each call, so positions always begin at 1 for this
                  // statement regardless of earlier bindings.
                  sIdx = 0;
                  // Each flag must be boxed as a short: the inner cast unboxes it, and a flag
                  // boxed as an int or a bool throws InvalidCastException. Any nonzero value, not
                  // only 1, skips the filter. For example, if the first three flags are 0, 1 and
                  // 0, parms[100] is bound at position 1, parms[102] at position 2, and parms[101]
                  // is never read.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     // Incrementing before the call makes positions 1-based and gap-free: a
                     // skipped flag leaves sIdx unchanged, so the next bound value takes the very
                     // next position.
                     sIdx = (short)(sIdx+1);
                     // parms[100] to parms[118] form the first of five groups of nineteen values
                     // sharing one type layout: four strings, two DateTime values, four strings,
                     // two DateTime values, then seven strings. The same layout repeats from
                     // parms[119], parms[138], parms[157] and parms[176]. Five int values close
                     // the block at parms[195] to parms[199].
                     stmt.SetParameter((int)(sIdx), (string)parms[100]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[101] takes position 2 only when flag 0 was also 0; when flag 0 is
                     // nonzero it takes position 1.
                     stmt.SetParameter((int)(sIdx), (string)parms[101]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[102]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[103] ends the first run of four strings. A string cast on a null
                     // element succeeds, so a null string reaches SetParameter as it is; the
                     // DateTime and int casts below are unboxing casts and have no such allowance.
                     stmt.SetParameter((int)(sIdx), (string)parms[103]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // DateTime values are unboxed, so parms[104] must be a boxed DateTime: a null
                     // element throws NullReferenceException and another boxed type throws
                     // InvalidCastException. Each value of the pair has its own flag, so if only
                     // flag 5 of the two is 0, the pair uses one position, not two.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[104]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The second DateTime pair of the group, parms[110] and parms[111], is again
                     // bound only under each value's own flag.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[105]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[106] to parms[109] are the second run of four strings in the first
                     // group. Each is reached only through its own flag, so binding one says
                     // nothing about its neighbours.
                     stmt.SetParameter((int)(sIdx), (string)parms[106]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[107]);
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[108]);
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[109]);
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[110]);
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[112] through parms[118] are the seven strings that close the first
                     // group. The value bound here takes whatever position the zero flags before
                     // it leave: position 1 if flags 0 to 11 are all nonzero, position 13 if they
                     // are all 0.
                     stmt.SetParameter((int)(sIdx), (string)parms[112]);
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[113]);
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[114]);
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[115]);
                  }
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[116]);
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[117]);
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[118]);
                  }
                  // Flag 19 starts the second group. parms[119] to parms[137] repeat the first
                  // group's layout, so this value is a string, parms[123] and parms[124] are
                  // DateTime, and parms[131] to parms[137] are strings. If every earlier flag is
                  // 0, parms[119] takes position 20.
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[119]);
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[120]);
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[121]);
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[122]);
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[123] and parms[124] are the second group's first DateTime pair, bound
                     // under flags 23 and 24.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[123]);
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[124]);
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[125]);
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[126]);
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[127]);
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[128]);
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
                  }
                  if ( (short)(((short)parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[131]);
                  }
                  if ( (short)(((short)parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[132]);
                  }
                  if ( (short)(((short)parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[133]);
                  }
                  if ( (short)(((short)parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[134]);
                  }
                  if ( (short)(((short)parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[135]);
                  }
                  if ( (short)(((short)parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[136]);
                  }
                  if ( (short)(((short)parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[137]);
                  }
                  // Flag 38 starts the third group, parms[138] to parms[156], with DateTime pairs
                  // at parms[142] and parms[143] and at parms[148] and parms[149]. With every
                  // earlier flag 0, parms[138] takes position 39.
                  if ( (short)(((short)parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[138]);
                  }
                  if ( (short)(((short)parms[39])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[139]);
                  }
                  if ( (short)(((short)parms[40])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[140]);
                  }
                  if ( (short)(((short)parms[41])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[141]);
                  }
                  if ( (short)(((short)parms[42])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[142]);
                  }
                  if ( (short)(((short)parms[43])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[143]);
                  }
                  if ( (short)(((short)parms[44])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[144]);
                  }
                  if ( (short)(((short)parms[45])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[145]);
                  }
                  if ( (short)(((short)parms[46])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[146]);
                  }
                  if ( (short)(((short)parms[47])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[147]);
                  }
                  if ( (short)(((short)parms[48])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
                  }
                  if ( (short)(((short)parms[49])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[149]);
                  }
                  if ( (short)(((short)parms[50])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[150]);
                  }
                  if ( (short)(((short)parms[51])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[151]);
                  }
                  if ( (short)(((short)parms[52])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[152]);
                  }
                  if ( (short)(((short)parms[53])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[153]);
                  }
                  if ( (short)(((short)parms[54])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[154]);
                  }
                  if ( (short)(((short)parms[55])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[155]);
                  }
                  if ( (short)(((short)parms[56])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[156]);
                  }
                  // Flag 57 starts the fourth group, parms[157] to parms[175], with DateTime pairs
                  // at parms[161] and parms[162] and at parms[167] and parms[168]. With every
                  // earlier flag 0, parms[157] takes position 58.
                  if ( (short)(((short)parms[57])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[157]);
                  }
                  if ( (short)(((short)parms[58])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[158]);
                  }
                  if ( (short)(((short)parms[59])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[159]);
                  }
                  if ( (short)(((short)parms[60])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[160]);
                  }
                  if ( (short)(((short)parms[61])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[161]);
                  }
                  if ( (short)(((short)parms[62])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[162]);
                  }
                  if ( (short)(((short)parms[63])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[163]);
                  }
                  if ( (short)(((short)parms[64])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[164]);
                  }
                  if ( (short)(((short)parms[65])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[165]);
                  }
                  if ( (short)(((short)parms[66])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[166]);
                  }
                  if ( (short)(((short)parms[67])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[167]);
                  }
                  if ( (short)(((short)parms[68])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[168]);
                  }
                  if ( (short)(((short)parms[69])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[169]);
                  }
                  if ( (short)(((short)parms[70])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[170]);
                  }
                  if ( (short)(((short)parms[71])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[171]);
                  }
                  if ( (short)(((short)parms[72])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[172]);
                  }
                  if ( (short)(((short)parms[73])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[173]);
                  }
                  if ( (short)(((short)parms[74])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[174]);
                  }
                  if ( (short)(((short)parms[75])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[175]);
                  }
                  // Flag 76 starts the fifth and last group, parms[176] to parms[194], with
                  // DateTime pairs at parms[180] and parms[181] and at parms[186] and parms[187].
                  // With every earlier flag 0, parms[176] takes position 77.
                  if ( (short)(((short)parms[76])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[176]);
                  }
                  if ( (short)(((short)parms[77])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[177]);
                  }
                  if ( (short)(((short)parms[78])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[178]);
                  }
                  if ( (short)(((short)parms[79])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[179]);
                  }
                  if ( (short)(((short)parms[80])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[180]);
                  }
                  if ( (short)(((short)parms[81])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[181]);
                  }
                  if ( (short)(((short)parms[82])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[182]);
                  }
                  if ( (short)(((short)parms[83])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[183]);
                  }
                  if ( (short)(((short)parms[84])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[184]);
                  }
                  if ( (short)(((short)parms[85])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[185]);
                  }
                  if ( (short)(((short)parms[86])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[186]);
                  }
                  if ( (short)(((short)parms[87])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[187]);
                  }
                  // parms[188] to parms[194] are the seven strings that close the fifth group;
                  // after them only the int values remain.
                  if ( (short)(((short)parms[88])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[188]);
                  }
                  if ( (short)(((short)parms[89])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[189]);
                  }
                  if ( (short)(((short)parms[90])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[190]);
                  }
                  if ( (short)(((short)parms[91])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[191]);
                  }
                  if ( (short)(((short)parms[92])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[192]);
                  }
                  if ( (short)(((short)parms[93])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[193]);
                  }
                  if ( (short)(((short)parms[94])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[194]);
                  }
                  // Flags 95 to 99 guard the five int values parms[195] to parms[199], the only
                  // int bindings of this case. Each value must be boxed as an int, since the
                  // unboxing cast accepts no other numeric type; a boxed short would throw
                  // InvalidCastException.
                  if ( (short)(((short)parms[95])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[195]);
                  }
                  if ( (short)(((short)parms[96])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[196] follows the same rule. Because each int has its own flag, any
                     // subset of the five ints can be bound, from none to all five.
                     stmt.SetParameter((int)(sIdx), (int)parms[196]);
                  }
                  if ( (short)(((short)parms[97])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[197]);
                  }
                  if ( (short)(((short)parms[98])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[198]);
                  }
                  if ( (short)(((short)parms[99])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // This is the last possible binding. With every flag 0 it takes position 100.
                     // If only flags 95 and 99 are 0, parms[195] takes position 1 and parms[199]
                     // position 2.
                     stmt.SetParameter((int)(sIdx), (int)parms[199]);
                  }
                  // Returning ends the case. Parameters are bound one by one as their flags are
                  // checked, so nothing further is needed to complete the binding.
                  return;
               // Cursor 1 has 97 flags, parms[0] to parms[96], and values at parms[97] to
               // parms[193], so the value for flag k is parms[97+k]. Its values have the same
               // types as cursor 0's first 97 values. They form five groups of nineteen starting
               // at parms[97], parms[116], parms[135], parms[154] and parms[173], followed by two
               // ints. Cursor 1 has no counterpart to cursor 0's last three ints.
               case 1 :
                  // Numbering restarts at 0 so the first bound value takes position 1, exactly as
                  // in cursor 0.
                  sIdx = 0;
                  // Flag k here is read from parms[k] and guards parms[97+k]. For example, flags
                  // 0, 1 and 0 at the start bind parms[97] at position 1 and parms[99] at position
                  // 2, leaving parms[98] unread.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[97]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[98]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[99]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[100] here is cursor 1's fourth string value, not the index where
                     // cursor 0's values begin. The two cases share flag positions but not value
                     // offsets.
                     stmt.SetParameter((int)(sIdx), (string)parms[100]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[101] and parms[102] are cursor 1's first DateTime pair, unboxed like
                     // cursor 0's, so each must be a boxed DateTime.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[101]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[103]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[104]);
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[105]);
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[106]);
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[107]);
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[108]);
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[109]);
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[110]);
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[111]);
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[112]);
                  }
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[113]);
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[114]);
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[115]);
                  }
                  // Flag 19 starts cursor 1's second group, parms[116] to parms[134], with
                  // DateTime pairs at parms[120] and parms[121] and at parms[126] and parms[127].
                  // With every earlier flag 0, parms[116] takes position 20.
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[116]);
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[117]);
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[118]);
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[119]);
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[122]);
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[123]);
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[124]);
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[125]);
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[126]);
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[127]);
                  }
                  if ( (short)(((short)parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[128]);
                  }
                  if ( (short)(((short)parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[129]);
                  }
                  if ( (short)(((short)parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[130]);
                  }
                  if ( (short)(((short)parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[131]);
                  }
                  if ( (short)(((short)parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[132]);
                  }
                  if ( (short)(((short)parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[133]);
                  }
                  if ( (short)(((short)parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[134]);
                  }
                  // Flag 38 starts the third group, parms[135] to parms[153], with DateTime pairs
                  // at parms[139] and parms[140] and at parms[145] and parms[146].
                  if ( (short)(((short)parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[135]);
                  }
                  if ( (short)(((short)parms[39])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[136]);
                  }
                  if ( (short)(((short)parms[40])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[137]);
                  }
                  if ( (short)(((short)parms[41])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[138]);
                  }
                  if ( (short)(((short)parms[42])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[139]);
                  }
                  if ( (short)(((short)parms[43])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[140]);
                  }
                  if ( (short)(((short)parms[44])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[141]);
                  }
                  if ( (short)(((short)parms[45])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[142]);
                  }
                  if ( (short)(((short)parms[46])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[143]);
                  }
                  if ( (short)(((short)parms[47])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[144]);
                  }
                  if ( (short)(((short)parms[48])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[145]);
                  }
                  if ( (short)(((short)parms[49])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[146]);
                  }
                  if ( (short)(((short)parms[50])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[147]);
                  }
                  if ( (short)(((short)parms[51])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[148]);
                  }
                  if ( (short)(((short)parms[52])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[149]);
                  }
                  if ( (short)(((short)parms[53])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[150]);
                  }
                  if ( (short)(((short)parms[54])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[151]);
                  }
                  if ( (short)(((short)parms[55])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[152]);
                  }
                  if ( (short)(((short)parms[56])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[153]);
                  }
                  // Flag 57 starts the fourth group, parms[154] to parms[172], with DateTime pairs
                  // at parms[158] and parms[159] and at parms[164] and parms[165].
                  if ( (short)(((short)parms[57])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[154]);
                  }
                  if ( (short)(((short)parms[58])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[155]);
                  }
                  if ( (short)(((short)parms[59])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[156]);
                  }
                  if ( (short)(((short)parms[60])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[157]);
                  }
                  if ( (short)(((short)parms[61])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[158]);
                  }
                  if ( (short)(((short)parms[62])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[159]);
                  }
                  if ( (short)(((short)parms[63])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[160]);
                  }
                  if ( (short)(((short)parms[64])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[161]);
                  }
                  if ( (short)(((short)parms[65])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[162]);
                  }
                  if ( (short)(((short)parms[66])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[163]);
                  }
                  if ( (short)(((short)parms[67])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[164]);
                  }
                  if ( (short)(((short)parms[68])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
                  }
                  if ( (short)(((short)parms[69])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[166]);
                  }
                  if ( (short)(((short)parms[70])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[167]);
                  }
                  if ( (short)(((short)parms[71])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[168]);
                  }
                  if ( (short)(((short)parms[72])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[169]);
                  }
                  if ( (short)(((short)parms[73])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[170]);
                  }
                  if ( (short)(((short)parms[74])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[171]);
                  }
                  if ( (short)(((short)parms[75])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[172]);
                  }
                  // Flag 76 starts the fifth group, parms[173] to parms[191], with DateTime pairs
                  // at parms[177] and parms[178] and at parms[183] and parms[184].
                  if ( (short)(((short)parms[76])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[173]);
                  }
                  if ( (short)(((short)parms[77])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[174]);
                  }
                  if ( (short)(((short)parms[78])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[175]);
                  }
                  if ( (short)(((short)parms[79])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[176]);
                  }
                  if ( (short)(((short)parms[80])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[177]);
                  }
                  if ( (short)(((short)parms[81])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[178]);
                  }
                  if ( (short)(((short)parms[82])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[179]);
                  }
                  if ( (short)(((short)parms[83])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[180]);
                  }
                  if ( (short)(((short)parms[84])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[181]);
                  }
                  if ( (short)(((short)parms[85])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[182]);
                  }
                  if ( (short)(((short)parms[86])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[183]);
                  }
                  if ( (short)(((short)parms[87])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[184]);
                  }
                  // parms[185] to parms[191] are the seven strings that close cursor 1's fifth
                  // group.
                  if ( (short)(((short)parms[88])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[185]);
                  }
                  if ( (short)(((short)parms[89])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[186]);
                  }
                  if ( (short)(((short)parms[90])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[187]);
                  }
                  if ( (short)(((short)parms[91])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[188]);
                  }
                  if ( (short)(((short)parms[92])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[189]);
                  }
                  if ( (short)(((short)parms[93])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[190]);
                  }
                  if ( (short)(((short)parms[94])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[191]);
                  }
                  // Flags 95 and 96 guard the two int values parms[192] and parms[193], the only
                  // int bindings of cursor 1. With every flag 0 they take positions 96 and 97, the
                  // highest this case can reach.
                  if ( (short)(((short)parms[95])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[192]);
                  }
                  if ( (short)(((short)parms[96])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // parms[193] is the last value cursor 1 can bind. If only flag 96 is 0, it is
                     // bound alone at position 1.
                     stmt.SetParameter((int)(sIdx), (int)parms[193]);
                  }
                  // Ends cursor 1's case. At most 97 parameters are bound here, three fewer than
                  // cursor 0 can bind.
                  return;
         }
      }

   }

}
