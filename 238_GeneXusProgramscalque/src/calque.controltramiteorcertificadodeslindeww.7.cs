/*
 * Moves data between database cursors and GeneXus object arrays for two cursor numbers. getResults
 * copies one fetched row into one-element arrays the caller supplies: cursor 0 gives twenty
 * columns plus null flags, cursor 1 gives a single long. setParameters binds values for the same
 * two cursors. In parms, the front holds one short flag per optional parameter and the back holds
 * the values in the same order. Only values whose flag is zero are bound, and their positions are
 * numbered from 1. Every buf and parms slot is reached by an unchecked cast, so callers must size
 * and type each slot exactly as indexed here.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class controltramiteorcertificadodeslindeww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the caller's buffers from the current row of the given cursor. Each buf element must
      /// already be a one-element array of the exact type cast here, and only element 0 is written.
      /// The caller can therefore keep the same arrays and read them again after each call.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number other than 0 or 1 matches no case. Nothing is written, so every buffer
         // keeps the value it held from the previous row.
         switch ( cursor )
         {
               // Cursor 0 reads twenty columns, in column order, into 24 slots. After columns 2,
               // 3, 8 and 11, the next slot takes the wasNull result for that same column, which
               // is why buffer numbers run ahead of column numbers: column 4 lands in buf[5] and
               // column 20 in buf[23]. The fixed-width getString calls pass lengths 210, 2 and 10
               // together with the column number.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getMultimediaUri(4) ;
                  ((string[]) buf[6])[0] = rslt.getString(5, 210) ;
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 210) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[12])[0] = rslt.getString(10, 2) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getString(13, 2) ;
                  ((string[]) buf[17])[0] = rslt.getString(14, 2) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(16) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[22])[0] = rslt.getString(19, 10) ;
                  ((string[]) buf[23])[0] = rslt.getMultimediaFile(20, rslt.getVarchar(4)) ;
                  // Column 4 is read twice in this case: once as a multimedia URI into buf[5], and
                  // once as plain text that becomes the second argument of getMultimediaFile for
                  // column 20. Removing or changing either read changes what buf[5] or buf[23]
                  // receives.
                  return;
               // Cursor 1 puts a single long from its first column into buf[0]. Unlike the
               // nullable columns of cursor 0, no wasNull check follows it.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  // Ending here leaves every buf slot other than buf[0] untouched for this cursor.
                  return;
         }
      }

      /// <summary>
      /// Binds statement parameters from parms, which starts with one short flag per possible
      /// parameter, followed by the values in the same order; a value is bound only when its flag
      /// equals zero. Positions come from a running counter rather than from the flag index. The
      /// statement must therefore contain exactly as many placeholders as there are zero flags, in
      /// flag order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based bind position. It is a short, and the largest value it can reach is 93
         // (every flag of cursor 0 zero), well inside its range.
         short sIdx;
         // Cursors other than 0 and 1 match no case and bind nothing.
         switch ( cursor )
         {
               // Cursor 0 uses 93 flags, parms[0] to parms[92], and keeps the value for flag i at
               // parms[i + 93], so parms needs at least 186 elements. For example, flag 20 pairs
               // with parms[113].
               case 0 :
                  // Starting at zero makes the first included value bind at position 1, whichever
                  // flag it belongs to.
                  sIdx = 0;
                  // Each flag is unboxed directly to short, so the slot must hold a boxed short; a
                  // boxed int or any other type throws InvalidCastException here. Flags are read
                  // for every parameter, but a value slot is read and cast only when its flag is
                  // zero, so the value slots of excluded parameters may hold anything.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Worked case: with parms[0] = 1 and parms[1] = 0, this block is skipped and
                     // the next one binds parms[94] at position 1, not 2.
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  // Flag 2 opens a type pattern that repeats every 18 flags, at 2, 20, 38, 56 and
                  // 74: one int, two DateTimes, four strings, two DateTimes, then nine strings.
                  // The value casts below follow that cycle, so a value stored with a different
                  // type in its slot fails its cast.
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[95]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Unboxing to DateTime means that a null in a value slot whose flag is zero
                     // throws NullReferenceException. A null in a string slot is instead passed on
                     // to SetParameter as null.
                     stmt.SetParameter(sIdx, (DateTime)parms[96]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The second DateTime of the pair binds directly after the first only when
                     // both flags are zero. If flag 3 is nonzero and flag 4 is zero, parms[97]
                     // takes the position parms[96] would have had.
                     stmt.SetParameter(sIdx, (DateTime)parms[97]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 5 to 8 are the four-string run of the cycle, bound from parms[98]
                     // through parms[101].
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  // Each flag acts on its own: setting flag 7 nonzero removes only parms[100], and
                  // every later included value moves down one position.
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
                     // Flags 9 and 10 form the cycle's second DateTime pair, with values at
                     // parms[102] and parms[103].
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
                     // Flags 11 to 19 are the nine-string run that closes the first cycle, with
                     // their values at parms[104] to parms[112].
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
                     // If every flag from 0 through 19 is zero, this bind uses position 20; each
                     // nonzero flag before it lowers that by one.
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag 20 restarts the 18-flag cycle, with its int value at parms[113].
                     stmt.SetParameter(sIdx, (int)parms[113]);
                  }
                  // Flags 21 and 22 are the second cycle's first DateTime pair, with values at
                  // parms[114] and parms[115].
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
                  // Flags 29 to 37 are the second cycle's nine strings, read from parms[122] to
                  // parms[130].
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
                  if ( (short)(((short)parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The third cycle begins at flag 38, with its int value at parms[131]. Worked
                     // example: if only flags 0 and 38 are zero, parms[93] binds at position 1 and
                     // this value at position 2.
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
                  // Flags 45 and 46 form the third cycle's second DateTime pair, at parms[138] and
                  // parms[139].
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
                  if ( (short)(((short)parms[56])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fourth cycle begins at flag 56, with its value at parms[149]. If every
                     // earlier flag is nonzero, this int binds at position 1, because sIdx counts
                     // only values actually bound.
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
                  // Flags 63 and 64, with values at parms[156] and parms[157], are the fourth
                  // cycle's second DateTime pair.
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
                  if ( (short)(((short)parms[74])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The fifth and last cycle starts at flag 74, with its value at parms[167].
                     // Its closing string run is cut to seven strings, flags 83 to 89, and three
                     // extra int flags follow it in cursor 0.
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
                  // Flags 81 and 82 are the last DateTime pair of cursor 0, at parms[174] and
                  // parms[175].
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
                     // Flag 89 is the last string of the cycle and also the last flag that cursor
                     // 1 has.
                     stmt.SetParameter(sIdx, (string)parms[182]);
                  }
                  if ( (short)(((short)parms[90])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 90 to 92 bind three ints, from parms[183] to parms[185], that only
                     // cursor 0 has; the cursor 1 case has nothing matching them.
                     stmt.SetParameter(sIdx, (int)parms[183]);
                  }
                  if ( (short)(((short)parms[91])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  if ( (short)(((short)parms[92])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // This is the last possible bind for cursor 0. When all 93 flags are zero it
                     // lands at position 93; when all are nonzero, sIdx stays 0 and nothing is
                     // bound.
                     stmt.SetParameter(sIdx, (int)parms[185]);
                  }
                  // Ends cursor 0, so elements past parms[185] are never read.
                  return;
               // Cursor 1 has 90 flags, parms[0] to parms[89], with the value for flag i at
               // parms[i + 90], so parms needs at least 180 elements. Flag types match cursor 0
               // flag for flag up to flag 89.
               case 1 :
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Here parms[90] is a value, whereas for cursor 0 it is the flag of the first
                     // trailing int. A parms array laid out for one cursor therefore cannot be
                     // passed with the other cursor number: the casts would fail or bind the wrong
                     // data.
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
                     // Flag 2's int sits at parms[92] here, three slots lower than parms[95] in
                     // cursor 0, because the value block starts three slots earlier.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     // The DateTime pair at flags 9 and 10 reads parms[99] and parms[100]. The
                     // same unboxing rule applies, so a null there with its flag zero throws.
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
                     // The second cycle's int at flag 20 comes from parms[110] in this case.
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
                     // Flags 27 and 28 read parms[117] and parms[118] here, again three slots
                     // below their cursor 0 positions.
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
                     // The third cycle's int at flag 38 reads parms[128]. Worked example: if flags
                     // 0 to 37 are all zero, it binds at position 39.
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
                     // The string run of the third cycle, flags 47 to 55, maps to parms[137]
                     // through parms[145].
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
                     // The fourth cycle's int at flag 56 reads parms[146]. Its bind position is
                     // one plus the number of zero flags among flags 0 to 55.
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
                     // The fifth cycle's int at flag 74 reads parms[164]. From here the case ends
                     // after the seven strings of flags 83 to 89.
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
                     // The last string run of cursor 1, flags 83 to 89, reads parms[173] to
                     // parms[179]. It has the same seven strings as cursor 0 but no ints after it.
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
                  if ( (short)(((short)parms[89])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The final value for cursor 1 comes from parms[179]. With every flag zero,
                     // the last position bound is 90.
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // No further slots are read, so elements after parms[179] are ignored for cursor
                  // 1.
                  return;
         }
      }

   }

}
