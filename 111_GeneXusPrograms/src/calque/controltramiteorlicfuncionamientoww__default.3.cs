/*
 * Copies values between a database driver and the object arrays a data-access layer passes in, for
 * two cursors numbered 0 and 1. getResults copies the current row's columns into the one-element
 * typed arrays of buf. setParameters binds a cursor's query inputs from parms. In parms, the front
 * holds one boxed short flag per optional input and the back holds the matching values. Only
 * inputs whose flag is zero are bound, and they get consecutive 1-based positions. Callers must
 * build buf and parms with exactly the element types and positions each case casts to, or the
 * casts throw InvalidCastException.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorlicfuncionamientoww__default:  DataStoreHelperBase, IDataStoreHelper	
  {
    /// <summary>
    /// Fills the caller's buffers for the given cursor from the row the field getter is on. Each
    /// buf element must be a one-element array of the cast type. The method writes into element 0,
    /// so the caller sees the value through its own array reference, and nothing is returned.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       // A cursor number other than 0 or 1 matches no case, so buf is left untouched and no error
       // is raised.
       switch ( cursor )
       {
             // Cursor 0 reads 19 columns into 23 buffer slots. Columns 2, 3, 7 and 10 each take
             // two slots, the value followed by its null indicator, so slot numbers run ahead of
             // column numbers: column 4 lands in buf[5] and column 19 in buf[22].
             case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2) ;
                  ((string[]) buf[6])[0] = rslt.getString(5, 210) ;
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 210) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 2) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getString(13, 2) ;
                  ((string[]) buf[17])[0] = rslt.getString(14, 2) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(16) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[22])[0] = rslt.getString(19, 10) ;
                  // Returning here ends the case; C# requires each case section to end in a jump,
                  // so control cannot run on into cursor 1.
                  return;
             // Cursor 1 yields a single 64-bit value from column 1 into buf[0], so its buffer
             // needs only one long[] element.
             case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
       }
    }

    /// <summary>
    /// Binds the input values of the given cursor to the statement. parms holds N boxed short flags
    /// followed by N values, with N = 93 for cursor 0 and 90 for cursor 1, so flag i pairs with
    /// value parms[N + i]. An input is bound only when its flag equals 0, and bound inputs get
    /// consecutive positions. Unknown cursor numbers bind nothing.
    /// </summary>
    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       // sIdx counts the parameters bound so far. The most it reaches is 93, well inside the short
       // range.
       short sIdx;
       switch ( cursor )
       {
             // Cursor 0 has 93 flags at parms[0..92] and values at parms[93..185], so parms must
             // hold at least 186 elements. The value types follow a fixed order: two strings, then
             // blocks starting at flags 2, 20, 38, 56 and 74, and finally three ints for flags 90
             // to 92. Each block is one int, two DateTimes, four strings, two DateTimes, then
             // strings.
             case 0 :
                  // Numbering restarts at 0 on every call, so the first bound input always gets
                  // position 1, whatever its flag index.
                  sIdx = 0;
                  // The flag is unboxed as short. A flag stored as a boxed int or any other type
                  // throws InvalidCastException; it is not treated as either zero or nonzero.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     // Incrementing before binding makes positions 1-based. Any nonzero flag
                     // value, positive or negative, skips both the increment and the bind.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  // Positions depend on how many earlier flags were zero, so the same value can
                  // land at different positions. parms[94] is parameter 2 if flag 0 was also zero,
                  // and parameter 1 otherwise.
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Worked example: if flags 0 and 1 are nonzero and flag 2 is zero, parms[95]
                     // gets position 1. If all three flags are zero, it gets position 3.
                     stmt.SetParameter(sIdx, (int)parms[95]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 3 and 4 carry DateTime values. The boxed object must be a DateTime: a
                     // null reference fails this unboxing cast with NullReferenceException.
                     stmt.SetParameter(sIdx, (DateTime)parms[96]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[97]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // String casts accept a null reference, so a null string value in parms
                     // passes the cast and reaches SetParameter unchanged. The int and DateTime
                     // casts in this method do not accept null.
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 9 and 10 are the second DateTime pair of the first block. Strings
                     // follow for flags 11 through 19.
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  // With every earlier flag zero, flag 16's value parms[109] becomes position 17.
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  // Flag 20 starts the second block, which repeats the layout of flags 2 to 19: an
                  // int, two DateTimes, four strings, two DateTimes, then nine strings.
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The int value for flag 20 sits at parms[113], 93 past its flag, like every
                     // other pair in this case.
                     stmt.SetParameter(sIdx, (int)parms[113]);
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[114]);
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[115]);
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[120]);
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[121]);
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)(((short)parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)(((short)parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)(((short)parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)(((short)parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)(((short)parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)(((short)parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  if ( (short)(((short)parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  // Flag 38 begins the third block; its int value is at parms[131].
                  if ( (short)(((short)parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[131]);
                  }
                  if ( (short)(((short)parms[39])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)(((short)parms[40])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[133]);
                  }
                  if ( (short)(((short)parms[41])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)(((short)parms[42])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)(((short)parms[43])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)(((short)parms[44])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  // Flag 45 is the first of the third block's second DateTime pair, with its value
                  // at parms[138].
                  if ( (short)(((short)parms[45])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)(((short)parms[46])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[139]);
                  }
                  if ( (short)(((short)parms[47])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)(((short)parms[48])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)(((short)parms[49])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)(((short)parms[50])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)(((short)parms[51])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)(((short)parms[52])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)(((short)parms[53])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[146]);
                  }
                  if ( (short)(((short)parms[54])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  if ( (short)(((short)parms[55])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  // Flag 56 begins the fourth block, with its int at parms[149].
                  if ( (short)(((short)parms[56])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[149]);
                  }
                  if ( (short)(((short)parms[57])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[150]);
                  }
                  if ( (short)(((short)parms[58])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  if ( (short)(((short)parms[59])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)(((short)parms[60])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)(((short)parms[61])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)(((short)parms[62])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  // Flags 63 and 64 are the fourth block's second DateTime pair, taken from
                  // parms[156] and parms[157].
                  if ( (short)(((short)parms[63])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  if ( (short)(((short)parms[64])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  if ( (short)(((short)parms[65])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)(((short)parms[66])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)(((short)parms[67])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)(((short)parms[68])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)(((short)parms[69])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)(((short)parms[70])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)(((short)parms[71])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[164]);
                  }
                  if ( (short)(((short)parms[72])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[165]);
                  }
                  if ( (short)(((short)parms[73])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[166]);
                  }
                  // Flag 74 begins the last repeated block. It ends after seven strings (flags 83
                  // to 89) instead of nine.
                  if ( (short)(((short)parms[74])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[167]);
                  }
                  if ( (short)(((short)parms[75])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[168]);
                  }
                  if ( (short)(((short)parms[76])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[169]);
                  }
                  if ( (short)(((short)parms[77])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)(((short)parms[78])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[171]);
                  }
                  if ( (short)(((short)parms[79])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[172]);
                  }
                  if ( (short)(((short)parms[80])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  // Flag 81 is a DateTime unboxed from parms[174]; a boxed string or null at that
                  // index makes the cast throw.
                  if ( (short)(((short)parms[81])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[174]);
                  }
                  if ( (short)(((short)parms[82])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[175]);
                  }
                  if ( (short)(((short)parms[83])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)(((short)parms[84])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)(((short)parms[85])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)(((short)parms[86])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  if ( (short)(((short)parms[87])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  if ( (short)(((short)parms[88])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  if ( (short)(((short)parms[89])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  // Flags 90 to 92 exist only in cursor 0 and bind three int values from
                  // parms[183] to parms[185]. Cursor 1 has nothing matching them.
                  if ( (short)(((short)parms[90])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[183]);
                  }
                  if ( (short)(((short)parms[91])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  // Worked example: if every flag is zero, this last bind gets position 93. If
                  // only flags 90 to 92 are zero, they take positions 1 to 3.
                  if ( (short)(((short)parms[92])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[185]);
                  }
                  // At this point the number of bound parameters equals the number of zero flags
                  // among parms[0..92].
                  return;
             // Cursor 1 uses the same flag-then-value scheme with 90 flags, so values start at
             // parms[90] and parms must hold at least 180 elements. Flags 0 to 89 have the same
             // value types in the same order as cursor 0's. The same flag index therefore binds
             // the same kind of value, at an offset of 90 instead of 93.
             case 1 :
                  // Numbering restarts for this cursor too, so positions never carry over from an
                  // earlier call.
                  sIdx = 0;
                  // Worked example: if flags 0 and 1 are nonzero and flag 2 is zero, parms[92] is
                  // bound at position 1.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Because the offset here is 90, an array built with cursor 0's layout would
                     // be read three slots early. Flag 3 pairs with parms[93], which in cursor 0's
                     // layout is the value for flag 0.
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With every earlier flag zero, flag 14's value parms[104] becomes position
                     // 15.
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The second block begins at flag 20, with its int at parms[110].
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)(((short)parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)(((short)parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag 32 is a string from parms[122]. Null passes the string cast here,
                     // unlike the int and DateTime slots around it.
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)(((short)parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)(((short)parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)(((short)parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  if ( (short)(((short)parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)(((short)parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)(((short)parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The third block begins at flag 38, with its int at parms[128].
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)(((short)parms[39])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)(((short)parms[40])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)(((short)parms[41])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)(((short)parms[42])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)(((short)parms[43])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)(((short)parms[44])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)(((short)parms[45])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)(((short)parms[46])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)(((short)parms[47])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)(((short)parms[48])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)(((short)parms[49])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)(((short)parms[50])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag 50 pairs with parms[140]; its position is one more than the number of
                     // zero flags among flags 0 to 49.
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)(((short)parms[51])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)(((short)parms[52])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)(((short)parms[53])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  if ( (short)(((short)parms[54])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)(((short)parms[55])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)(((short)parms[56])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fourth block begins at flag 56, with its int at parms[146].
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)(((short)parms[57])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)(((short)parms[58])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)(((short)parms[59])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)(((short)parms[60])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)(((short)parms[61])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)(((short)parms[62])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)(((short)parms[63])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)(((short)parms[64])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)(((short)parms[65])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)(((short)parms[66])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)(((short)parms[67])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)(((short)parms[68])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag 68 is a string taken from parms[158].
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)(((short)parms[69])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)(((short)parms[70])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)(((short)parms[71])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)(((short)parms[72])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)(((short)parms[73])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)(((short)parms[74])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The last block begins at flag 74, with its int at parms[164]. As in cursor
                     // 0, it ends after the strings for flags 83 to 89.
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)(((short)parms[75])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)(((short)parms[76])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)(((short)parms[77])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)(((short)parms[78])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)(((short)parms[79])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)(((short)parms[80])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)(((short)parms[81])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)(((short)parms[82])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)(((short)parms[83])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)(((short)parms[84])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)(((short)parms[85])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)(((short)parms[86])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)(((short)parms[87])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)(((short)parms[88])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // Flag 89 is the last input of cursor 1, with its value at parms[179]. If all
                  // flags are zero, it gets position 90.
                  if ( (short)(((short)parms[89])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // The number of bound parameters equals the number of zero flags among
                  // parms[0..89].
                  return;
       }
    }

 }

}
