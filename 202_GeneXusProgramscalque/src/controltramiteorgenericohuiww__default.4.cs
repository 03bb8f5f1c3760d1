// The members of part 202's cursor class (calque.controltramiteorgenericohuiww__default) that
// its pieces call and none holds: the dispatch to its two statement builders, its cursors, the
// reading of their rows and the binding of their parameters. The list page these cursors serve is
// in no part and no line of the tree opens it; the rows are read in the order of the statements'
// SELECT lists, typed as the export cursors of the same part read the same columns (the request's
// landing id, DECIMAL(16,0), as a number with its null mark), and the parameters are bound in the
// order of the statements' parameter lists, skipping those the builders leave out.
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericohuiww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the statement for a cursor whose SQL is assembled at run time. Cursor numbers 0
      /// and 1 each go to their own builder, which receives the context and the same 97 constraint
      /// values, unboxed from dynConstraints by position into the type that builder's parameter
      /// declares. Every other number, cursor 2 included, is passed on unchanged to
      /// DataStoreHelperBase. Whatever the base class returns for those numbers is its own
      /// behaviour.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The switch has no default label, so the return after it is reached for every number
         // other than 0 and 1.
         switch ( cursor )
         {
               // The case numbers are the positions of the cursors in the array getCursors
               // returns, and they are the same numbers getResults and setParameters switch on.
               case 0 :
                     // Each cast is an unboxing conversion, so the boxed value at each index must
                     // be exactly the listed type. A boxed int at index 3, where short is
                     // expected, throws InvalidCastException rather than being narrowed, and a
                     // null at a short, int, bool or DateTime index throws NullReferenceException.
                     // The array needs at least 97 entries (0 to 96). Indices 0 to 63 repeat one
                     // sixteen-value pattern four times: three strings, short, int, two dates, two
                     // strings, two dates, four strings, bool. Indices 64 to 78 repeat its first
                     // fifteen, and 79 to 96 follow their own mixed order.
                     return conditional_H00QI2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (int)dynConstraints[79] , (int)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (int)dynConstraints[83] , (DateTime)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (DateTime)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (int)dynConstraints[92] , (short)dynConstraints[93] , (bool)dynConstraints[94] , (short)dynConstraints[95] , (int)dynConstraints[96] );
               case 1 :
                     // The argument list matches cursor 0's index for index and type for type, so
                     // one constraints array in this layout serves both builders. Changing the
                     // order or a type in one call while the other stays as it is leaves the two
                     // cursors reading different meanings from the same index.
                     return conditional_H00QI3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (int)dynConstraints[79] , (int)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (int)dynConstraints[83] , (DateTime)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (DateTime)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (int)dynConstraints[92] , (short)dynConstraints[93] , (bool)dynConstraints[94] , (short)dynConstraints[95] , (int)dynConstraints[96] );
         }
         // Reached for cursor 2 and for any number without a case above; nothing here checks that
         // the number is one of the three cursors getCursors creates.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the three cursors this helper serves, one ForEachCursor per entry of def. Going by
      /// getResults, position 0 reads a nineteen-column row, position 1 a single long and position
      /// 2 three columns. Each call creates new cursor objects, so this method carries no cursor
      /// state from one call to the next.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call comes before def is indexed. After it, def must hold at least three entries,
         // since indices 0 to 2 are read right below and a shorter array throws
         // IndexOutOfRangeException.
         cursorDefinitions();
         // The array's runtime type is Cursor[] even though it is returned as ICursor[]. Through
         // array covariance, a later store into it of an ICursor that is not a Cursor throws
         // ArrayTypeMismatchException.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>Cursor 0: one page of requests; 1: their count; 2: the procedure type's description.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each value is written into element 0 of the one-element array held in a buf slot, and
         // that is how values leave this method. Each slot must already hold an array of exactly
         // the type its cast names, or the cast throws InvalidCastException. Column numbers given
         // to rslt are 1-based and follow the SELECT list. The buf slots are 0-based and gain one
         // extra slot for each column that carries a null mark. A cursor number without a case
         // writes nothing and returns without error.
         switch ( cursor )
         {
             // Nineteen columns fill twenty-four slots because columns 2, 3, 4, 8 and 11 each take
             // two: the value, then wasNull for that same column. For example, column 2 goes to
             // buf[1] with its mark in buf[2], column 5 lands in buf[7], and column 19 ends in
             // buf[23]. The value slot is assigned whatever the getter returns even for a null
             // column, so only the bool slot tells a null from a real value. Fixed-width reads
             // pass their width (210, 2 or 10); getVarchar and getGXDate take none.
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
                // Each case returns at once, so one cursor's reads never run into the next case.
                // C# in any event forbids a case body from falling through to the following label.
                return;
             // This row has one column, read as a long into buf[0] with no null mark, so the
             // caller need only supply a long[] in slot 0.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // Three columns go into buf[0] to buf[2], with no null marks: a short, a string of
             // width 10 and a string of width 210. This is the only one of the three cursors whose
             // parameters setParameters binds at fixed positions.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((String[]) buf[2])[0] = rslt.getString(3, 210);
                return;
         }
      }

      /// <summary>
      /// Binds the values for one run of a cursor's statement. For cursors 0 and 1, parms starts
      /// with one flag per optional parameter, followed by the candidate values in the same order.
      /// Flag i therefore governs the value at i plus the flag count: 96 flags with values 96 to
      /// 191 for cursor 0, and 93 flags with values 93 to 185 for cursor 1. A zero flag binds its
      /// value at the next free position; any other flag skips it, so the bound positions stay
      /// consecutive.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx holds the last position bound, so each binding first adds one and the positions
         // passed to SetParameter start at 1. With at most 96 bindings it stays well inside the
         // range of short.
         short sIdx;
         // As in getResults, a cursor number without a case binds nothing and returns quietly.
         switch ( cursor )
         {
             // The checks run in flag order from 0 to 95, and each binds at most once, so the
             // number of parameters bound equals the number of zero flags. Example: if flags 0 and
             // 2 are zero and flag 1 is 1, parms[96] goes to position 1, parms[98] to position 2,
             // and parms[97] is not bound at all.
             case 0 :
                // sIdx is reset on every call, so positions never continue from an earlier binding
                // of this or another cursor.
                sIdx = 0;
                // Convert.ToInt16 accepts a flag boxed as any convertible numeric type, so unlike
                // the value casts it does not demand an exact boxed short. A flag outside the
                // range of short throws OverflowException, and a null flag converts to 0 and
                // therefore binds its value.
                if ( (short)Convert.ToInt16(parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The value casts are unboxing conversions: parms[96] must be a boxed short,
                   // and an int in its place throws InvalidCastException. A value is read only
                   // when its flag is zero, so the slot of a skipped parameter may hold anything,
                   // null included.
                   stmt.SetParameter(sIdx, (short)parms[96]);
                }
                if ( (short)Convert.ToInt16(parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[97]);
                }
                if ( (short)Convert.ToInt16(parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[98]);
                }
                if ( (short)Convert.ToInt16(parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // From parms[99] an eighteen-value run of types repeats four times, up to
                   // parms[170]: int, two dates, four strings, two dates, nine strings. Each value
                   // lands at the running position, not at a fixed index, so this type order has
                   // to agree with the placeholders in the statement for whatever subset of flags
                   // is zero.
                   stmt.SetParameter(sIdx, (int)parms[99]);
                }
                if ( (short)Convert.ToInt16(parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // DateTime is a value type, so a bound date slot must hold a boxed DateTime; a
                   // null there throws NullReferenceException, though a null in a skipped date
                   // slot is never read.
                   stmt.SetParameter(sIdx, (DateTime)parms[100]);
                }
                if ( (short)Convert.ToInt16(parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[101]);
                }
                if ( (short)Convert.ToInt16(parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Casting null to string succeeds, so a string slot may be null and still be
                   // bound; what the provider then sends is its own behaviour.
                   stmt.SetParameter(sIdx, (string)parms[102]);
                }
                if ( (short)Convert.ToInt16(parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[103]);
                }
                if ( (short)Convert.ToInt16(parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[104]);
                }
                if ( (short)Convert.ToInt16(parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[105]);
                }
                if ( (short)Convert.ToInt16(parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[106]);
                }
                if ( (short)Convert.ToInt16(parms[11]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[107]);
                }
                if ( (short)Convert.ToInt16(parms[12]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[108]);
                }
                if ( (short)Convert.ToInt16(parms[13]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[109]);
                }
                if ( (short)Convert.ToInt16(parms[14]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[110]);
                }
                if ( (short)Convert.ToInt16(parms[15]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[111]);
                }
                if ( (short)Convert.ToInt16(parms[16]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[112]);
                }
                if ( (short)Convert.ToInt16(parms[17]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[113]);
                }
                if ( (short)Convert.ToInt16(parms[18]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[114]);
                }
                if ( (short)Convert.ToInt16(parms[19]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[115]);
                }
                if ( (short)Convert.ToInt16(parms[20]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[116]);
                }
                if ( (short)Convert.ToInt16(parms[21]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The second eighteen-value run begins here. Flag 21 governs parms[117], since
                   // 21 + 96 = 117, and the runs that follow open with ints under flags 39, 57 and
                   // 75.
                   stmt.SetParameter(sIdx, (int)parms[117]);
                }
                if ( (short)Convert.ToInt16(parms[22]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[118]);
                }
                if ( (short)Convert.ToInt16(parms[23]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[119]);
                }
                if ( (short)Convert.ToInt16(parms[24]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[120]);
                }
                if ( (short)Convert.ToInt16(parms[25]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[121]);
                }
                if ( (short)Convert.ToInt16(parms[26]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[122]);
                }
                if ( (short)Convert.ToInt16(parms[27]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[123]);
                }
                if ( (short)Convert.ToInt16(parms[28]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[124]);
                }
                if ( (short)Convert.ToInt16(parms[29]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[125]);
                }
                if ( (short)Convert.ToInt16(parms[30]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[126]);
                }
                if ( (short)Convert.ToInt16(parms[31]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[127]);
                }
                if ( (short)Convert.ToInt16(parms[32]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[128]);
                }
                if ( (short)Convert.ToInt16(parms[33]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[129]);
                }
                if ( (short)Convert.ToInt16(parms[34]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[130]);
                }
                if ( (short)Convert.ToInt16(parms[35]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[131]);
                }
                if ( (short)Convert.ToInt16(parms[36]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[132]);
                }
                if ( (short)Convert.ToInt16(parms[37]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[133]);
                }
                if ( (short)Convert.ToInt16(parms[38]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[134]);
                }
                if ( (short)Convert.ToInt16(parms[39]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The third run begins: flag 39 governs parms[135], and its own shape of dates
                   // and strings follows in the same order as the first run.
                   stmt.SetParameter(sIdx, (int)parms[135]);
                }
                if ( (short)Convert.ToInt16(parms[40]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[136]);
                }
                if ( (short)Convert.ToInt16(parms[41]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[137]);
                }
                if ( (short)Convert.ToInt16(parms[42]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[138]);
                }
                if ( (short)Convert.ToInt16(parms[43]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[139]);
                }
                if ( (short)Convert.ToInt16(parms[44]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[140]);
                }
                if ( (short)Convert.ToInt16(parms[45]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[141]);
                }
                if ( (short)Convert.ToInt16(parms[46]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[142]);
                }
                if ( (short)Convert.ToInt16(parms[47]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[143]);
                }
                if ( (short)Convert.ToInt16(parms[48]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[144]);
                }
                if ( (short)Convert.ToInt16(parms[49]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[145]);
                }
                if ( (short)Convert.ToInt16(parms[50]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[146]);
                }
                if ( (short)Convert.ToInt16(parms[51]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[147]);
                }
                if ( (short)Convert.ToInt16(parms[52]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[148]);
                }
                if ( (short)Convert.ToInt16(parms[53]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[149]);
                }
                if ( (short)Convert.ToInt16(parms[54]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[150]);
                }
                if ( (short)Convert.ToInt16(parms[55]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[151]);
                }
                if ( (short)Convert.ToInt16(parms[56]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[152]);
                }
                if ( (short)Convert.ToInt16(parms[57]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The fourth run begins: flag 57 governs parms[153], and this run ends at
                   // parms[170] under flag 74.
                   stmt.SetParameter(sIdx, (int)parms[153]);
                }
                if ( (short)Convert.ToInt16(parms[58]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[154]);
                }
                if ( (short)Convert.ToInt16(parms[59]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[155]);
                }
                if ( (short)Convert.ToInt16(parms[60]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[156]);
                }
                if ( (short)Convert.ToInt16(parms[61]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[157]);
                }
                if ( (short)Convert.ToInt16(parms[62]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[158]);
                }
                if ( (short)Convert.ToInt16(parms[63]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[159]);
                }
                if ( (short)Convert.ToInt16(parms[64]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[160]);
                }
                if ( (short)Convert.ToInt16(parms[65]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[161]);
                }
                if ( (short)Convert.ToInt16(parms[66]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[162]);
                }
                if ( (short)Convert.ToInt16(parms[67]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[163]);
                }
                if ( (short)Convert.ToInt16(parms[68]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[164]);
                }
                if ( (short)Convert.ToInt16(parms[69]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[165]);
                }
                if ( (short)Convert.ToInt16(parms[70]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[166]);
                }
                if ( (short)Convert.ToInt16(parms[71]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[167]);
                }
                if ( (short)Convert.ToInt16(parms[72]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[168]);
                }
                if ( (short)Convert.ToInt16(parms[73]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[169]);
                }
                if ( (short)Convert.ToInt16(parms[74]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[170]);
                }
                if ( (short)Convert.ToInt16(parms[75]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The fifth run starts like the others with an int under flag 75, but after its
                   // second pair of dates it has only seven strings, parms[180] to parms[186],
                   // instead of nine.
                   stmt.SetParameter(sIdx, (int)parms[171]);
                }
                if ( (short)Convert.ToInt16(parms[76]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[172]);
                }
                if ( (short)Convert.ToInt16(parms[77]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[173]);
                }
                if ( (short)Convert.ToInt16(parms[78]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[174]);
                }
                if ( (short)Convert.ToInt16(parms[79]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[175]);
                }
                if ( (short)Convert.ToInt16(parms[80]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[176]);
                }
                if ( (short)Convert.ToInt16(parms[81]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[177]);
                }
                if ( (short)Convert.ToInt16(parms[82]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[178]);
                }
                if ( (short)Convert.ToInt16(parms[83]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[179]);
                }
                if ( (short)Convert.ToInt16(parms[84]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[180]);
                }
                if ( (short)Convert.ToInt16(parms[85]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[181]);
                }
                if ( (short)Convert.ToInt16(parms[86]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[182]);
                }
                if ( (short)Convert.ToInt16(parms[87]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[183]);
                }
                if ( (short)Convert.ToInt16(parms[88]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[184]);
                }
                if ( (short)Convert.ToInt16(parms[89]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[185]);
                }
                if ( (short)Convert.ToInt16(parms[90]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[186]);
                }
                if ( (short)Convert.ToInt16(parms[91]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // From here to the end of this case all five remaining values are ints,
                   // parms[187] to parms[191], governed by flags 91 to 95.
                   stmt.SetParameter(sIdx, (int)parms[187]);
                }
                if ( (short)Convert.ToInt16(parms[92]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[188]);
                }
                // Flags 93, 94 and 95 have no counterpart in cursor 1, whose checks stop at flag
                // 92. Cursor 0 can therefore bind up to three more trailing ints, while its first
                // 93 values follow cursor 1's type order.
                if ( (short)Convert.ToInt16(parms[93]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[189]);
                }
                if ( (short)Convert.ToInt16(parms[94]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[190]);
                }
                if ( (short)Convert.ToInt16(parms[95]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[191]);
                }
                // At this point sIdx equals the number of parameters bound. Nothing here compares
                // it with the statement's placeholder count, so the two agree only while the flags
                // match the parameters present in the SQL.
                return;
             // Cursor 1 uses the same scheme with 93 flags, so the value for flag i sits at
             // parms[i + 93]. Its value types run in the same order as cursor 0's first 93, ending
             // with the two ints at parms[184] and parms[185].
             case 1 :
                // sIdx is reset here as well, so cursor 1's positions also start at 1 regardless
                // of what cursor 0 bound before.
                sIdx = 0;
                // The offset of 93 is the only thing tying each flag to its value. Adding or
                // removing a flag moves every value after the flags, so all the value indices in
                // this case have to shift together.
                if ( (short)Convert.ToInt16(parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Example: with flags 0 and 1 nonzero and flag 2 zero, parms[93] and parms[94]
                   // are skipped and parms[95] is bound at position 1.
                   stmt.SetParameter(sIdx, (short)parms[93]);
                }
                if ( (short)Convert.ToInt16(parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[94]);
                }
                if ( (short)Convert.ToInt16(parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[95]);
                }
                if ( (short)Convert.ToInt16(parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[96]);
                }
                if ( (short)Convert.ToInt16(parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[97]);
                }
                if ( (short)Convert.ToInt16(parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[98]);
                }
                if ( (short)Convert.ToInt16(parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[99]);
                }
                if ( (short)Convert.ToInt16(parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[100]);
                }
                if ( (short)Convert.ToInt16(parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[101]);
                }
                if ( (short)Convert.ToInt16(parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[102]);
                }
                if ( (short)Convert.ToInt16(parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[103]);
                }
                if ( (short)Convert.ToInt16(parms[11]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[104]);
                }
                if ( (short)Convert.ToInt16(parms[12]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[105]);
                }
                if ( (short)Convert.ToInt16(parms[13]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[106]);
                }
                if ( (short)Convert.ToInt16(parms[14]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[107]);
                }
                if ( (short)Convert.ToInt16(parms[15]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[108]);
                }
                if ( (short)Convert.ToInt16(parms[16]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[109]);
                }
                if ( (short)Convert.ToInt16(parms[17]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[110]);
                }
                if ( (short)Convert.ToInt16(parms[18]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[111]);
                }
                if ( (short)Convert.ToInt16(parms[19]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[112]);
                }
                if ( (short)Convert.ToInt16(parms[20]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[113]);
                }
                if ( (short)Convert.ToInt16(parms[21]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Flag 21 governs an int here just as in cursor 0. The flag numbers line up
                   // between the two cursors and only the value offset differs: parms[114] here,
                   // parms[117] there.
                   stmt.SetParameter(sIdx, (int)parms[114]);
                }
                if ( (short)Convert.ToInt16(parms[22]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[115]);
                }
                if ( (short)Convert.ToInt16(parms[23]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[116]);
                }
                if ( (short)Convert.ToInt16(parms[24]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[117]);
                }
                if ( (short)Convert.ToInt16(parms[25]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[118]);
                }
                if ( (short)Convert.ToInt16(parms[26]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[119]);
                }
                if ( (short)Convert.ToInt16(parms[27]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[120]);
                }
                if ( (short)Convert.ToInt16(parms[28]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[121]);
                }
                if ( (short)Convert.ToInt16(parms[29]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[122]);
                }
                if ( (short)Convert.ToInt16(parms[30]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[123]);
                }
                if ( (short)Convert.ToInt16(parms[31]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[124]);
                }
                if ( (short)Convert.ToInt16(parms[32]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[125]);
                }
                if ( (short)Convert.ToInt16(parms[33]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[126]);
                }
                if ( (short)Convert.ToInt16(parms[34]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[127]);
                }
                if ( (short)Convert.ToInt16(parms[35]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[128]);
                }
                if ( (short)Convert.ToInt16(parms[36]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[129]);
                }
                if ( (short)Convert.ToInt16(parms[37]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[130]);
                }
                if ( (short)Convert.ToInt16(parms[38]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[131]);
                }
                if ( (short)Convert.ToInt16(parms[39]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[132]);
                }
                if ( (short)Convert.ToInt16(parms[40]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[133]);
                }
                if ( (short)Convert.ToInt16(parms[41]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[134]);
                }
                if ( (short)Convert.ToInt16(parms[42]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[135]);
                }
                if ( (short)Convert.ToInt16(parms[43]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[136]);
                }
                if ( (short)Convert.ToInt16(parms[44]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[137]);
                }
                if ( (short)Convert.ToInt16(parms[45]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[138]);
                }
                if ( (short)Convert.ToInt16(parms[46]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[139]);
                }
                if ( (short)Convert.ToInt16(parms[47]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[140]);
                }
                if ( (short)Convert.ToInt16(parms[48]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[141]);
                }
                if ( (short)Convert.ToInt16(parms[49]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[142]);
                }
                if ( (short)Convert.ToInt16(parms[50]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[143]);
                }
                if ( (short)Convert.ToInt16(parms[51]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[144]);
                }
                if ( (short)Convert.ToInt16(parms[52]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[145]);
                }
                if ( (short)Convert.ToInt16(parms[53]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[146]);
                }
                if ( (short)Convert.ToInt16(parms[54]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[147]);
                }
                if ( (short)Convert.ToInt16(parms[55]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[148]);
                }
                if ( (short)Convert.ToInt16(parms[56]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[149]);
                }
                if ( (short)Convert.ToInt16(parms[57]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[150]);
                }
                if ( (short)Convert.ToInt16(parms[58]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[151]);
                }
                if ( (short)Convert.ToInt16(parms[59]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[152]);
                }
                if ( (short)Convert.ToInt16(parms[60]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[153]);
                }
                if ( (short)Convert.ToInt16(parms[61]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[154]);
                }
                if ( (short)Convert.ToInt16(parms[62]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[155]);
                }
                if ( (short)Convert.ToInt16(parms[63]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[156]);
                }
                if ( (short)Convert.ToInt16(parms[64]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[157]);
                }
                if ( (short)Convert.ToInt16(parms[65]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[158]);
                }
                if ( (short)Convert.ToInt16(parms[66]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[159]);
                }
                if ( (short)Convert.ToInt16(parms[67]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[160]);
                }
                if ( (short)Convert.ToInt16(parms[68]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[161]);
                }
                if ( (short)Convert.ToInt16(parms[69]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[162]);
                }
                if ( (short)Convert.ToInt16(parms[70]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[163]);
                }
                if ( (short)Convert.ToInt16(parms[71]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[164]);
                }
                if ( (short)Convert.ToInt16(parms[72]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[165]);
                }
                if ( (short)Convert.ToInt16(parms[73]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[166]);
                }
                if ( (short)Convert.ToInt16(parms[74]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[167]);
                }
                if ( (short)Convert.ToInt16(parms[75]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // As in cursor 0, the fifth run opens with an int under flag 75, here
                   // parms[168], and after its second pair of dates it has seven strings instead
                   // of nine.
                   stmt.SetParameter(sIdx, (int)parms[168]);
                }
                if ( (short)Convert.ToInt16(parms[76]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[169]);
                }
                if ( (short)Convert.ToInt16(parms[77]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[170]);
                }
                if ( (short)Convert.ToInt16(parms[78]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[171]);
                }
                if ( (short)Convert.ToInt16(parms[79]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[172]);
                }
                if ( (short)Convert.ToInt16(parms[80]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[173]);
                }
                if ( (short)Convert.ToInt16(parms[81]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[174]);
                }
                if ( (short)Convert.ToInt16(parms[82]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[175]);
                }
                if ( (short)Convert.ToInt16(parms[83]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[176]);
                }
                if ( (short)Convert.ToInt16(parms[84]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[177]);
                }
                if ( (short)Convert.ToInt16(parms[85]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[178]);
                }
                if ( (short)Convert.ToInt16(parms[86]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[179]);
                }
                if ( (short)Convert.ToInt16(parms[87]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[180]);
                }
                if ( (short)Convert.ToInt16(parms[88]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[181]);
                }
                if ( (short)Convert.ToInt16(parms[89]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[182]);
                }
                if ( (short)Convert.ToInt16(parms[90]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[183]);
                }
                if ( (short)Convert.ToInt16(parms[91]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The last two ints of this cursor, parms[184] and parms[185], correspond to
                   // cursor 0's parms[187] and parms[188]. Cursor 0's three further ints have no
                   // place in this case.
                   stmt.SetParameter(sIdx, (int)parms[184]);
                }
                if ( (short)Convert.ToInt16(parms[92]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[185]);
                }
                // sIdx here is at most 93, one position per zero flag.
                return;
             // Cursor 2 has no flags: it always binds exactly two values at fixed positions,
             // parms[0] as a string at position 1 and parms[1] as a short at position 2.
             case 2 :
                // Casting null to string succeeds, so parms[0] may be null, but parms[1] must be a
                // boxed short. A boxed int there throws InvalidCastException, and null throws
                // NullReferenceException.
                stmt.SetParameter(1, (string)parms[0]);
                // These positions have to follow the placeholder order of cursor 2's statement;
                // swapping the two lines would bind the short at the string's position and the
                // string at the short's.
                stmt.SetParameter(2, (short)parms[1]);
                return;
         }
      }
   }
}
