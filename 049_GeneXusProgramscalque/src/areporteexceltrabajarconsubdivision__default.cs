/*
 * Builds, binds and reads one filtered, sorted query. The query reads CQControlTramiteOR joined to
 * XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and it is always limited to
 * rows whose ControlTramiteORPantallaId is 4. cursorDefinitions declares the lone cursor P00OZ2
 * with its ninety possible parameters, and getCursors hands that cursor out. For each run,
 * getDynamicStatement unpacks the caller's constraint array into conditional_P00OZ2, which appends
 * one WHERE condition per active filter plus an ORDER BY and returns the SQL together with ninety
 * skip flags. setParameters reads ninety flags laid out in the same order and binds only the
 * parameters the SQL names. getResults then copies the eighteen selected columns of each fetched
 * row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

 
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for a single cursor. The only field is the static cursor table,
   /// so each run's filters, operators and sort choice reach the SQL and the bindings only through
   /// method arguments.
   /// </summary>
   public  class areporteexceltrabajarconsubdivision__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static cursor table whose index 0 is P00OZ2, the only cursor. It is null until
      /// cursorDefinitions first runs and is never rebuilt afterwards. Every instance and every
      /// later call therefore share that first definition for as long as the type stays loaded.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the cursors indexed by cursor number. Position 0 is the one number that the
      /// switches in getResults, setParameters and getDynamicStatement handle.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first. Before the first call def is still null, and indexing def[0] would
         // throw a NullReferenceException.
         cursorDefinitions();
         // A new array and a new ForEachCursor are created on every call, but each of them wraps
         // the same shared CursorDef held in def[0].
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into the caller's buffers. Each buf entry is a
      /// one-element typed array written at index [0], and reader column numbers 1 to 18 follow the
      /// SELECT list of conditional_P00OZ2 position by position. Columns that may be NULL also get
      /// a bool slot right after their value, so buffer indexes run ahead of column numbers. For
      /// example, column 3 fills buf[2] and buf[3], column 6 fills buf[6] and buf[7], and column 18
      /// lands in buf[21].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number other than 0 matches no case, so the method returns without touching
         // any buffer.
         switch ( cursor )
         {
               // Reads, in SELECT order: CveFteMT, solicitant person id, predio id, tramite id,
               // variant id, pantalla id, variant description, tramite description, full name,
               // document status, expedition date, folio, cadastral key, alta date, OR id, payment
               // status, OR status and CveEntidadControl. The NULL checks cover columns 3, 6, 8
               // and 11. Each buffer is cast to a fixed array type, such as long[] for column 3
               // and short[] for column 5. A caller passing another array type gets an
               // InvalidCastException, and reordering the SELECT list without changing these reads
               // puts values in the wrong buffers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getString(17, 2);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  // Fixed-length reads take a length argument, while getVarchar reads take none.
                  // Examples are getString(10, 2) for the two-character status columns and
                  // getString(7, 210) for the descriptions. These lengths match the NChar sizes
                  // that cursorDefinitions declares for the corresponding filter parameters: 2 for
                  // the statuses and 210 for the two descriptions.
                  break;
         }
      }

      /// <summary>
      /// Binds the values for one run of cursor 0. parms holds ninety skip flags at indexes 0 to
      /// 89, followed by ninety values at 90 to 179, so flag i always pairs with value i + 90. The
      /// values follow the order of the descriptors in prmP00OZ2. Only entries whose flag is 0 are
      /// bound, numbered from 1 upward in flag order. That is the same order in which
      /// conditional_P00OZ2 appends the @ parameters to the WHERE clause, so the two methods must
      /// keep their sequences identical.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the parameters bound so far. Within a slot only the two date bounds of one
         // column can be included together, and every other selector yields at most one condition.
         // That gives at most two per slot and ten per run, well inside a short.
         short sIdx=0;
         switch ( cursor )
         {
               // The flags are unboxed with (short), so each of parms[0..89] must be a boxed
               // short. A boxed int in any of those positions throws InvalidCastException here.
               case 0 :
                  // Starts the numbering afresh, so the first included parameter always gets index
                  // 1, whichever flag it belongs to.
                  sIdx = 0;
                  // Flag 0 pairs with slot 1's status value at parms[90]. Worked case: suppose
                  // every flag is 1 except flags 2 and 11. Then only two SetParameter calls run,
                  // binding parms[92] as index 1 and parms[101] as index 2, which matches the two
                  // @ names in the order they appear in the SQL.
                  if ( (short)parms[0] == 0 )
                  {
                     // sIdx is raised before each call, which is what makes the numbering start at
                     // 1 rather than 0.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[90]);
                  }
                  // Flag 1 is slot 1's payment status, bound from parms[91]. It is tested
                  // independently of flag 0. However, conditional_P00OZ2 can leave at most one of
                  // the two at 0, because each requires the selector to equal a different name.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[91]);
                  }
                  // Flag 2 pairs with the int at parms[92]. Unlike the status values, the id is
                  // bound only when conditional_P00OZ2 saw operator 0 together with a non-zero id.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The (int) unboxing matches the SqlDbType.Int descriptor. A value boxed as
                     // short or long at parms[92] throws InvalidCastException, even though the
                     // number would fit.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  // Flags 3 and 4 are the alta-date bounds and may both be 0 in one run. In that
                  // case the from value at parms[93] is bound before the to value at parms[94],
                  // because that is the order in which the two conditions were appended.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // If no earlier flag in parms[0..3] was 0 and both date flags are 0, these
                     // two calls receive indexes 1 and 2.
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  // Flags 5 and 6 carry the same logical cadastral-key pattern twice, once per
                  // operator. They pair with parms[95] and parms[96], and conditional_P00OZ2
                  // leaves at most one of them at 0.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The pattern is cast to String to match its NVarChar(25) descriptor. The
                     // caller must supply it at whichever of parms[95] or parms[96] matches the
                     // operator in use, or at both, because only the position whose flag is 0 is
                     // read.
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  // Flags 7 and 8 are the folio pattern for operator 0 and operator 1, with values
                  // at parms[97] and parms[98]. Again, at most one of them is bound.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  // Flags 9 and 10 are the expedition-date bounds, bound from parms[99] and
                  // parms[100] in from-then-to order when both apply.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  // Flag 11 is the document-status equality, value parms[101]. Whether it is
                  // included never depends on the slot's operator.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  // Flags 12 to 17 are three pattern pairs, one pair each for full name, tramite
                  // description and variant description. They pair with parms[102] through
                  // parms[107], operator-0 form first in each pair.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  // The two description patterns, flags 14 to 17, are declared NChar(210) in
                  // prmP00OZ2 rather than NVarChar. They are still cast to String here like every
                  // other text value.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  // Flags 18 to 35 repeat the eighteen-entry pattern for filter slot 2, with
                  // values at parms[108] to parms[125]. In general, for the k-th slot (k from 1)
                  // and entry e (from 0), the flag is 18·(k−1) + e and the value is that plus 90.
                  // For example, slot 2's document status is entry 11, giving flag 29 and value
                  // parms[119].
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  // Flag 20 is slot 2's id. Its int value is parms[110], eighteen positions after
                  // slot 1's parms[92].
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  // Flags 21 and 22 give slot 2's alta-date range from parms[111] and parms[112].
                  // A slot-1 alta range can be bound in the same run, and then all four date
                  // values are bound, slot 1's first.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  // Flags 23 and 24 are slot 2's cadastral-key pair, with values parms[113] and
                  // parms[114].
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[125]);
                  }
                  // Flags 36 to 53 are slot 3, with values parms[126] to parms[143].
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  // Slot 3's id is entry 2, so it uses flag 38 and the int at parms[128].
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[143]);
                  }
                  // Flags 54 to 71 are slot 4, with values parms[144] to parms[161].
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  // Slot 4's alta-from bound is entry 3, so it uses flag 57 and the DateTime at
                  // parms[147].
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  // Flags 72 to 89 are slot 5, with values parms[162] to parms[179].
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[163]);
                  }
                  // Slot 5's id is entry 2, so it uses flag 74 and the int at parms[164]. This is
                  // the same entry-to-flag arithmetic as slot 1, shifted by 72.
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  // Slot 5's document status is entry 11, so it uses flag 83 and the value at
                  // parms[173].
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  // Flag 89 is the last flag, and parms[179] is the last value. The flags are read
                  // unconditionally, so parms must hold at least ninety entries. Value entries are
                  // read only when their flag is 0.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // At this point sIdx equals the number of conditions conditional_P00OZ2
                  // appended, a count between 0 and 10.
                  break;
         }
      }

      /// <summary>
      /// Builds the shared cursor table on first use. Each descriptor gives a parameter name, a
      /// SqlDbType, a size and a fourth value that is 0 throughout. The descriptors are listed in
      /// exactly the order of the value slots parms[90..179] read by setParameters, so descriptor i
      /// describes value i + 90 and flag i. Pattern names occur twice in a row because each pattern
      /// filter has two flag positions, one per operator, and each position needs its own
      /// descriptor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array. Later calls find def already set and return at
         // once.
         if ( def == null )
         {
            Object[] prmP00OZ2;
            // Ninety descriptors in five groups of eighteen, one group per filter slot. Within
            // each group the order is: status, payment status, id, alta from, alta to, cadastral
            // key twice, folio twice, expedition from, expedition to, document status, full name
            // twice, tramite description twice, and variant description twice.
            prmP00OZ2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Registers P00OZ2 with the ninety descriptors and with the command text scmdbuf, the
            // name of the variable that conditional_P00OZ2 fills with SQL. The descriptor list is
            // the same for every run while the SQL changes per run. That is why binding is steered
            // by the skip flags rather than by the descriptor list alone.
            def= new CursorDef[] {
                new CursorDef("P00OZ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00OZ2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Builds cursor 0's SQL by unpacking dynConstraints into conditional_P00OZ2 and returning
      /// its two-element result. dynConstraints must hold ninety-three entries of the expected
      /// boxed types. Indexes 0 to 78 carry the five filter slots: 15 entries for slot 1 and 16
      /// each for slots 2 to 5, the extra entry being the enabled flag at 15, 31, 47 and 63.
      /// Indexes 79 to 89 and 92 carry values named after table columns, 90 is the sort column
      /// number, and 91 is the descending flag.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The casts are purely positional. Within a slot the operator comes after the selector
         // and the two status values, at indexes 3, 19, 35, 51 and 67, not right beside the
         // selector. A shifted entry raises InvalidCastException, or, if the type happens to
         // match, feeds a value into the wrong filter. Fewer than ninety-three entries throws
         // IndexOutOfRangeException.
         switch ( cursor )
         {
               case 0 :
                     // Every cast runs before any SQL is built. For example, an int boxed at index
                     // 90, where a short is required, fails here.
                     return conditional_P00OZ2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Other cursor numbers are passed to DataStoreHelperBase; this helper defines no others.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Assembles the SQL for one run and records which of the ninety possible parameters it
      /// references. Filter slot 1 is always considered, while slots 2 to 5 are considered only
      /// when their enabled flag is true. A slot contributes conditions only for the column named
      /// by its selector, and only when its value is set: non-blank text, a non-zero id, or a date
      /// other than DateTime.MinValue. All added conditions are joined with AND, so several slots
      /// narrow the result together.
      /// </summary>
      protected Object[] conditional_P00OZ2(IGxContext context, String AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ,
                                            String AV123Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ,
                                            String AV124Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ,
                                            short AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ,
                                            int AV125Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ,
                                            DateTime AV126Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV127Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ,
                                            String AV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ,
                                            String AV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV130Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV131Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            String AV132Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ,
                                            String AV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            String AV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ,
                                            String AV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ,
                                            String AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ,
                                            String AV139Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ,
                                            String AV140Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ,
                                            short AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ,
                                            int AV141Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ,
                                            DateTime AV142Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV143Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ,
                                            String AV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ,
                                            String AV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV146Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV147Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            String AV148Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ,
                                            String AV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            String AV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ,
                                            String AV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ,
                                            String AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ,
                                            String AV155Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ,
                                            String AV156Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ,
                                            short AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ,
                                            int AV157Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ,
                                            DateTime AV158Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV159Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ,
                                            String AV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ,
                                            String AV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV162Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV163Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            String AV164Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ,
                                            String AV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            String AV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ,
                                            String AV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ,
                                            String AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ,
                                            String AV171Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ,
                                            String AV172Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ,
                                            short AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ,
                                            int AV173Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ,
                                            DateTime AV174Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV175Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ,
                                            String AV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ,
                                            String AV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV178Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV179Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            String AV180Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ,
                                            String AV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            String AV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ,
                                            String AV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ,
                                            String AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ,
                                            String AV187Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ,
                                            String AV188Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ,
                                            short AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ,
                                            int AV189Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ,
                                            DateTime AV190Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV191Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ,
                                            String AV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ,
                                            String AV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV194Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV195Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            String AV196Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ,
                                            String AV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            String AV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ,
                                            String AV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ,
                                            String A530ControlTramiteOREstatus ,
                                            String A531ControlTramiteORPagoEstatus ,
                                            int A528ControlTramiteORId ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            String A550ControlTramiteORPredioCveCatastral ,
                                            String A664ControlTramiteORDocumentoFolio ,
                                            DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                            String A533ControlTramiteORDocumentoEstatus ,
                                            String A521ControlTramiteORSolicitanteNombreCompleto ,
                                            String A461CatTramitesDUDescripcion ,
                                            String A470CatTramitesDUVarianteDescripcion ,
                                            short AV51OrderedBy ,
                                            bool AV50OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions in flag order. It is appended to scmdbuf only after
         // all ninety checks have run.
         String sWhereString = "";
         String scmdbuf;
         // Holds one flag per descriptor in prmP00OZ2. Entries default to 0, and each block sets
         // its own index to 1 when it leaves its condition out. After all ninety blocks, a 0
         // therefore marks exactly the parameters that appear in the SQL. Each index from 0 to 89
         // is written by exactly one block.
         short[] GXv_int1 = new short[90];
         // The result pair: element [0] is the SQL string and element [1] is the flag array.
         Object[] GXv_Object2 = new Object[2];
         // Selects eighteen columns in the order getResults reads them. Every join also matches
         // CveFteMT, so rows pair only with partners sharing that key. The three INNER JOINs drop
         // a request whose person, tramite or variant row is missing. The LEFT JOIN to ALPREDIO
         // keeps requests without a matching predio and leaves PredioCveCatastral NULL for them.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Every run is restricted to ControlTramiteORPantallaId = 4. Because this clause is
         // always present, each optional condition can simply start with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 4)";
         // Slot 1 has no enabled flag, so its conditions depend only on its selector, its operator
         // and its values. Text values go through RTrim and then IsNullOrEmpty, so null, empty and
         // all-blank values count as unset. A two-character status of two spaces therefore adds
         // nothing. Status filters ignore the operator. For example, selector
         // CONTROLTRAMITEORESTATUS with status "AB" adds the equality and leaves flag 0 at 0.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)) )
         {
            // The @ name matches the first descriptor in prmP00OZ2, whose value setParameters
            // takes from parms[90].
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // When the condition is left out, index 0 is marked 1 and setParameters skips
            // parms[90]. Each block writes only its own index, which is why the block order here
            // must stay aligned with prmP00OZ2 and with setParameters.
            GXv_int1[0] = 1;
         }
         // The selector must compare equal under StringUtil.StrCmp to one of the listed names. A
         // selector equal to none of them leaves all eighteen slot-1 flags at 1 and adds no slot-1
         // condition.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id. An id of 0 therefore means no filter,
         // so a request whose id is 0 cannot be singled out this way. Operator 1 with this
         // selector adds nothing.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1) ) )
         {
            // Exact match on the request id stored in T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Date bounds treat DateTime.MinValue as unset and also require operator 0. The from and
         // to bounds are tested separately, so both, one or neither may be added. With only a from
         // date set, flag 3 stays 0 and flag 4 becomes 1, giving the single condition AltaFecha >=
         // from.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV126Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1) ) )
         {
            // The >= makes the from bound inclusive. Together with the <= bound below, the range
            // is closed at both ends, and a from later than the to simply matches no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The to bound is tested on its own value. A to date alone, with the from date left at
         // DateTime.MinValue, gives an upper limit with no lower one.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1) ) )
         {
            // The <= compares the whole stored value with the bound. A stored value whose time of
            // day is later than the bound's on the same day is therefore excluded.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Cadastral-key search has two forms chosen by the operator: operator 0 puts "%" before
         // the bound value, and operator 1 uses the bound value as the whole LIKE pattern. Whether
         // a value is set is judged on the AV128 argument here. The pattern itself is the
         // separately supplied value that setParameters binds from parms[95] or parms[96].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The key comes through the LEFT JOIN, so requests with no predio have a NULL key and
            // fail any LIKE test. This filter therefore also drops them.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // This is the operator-1 form, so flags 5 and 6 cannot both be 0 in one run. With an
         // operator other than 0 or 1, neither form is added and both flags are set to 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Here the bound value is the entire pattern, so any wildcards must already be in it.
            // Without one, the LIKE behaves much like an equality test.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio search follows the same two-operator scheme, but on T1's own column, so it does
         // not depend on the outer join. Flags 7 and 8 pair with parms[97] and parms[98].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            // With the leading "%", a bound value X matches folios ending in X, and a bound value
            // X% matches folios containing X anywhere.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator-1 folio form, where the bound value is the full pattern. It is exclusive with
         // the block above.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The expedition date uses the same inclusive range scheme as the alta date, with flags 9
         // and 10 and values parms[99] and parms[100].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV130Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, like the other two status filters, is an equality test included
         // regardless of the operator. It uses flag 11 and value parms[101].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Full-name search filters on T2.NombreCompletoPersona, the joined person row, not on a
         // column of T1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator-1 form for the name. Flags 12 and 13 cover the two forms, so setParameters
         // binds parms[102] or parms[103], never both.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Tramite description search on T4, with flags 14 and 15 for the two operator forms.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description search on T5, with flags 16 and 17 for the two operator forms.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 closes slot 1, which owns flags 0 to 17, one per entry in the first eighteen
            // descriptors of prmP00OZ2.
            GXv_int1[17] = 1;
         }
         // Slot 2 starts here and is considered only when its enabled flag, dynConstraints[15], is
         // true. When that flag is false, flags 18 to 35 all become 1, whatever the selector and
         // values hold. Slots are independent, so slots 1 and 2 may filter the same column. Two
         // status filters with values "AB" and "CD" are ANDed and then match no row.
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 uses its own operator, dynConstraints[19]; slot 1's operator has no effect here.
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Worked case: slot 2 with selector CONTROLTRAMITEORALTAFECHA, operator 0 and both dates
         // set yields two conditions. Flags 21 and 22 stay 0, and setParameters binds parms[111]
         // and parms[112].
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV142Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Worked case: slot 2 with selector CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1 and a
         // non-blank key. This block sets flag 23 to 1 and the next block keeps flag 24 at 0. The
         // SQL then gets the plain LIKE, whose lV144 value is bound from parms[114].
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2's document status uses flag 29 and value parms[119]. Like slot 1's, it ignores
         // the operator, but it also needs the enabled flag.
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2's name filter reads its own value at dynConstraints[28]. Values are never shared
         // between slots, so an empty slot-2 name adds nothing even when slot 1 filters by name.
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV136Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 is enabled by dynConstraints[31] and uses its operator at dynConstraints[35]. It
         // fills flags 36 to 53 with the same eighteen checks.
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // A slot-3 id that is non-zero, with operator 0, keeps flag 38 at 0, so setParameters
         // binds the int from parms[128].
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3's operator-0 cadastral pattern uses flag 41 and value parms[131].
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3's expedition range uses flags 45 and 46, bound from parms[135] and parms[136].
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV152Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 is enabled by dynConstraints[47] and uses its operator at dynConstraints[51]. It
         // fills flags 54 to 71.
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4's alta-from bound keeps flag 57 at 0 when added, and its DateTime comes from
         // parms[147].
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV174Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV178Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4's document status uses flag 65 and value parms[155].
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV168Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 is enabled by dynConstraints[63] and uses its operator at dynConstraints[67]. It
         // fills the last eighteen flags, 72 to 89.
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5's id uses flag 74 and the int at parms[164].
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV190Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5's document status uses flag 83 and value parms[173].
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5's operator-0 variant-description pattern uses flag 88 and value parms[178].
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // This is the last optional condition, flag 89. The value it binds, parms[179], is the
         // final value setParameters can read.
         if ( AV184Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // The WHERE pieces are attached only now, after the fixed clause. Their order is the flag
         // order 0 to 89, the same order in which setParameters numbers the bound values.
         scmdbuf = scmdbuf + sWhereString;
         // AV51OrderedBy chooses one of eleven sort columns, numbered 1 to 11, and AV50OrderedDsc
         // adds DESC. Any other number, such as 0 or 12, leaves the query without an ORDER BY, so
         // row order is up to the database. For example, OrderedBy 9 with descending true appends
         // "ORDER BY T2.[NombreCompletoPersona] DESC".
         if ( ( AV51OrderedBy == 1 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 1 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // A single sort key is appended with no tie-breaker, so rows that share an alta date,
            // or any other chosen value, have no guaranteed order among themselves.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Requests without a predio sort by a NULL key here. SQL Server places NULLs first in
            // ascending order and last with DESC.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Status columns sort by their stored two-character codes.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            // Folio sorts as text, so numeric-looking folios order character by character; for
            // example, "10" comes before "9".
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            // The expedition date can be NULL, as the null check in getResults shows, and such
            // rows gather at one end of this sort.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            // Sorts by the tramite description from T4, a joined table, so requests of the same
            // tramite stay together.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            // Option 11 descending is the last case. No else branch follows, which is why any
            // unlisted combination leaves the query unsorted.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 is the finished SQL. getDynamicStatement passes this pair straight back to
         // its caller.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the flag array itself, holding one entry for each descriptor in prmP00OZ2.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
