/*
 * Builds, binds and reads back one read-only SQL Server query over CQControlTramiteOR rows, joined
 * to XIPERSONAS, ALPREDIO, CQCatTramitesDU, CQCatTramitesDUVariante and a per-record sum from
 * CQControlTramiteORNivel. getDynamicStatement passes the caller's 101 constraint values to
 * conditional_P007U3, which returns the statement text together with 92 skip flags, one per
 * optional parameter. setParameters expects those same 92 flags as its first entries, followed by
 * the 92 values, and binds only the values whose clause made it into the text, numbering them from
 * 1 with no gaps. getResults copies each fetched row's 26 columns into the caller's buffers, and
 * the static cursor definition that getCursors needs is built once by cursorDefinitions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no instance state of its own; the only thing shared between calls is the static def
   /// array. The entry points agree on cursor number 0 and locate every value purely by array
   /// index, so the SELECT column order, the getResults ordinals, the flag order, the setParameters
   /// value order and the prmP007U3 list must all be changed together.
   /// </summary>
   public class controltramiteorterminacionwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, left null until cursorDefinitions first runs and then reused by every
      /// instance for the life of the process; index 0, P007U3, is the only entry.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns the one cursor this helper serves, wrapped as a ForEachCursor that steps through
      /// the result set row by row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is read on the next line; on the very first call def is still
         // null, and def[0] would throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Produces the statement for cursor 0 from the caller's current filter and sort state; any
      /// other cursor number falls through to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 101 values, indices 0 to 100, in exactly the
                     // parameter order of conditional_P007U3. Each cast unboxes, so a value boxed
                     // as the wrong type, such as an int at index 7 where a short is expected,
                     // throws InvalidCastException instead of converting, and a shorter array
                     // throws IndexOutOfRangeException.
                     return conditional_P007U3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] , (int)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (DateTime)dynConstraints[83] , (DateTime)dynConstraints[84] , (int)dynConstraints[85] , (int)dynConstraints[86] , (string)dynConstraints[87] , (int)dynConstraints[88] , (DateTime)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (DateTime)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (DateTime)dynConstraints[97] , (short)dynConstraints[98] , (bool)dynConstraints[99] , (int)dynConstraints[100] );
         }
         // Reached only for a cursor number other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is a
      /// one-element typed array, so the value goes into element 0 and the caller reads it through
      /// its own reference; every fetch overwrites the previous row's values.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 26 follow the SELECT list in conditional_P007U3 in order,
               // and buf slots 0 to 33 interleave values with null indicators, each wasNull call
               // directly after the read of the column it tests. Adding or moving a SELECT column
               // shifts every later ordinal here. Fixed-length reads ask for 2, 10 or 210
               // characters. The last column passes through COALESCE, so a record with no
               // CQControlTramiteORNivel rows reads as 0 rather than null.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1) ;
                     ((long[]) buf[1])[0] = rslt.getLong(2) ;
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3) ;
                     ((short[]) buf[4])[0] = rslt.getShort(4) ;
                     ((int[]) buf[5])[0] = rslt.getInt(5) ;
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 2) ;
                     ((DateTime[]) buf[8])[0] = rslt.getGXDate(7) ;
                     ((bool[]) buf[9])[0] = rslt.wasNull(7);
                     ((string[]) buf[10])[0] = rslt.getString(8, 210) ;
                     ((string[]) buf[11])[0] = rslt.getString(9, 210) ;
                     ((bool[]) buf[12])[0] = rslt.wasNull(9);
                     ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                     ((string[]) buf[14])[0] = rslt.getString(11, 2) ;
                     ((DateTime[]) buf[15])[0] = rslt.getGXDate(12) ;
                     ((bool[]) buf[16])[0] = rslt.wasNull(12);
                     ((string[]) buf[17])[0] = rslt.getVarchar(13) ;
                     ((string[]) buf[18])[0] = rslt.getVarchar(14) ;
                     ((DateTime[]) buf[19])[0] = rslt.getGXDate(15) ;
                     ((int[]) buf[20])[0] = rslt.getInt(16) ;
                     ((string[]) buf[21])[0] = rslt.getString(17, 2) ;
                     ((string[]) buf[22])[0] = rslt.getString(18, 2) ;
                     ((string[]) buf[23])[0] = rslt.getString(19, 210) ;
                     ((string[]) buf[24])[0] = rslt.getString(20, 210) ;
                     ((string[]) buf[25])[0] = rslt.getString(21, 2) ;
                     ((bool[]) buf[26])[0] = rslt.wasNull(21);
                     ((DateTime[]) buf[27])[0] = rslt.getGXDate(22) ;
                     ((bool[]) buf[28])[0] = rslt.wasNull(22);
                     ((string[]) buf[29])[0] = rslt.getVarchar(23) ;
                     ((string[]) buf[30])[0] = rslt.getVarchar(24) ;
                     ((string[]) buf[31])[0] = rslt.getString(25, 10) ;
                     ((decimal[]) buf[32])[0] = rslt.getDecimal(26) ;
                     ((bool[]) buf[33])[0] = rslt.wasNull(26);
                     // Ends after the single row is copied; for any other cursor number buf is
                     // left untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0. parms is read as two halves of 92 entries: parms[0] to
      /// parms[91] are the skip flags made by conditional_P007U3, and parms[92] to parms[183] the
      /// matching values, so flag k always governs value 92 + k, and the cast on each value must
      /// match the type the caller boxed.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         // Any other cursor has no parameters here, so nothing is bound.
         if ( cursor != 0 )
         {
            return;
         }
         // One-based position of the next parameter to bind.
         int GXv_int1 ;
         // Starts at 0 and is raised just before each binding, so the first value actually bound
         // gets position 1.
         GXv_int1 = 0 ;
         // A flag of 0 means conditional_P007U3 put the clause into the text, so its value is
         // bound; 1 means the clause is absent and the value is skipped without using up a
         // position. Example: if only flags 3 and 4 are 0, parms[95] is bound at position 1 and
         // parms[96] at position 2, and every other block is passed over.
         if ( (short)(Convert.ToInt16(parms[0])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            // parms[92] carries the first filter slot's OREstatus value.
            stmt.SetParameter(GXv_int1, (string)parms[92]);
         }
         // Flag 1 guards the first slot's ORPagoEstatus value, parms[93].
         if ( (short)(Convert.ToInt16(parms[1])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[93]);
         }
         // The identifier is the only integer value in each slot; parms[94] must be boxed as int
         // for this unboxing cast to succeed.
         if ( (short)(Convert.ToInt16(parms[2])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (int)parms[94]);
         }
         // Flags 3 and 4 are the two ends of the first slot's ORAltaFecha range, values parms[95]
         // and parms[96]; either may be bound without the other.
         if ( (short)(Convert.ToInt16(parms[3])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[95]);
         }
         // Upper end of that range; when only this flag is 0 it takes position 1.
         if ( (short)(Convert.ToInt16(parms[4])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[96]);
         }
         // Flags 5 and 6 bind two value slots, parms[97] and parms[98], declared under one
         // parameter name. They need slot operator 0 and 1 respectively, so at most one of them is
         // 0 on any call.
         if ( (short)(Convert.ToInt16(parms[5])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[97]);
         }
         // Second form of the property-key filter; binds only when the slot operator was 1.
         if ( (short)(Convert.ToInt16(parms[6])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[98]);
         }
         // Folio filter pair, flags 7 and 8, values parms[99] and parms[100]; as with the property
         // key, at most one is bound.
         if ( (short)(Convert.ToInt16(parms[7])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[99]);
         }
         // Operator 1 form of the first slot's folio filter.
         if ( (short)(Convert.ToInt16(parms[8])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[100]);
         }
         // Flags 9 and 10 hold the first slot's ORDocumentoExpedicionFecha range, values
         // parms[101] and parms[102].
         if ( (short)(Convert.ToInt16(parms[9])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[101]);
         }
         // Upper end of the expedition-date range; bound alone when the lower end was left at
         // DateTime.MinValue.
         if ( (short)(Convert.ToInt16(parms[10])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[102]);
         }
         // Flag 11, ORDocumentoEstatus equality, value parms[103]; this filter ignores the slot
         // operator, so its flag depends only on selector and value.
         if ( (short)(Convert.ToInt16(parms[11])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[103]);
         }
         // Flags 12 and 13, the name filter pair on the joined XIPERSONAS column, values
         // parms[104] and parms[105].
         if ( (short)(Convert.ToInt16(parms[12])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[104]);
         }
         // Operator 1 form of the name filter.
         if ( (short)(Convert.ToInt16(parms[13])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[105]);
         }
         // Flags 14 and 15, the CatTramitesDUDescripcion pair, values parms[106] and parms[107].
         if ( (short)(Convert.ToInt16(parms[14])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[106]);
         }
         // Operator 1 form of the catalog description filter.
         if ( (short)(Convert.ToInt16(parms[15])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[107]);
         }
         // Flags 16 and 17 close the first slot with the CatTramitesDUVarianteDescripcion pair,
         // values parms[108] and parms[109].
         if ( (short)(Convert.ToInt16(parms[16])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[108]);
         }
         // Last value of the first slot; eighteen flags, 0 to 17, make up one slot.
         if ( (short)(Convert.ToInt16(parms[17])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[109]);
         }
         // From flag 18 the layout of flags 0 to 17 repeats for the second slot, and again at 36,
         // 54 and 72 for the third, fourth and fifth; within each group offset 0 is the status,
         // offset 2 the integer identifier, offsets 3 and 4 a date range.
         if ( (short)(Convert.ToInt16(parms[18])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[110]);
         }
         // Flag 19, the second slot's payment status, value parms[111].
         if ( (short)(Convert.ToInt16(parms[19])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[111]);
         }
         // Flag 20, the second slot's identifier; parms[112] is cast to int, so it must arrive
         // boxed as int.
         if ( (short)(Convert.ToInt16(parms[20])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (int)parms[112]);
         }
         // Flags 21 and 22, the second slot's ORAltaFecha range, values parms[113] and parms[114].
         if ( (short)(Convert.ToInt16(parms[21])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[113]);
         }
         if ( (short)(Convert.ToInt16(parms[22])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[114]);
         }
         // Flags 23 and 24, the second slot's property-key pair, values parms[115] and parms[116].
         if ( (short)(Convert.ToInt16(parms[23])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[115]);
         }
         if ( (short)(Convert.ToInt16(parms[24])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[116]);
         }
         // Flags 25 and 26, the second slot's folio pair.
         if ( (short)(Convert.ToInt16(parms[25])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[117]);
         }
         if ( (short)(Convert.ToInt16(parms[26])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[118]);
         }
         // Flags 27 and 28, the second slot's expedition-date range, values parms[119] and
         // parms[120].
         if ( (short)(Convert.ToInt16(parms[27])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[119]);
         }
         if ( (short)(Convert.ToInt16(parms[28])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[120]);
         }
         // Flag 29, the second slot's document status, value parms[121].
         if ( (short)(Convert.ToInt16(parms[29])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[121]);
         }
         // Flags 30 and 31, the second slot's name pair.
         if ( (short)(Convert.ToInt16(parms[30])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[122]);
         }
         if ( (short)(Convert.ToInt16(parms[31])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[123]);
         }
         // Flags 32 and 33, the second slot's catalog description pair.
         if ( (short)(Convert.ToInt16(parms[32])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[124]);
         }
         if ( (short)(Convert.ToInt16(parms[33])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[125]);
         }
         // Flags 34 and 35 end the second slot with the variant description pair, values
         // parms[126] and parms[127].
         if ( (short)(Convert.ToInt16(parms[34])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[126]);
         }
         if ( (short)(Convert.ToInt16(parms[35])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[127]);
         }
         // Flag 36 opens the third slot with its status value, parms[128].
         if ( (short)(Convert.ToInt16(parms[36])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[128]);
         }
         if ( (short)(Convert.ToInt16(parms[37])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[129]);
         }
         // Flag 38, the third slot's identifier, cast to int from parms[130].
         if ( (short)(Convert.ToInt16(parms[38])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (int)parms[130]);
         }
         // Flags 39 and 40, the third slot's ORAltaFecha range, values parms[131] and parms[132].
         if ( (short)(Convert.ToInt16(parms[39])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[131]);
         }
         if ( (short)(Convert.ToInt16(parms[40])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[132]);
         }
         // Flags 41 and 42, the third slot's property-key pair.
         if ( (short)(Convert.ToInt16(parms[41])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[133]);
         }
         if ( (short)(Convert.ToInt16(parms[42])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[134]);
         }
         // Flags 43 and 44, the third slot's folio pair, values parms[135] and parms[136].
         if ( (short)(Convert.ToInt16(parms[43])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[135]);
         }
         if ( (short)(Convert.ToInt16(parms[44])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[136]);
         }
         // Flags 45 and 46, the third slot's expedition-date range.
         if ( (short)(Convert.ToInt16(parms[45])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[137]);
         }
         if ( (short)(Convert.ToInt16(parms[46])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[138]);
         }
         // Flag 47, the third slot's document status, value parms[139].
         if ( (short)(Convert.ToInt16(parms[47])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[139]);
         }
         // Flags 48 and 49, the third slot's name pair.
         if ( (short)(Convert.ToInt16(parms[48])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[140]);
         }
         if ( (short)(Convert.ToInt16(parms[49])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[141]);
         }
         // Flags 50 and 51, the third slot's catalog description pair.
         if ( (short)(Convert.ToInt16(parms[50])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[142]);
         }
         if ( (short)(Convert.ToInt16(parms[51])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[143]);
         }
         // Flags 52 and 53 end the third slot with the variant description pair.
         if ( (short)(Convert.ToInt16(parms[52])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[144]);
         }
         if ( (short)(Convert.ToInt16(parms[53])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[145]);
         }
         // Flag 54 opens the fourth slot with its status value, parms[146].
         if ( (short)(Convert.ToInt16(parms[54])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[146]);
         }
         if ( (short)(Convert.ToInt16(parms[55])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[147]);
         }
         // Flag 56, the fourth slot's identifier, cast to int from parms[148].
         if ( (short)(Convert.ToInt16(parms[56])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (int)parms[148]);
         }
         // Flags 57 and 58, the fourth slot's ORAltaFecha range, values parms[149] and parms[150].
         if ( (short)(Convert.ToInt16(parms[57])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[149]);
         }
         if ( (short)(Convert.ToInt16(parms[58])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[150]);
         }
         // Flags 59 and 60, the fourth slot's property-key pair.
         if ( (short)(Convert.ToInt16(parms[59])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[151]);
         }
         if ( (short)(Convert.ToInt16(parms[60])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[152]);
         }
         // Flags 61 and 62, the fourth slot's folio pair.
         if ( (short)(Convert.ToInt16(parms[61])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[153]);
         }
         if ( (short)(Convert.ToInt16(parms[62])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[154]);
         }
         // Flags 63 and 64, the fourth slot's expedition-date range, values parms[155] and
         // parms[156].
         if ( (short)(Convert.ToInt16(parms[63])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[155]);
         }
         if ( (short)(Convert.ToInt16(parms[64])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[156]);
         }
         // Flag 65, the fourth slot's document status.
         if ( (short)(Convert.ToInt16(parms[65])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[157]);
         }
         // Flags 66 and 67, the fourth slot's name pair.
         if ( (short)(Convert.ToInt16(parms[66])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[158]);
         }
         if ( (short)(Convert.ToInt16(parms[67])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[159]);
         }
         // Flags 68 and 69, the fourth slot's catalog description pair.
         if ( (short)(Convert.ToInt16(parms[68])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[160]);
         }
         if ( (short)(Convert.ToInt16(parms[69])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[161]);
         }
         // Flags 70 and 71 end the fourth slot with the variant description pair.
         if ( (short)(Convert.ToInt16(parms[70])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[162]);
         }
         if ( (short)(Convert.ToInt16(parms[71])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[163]);
         }
         // Flag 72 opens the fifth and last slot with its status value, parms[164].
         if ( (short)(Convert.ToInt16(parms[72])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[164]);
         }
         if ( (short)(Convert.ToInt16(parms[73])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[165]);
         }
         // Flag 74, the fifth slot's identifier, cast to int from parms[166].
         if ( (short)(Convert.ToInt16(parms[74])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (int)parms[166]);
         }
         // Flags 75 and 76, the fifth slot's ORAltaFecha range.
         if ( (short)(Convert.ToInt16(parms[75])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[167]);
         }
         if ( (short)(Convert.ToInt16(parms[76])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[168]);
         }
         // Flags 77 and 78, the fifth slot's property-key pair, values parms[169] and parms[170].
         if ( (short)(Convert.ToInt16(parms[77])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[169]);
         }
         if ( (short)(Convert.ToInt16(parms[78])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[170]);
         }
         // Flags 79 and 80, the fifth slot's folio pair.
         if ( (short)(Convert.ToInt16(parms[79])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[171]);
         }
         if ( (short)(Convert.ToInt16(parms[80])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[172]);
         }
         // Flags 81 and 82, the fifth slot's expedition-date range, values parms[173] and
         // parms[174].
         if ( (short)(Convert.ToInt16(parms[81])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[173]);
         }
         if ( (short)(Convert.ToInt16(parms[82])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[174]);
         }
         // Flag 83, the fifth slot's document status.
         if ( (short)(Convert.ToInt16(parms[83])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[175]);
         }
         // Flags 84 and 85, the fifth slot's name pair.
         if ( (short)(Convert.ToInt16(parms[84])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[176]);
         }
         if ( (short)(Convert.ToInt16(parms[85])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[177]);
         }
         // Flags 86 and 87, the fifth slot's catalog description pair.
         if ( (short)(Convert.ToInt16(parms[86])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[178]);
         }
         if ( (short)(Convert.ToInt16(parms[87])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[179]);
         }
         // Flags 88 and 89 end the fifth slot with the variant description pair.
         if ( (short)(Convert.ToInt16(parms[88])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[180]);
         }
         if ( (short)(Convert.ToInt16(parms[89])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (string)parms[181]);
         }
         // Flags 90 and 91 belong to the ORDocumentoVigenciaFecha range, which depends on no slot
         // selector; their values, parms[182] and parms[183], are the last entries read.
         if ( (short)(Convert.ToInt16(parms[90])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[182]);
         }
         // Upper end of the vigencia range. With every flag set to 1 no value is bound at all, and
         // the statement runs with only its fixed conditions.
         if ( (short)(Convert.ToInt16(parms[91])) == 0 )
         {
            GXv_int1 = (int)(GXv_int1+1) ;
            stmt.SetParameter(GXv_int1, (DateTime)parms[183]);
         }
      }

      /// <summary>
      /// Builds the statement text for cursor 0 and one flag per optional parameter. The text
      /// starts from a fixed join and two fixed conditions, gains one AND clause for each filter
      /// whose selector matches and whose value is set, may gain two IN lists, and ends with at
      /// most one ORDER BY. Values reach the database as named parameters, except the members of
      /// the two selection lists, which are written into the text.
      /// </summary>
      protected Object[] conditional_P007U3( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV285Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels ,
                                             string A784ControlTramiteORPagoSigEstatus ,
                                             GxSimpleCollection<string> AV286Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels ,
                                             string AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 ,
                                             string AV206Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 ,
                                             string AV207Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 ,
                                             int AV208Calque_controltramiteorterminacionwwds_5_controltramiteorid1 ,
                                             DateTime AV209Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV210Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV213Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV214Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV215Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ,
                                             string AV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 ,
                                             string AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 ,
                                             string AV222Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 ,
                                             string AV223Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 ,
                                             int AV224Calque_controltramiteorterminacionwwds_21_controltramiteorid2 ,
                                             DateTime AV225Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV226Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV229Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV230Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV231Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ,
                                             string AV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 ,
                                             string AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 ,
                                             string AV238Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 ,
                                             string AV239Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 ,
                                             int AV240Calque_controltramiteorterminacionwwds_37_controltramiteorid3 ,
                                             DateTime AV241Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV242Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV245Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV246Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV247Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ,
                                             string AV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 ,
                                             string AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 ,
                                             string AV254Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 ,
                                             string AV255Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 ,
                                             int AV256Calque_controltramiteorterminacionwwds_53_controltramiteorid4 ,
                                             DateTime AV257Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV258Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV261Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV262Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV263Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ,
                                             string AV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 ,
                                             string AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 ,
                                             string AV270Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 ,
                                             string AV271Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 ,
                                             int AV272Calque_controltramiteorterminacionwwds_69_controltramiteorid5 ,
                                             DateTime AV273Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV274Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV277Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV278Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV279Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ,
                                             string AV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ,
                                             DateTime AV283Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha ,
                                             DateTime AV284Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to ,
                                             int AV285Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count ,
                                             int AV286Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Accumulates the statement; every clause below is appended with a leading space and the
         // keyword and, so the order of the blocks is the order of the conditions.
         string scmdbuf ;
         // One slot per declared parameter, in the same order as prmP007U3 and as the flags
         // setParameters reads. C# zero-fills new arrays, so every slot starts as 0, meaning bind,
         // and is set to 1 only where its clause is left out.
         short[] GXv_int2 = new short[92];
         /* Using cursor P007U3 */
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoSigEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORTermVariante], T1.[ControlTramiteORTermTramite], T1.[ControlTramiteORDocumentoTermEstatus], T1.[ControlTramiteORDocumentoTermExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[CveEntidadControl], T1.[CveFteMT], COALESCE( T6.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel]";
         // Closes the derived table T6, which sums ControlTramiteORNivelM2 per CveFteMT,
         // CveEntidadControl and ControlTramiteORId, and left-joins it on those three keys. The
         // earlier joins are inner for XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante, so
         // a record without a match there is dropped, and left for ALPREDIO, so a record whose
         // PredioId finds no row is kept with a null property key. Every join also matches on
         // CveFteMT.
         scmdbuf = scmdbuf + " GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl] AND T6.[ControlTramiteORId] = T1.[ControlTramiteORId])";
         // Fixed condition present on every call: only rows whose ControlTramiteORPantallaId is 1
         // or 9 are read, whatever filters the caller sets.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
         // A second fixed condition limits ControlTramiteOREstatus to four codes. Status filters
         // added below are ANDed with it, so a requested status outside these four returns no
         // rows.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
         // First filter slot. Unlike slots 2 to 5 it has no enabled flag, so it applies whenever
         // its selector names a field and the value is set. A value made only of spaces counts as
         // empty, because RTrim runs before the emptiness test.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1)) )
         {
            // Status equality ignores the slot operator, unlike the identifier, date and text
            // filters that follow.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV206Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 tells setParameters to skip the first slot's status value.
            GXv_int2[0] = 1;
         }
         // Same pattern for ControlTramiteORPagoEstatus under flag 1. A slot's selector can equal
         // only one of the names tested, so each slot adds clauses for at most one field.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV207Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // The identifier applies only with operator 0, and 0 doubles as no value, so a filter for
         // identifier 0 is never added. Example: selector CONTROLTRAMITEORID, operator 0,
         // identifier 42 appends the equality clause and leaves flag 2 at 0.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV208Calque_controltramiteorterminacionwwds_5_controltramiteorid1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV208Calque_controltramiteorterminacionwwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 set to 1 also covers operator values other than 0 with an identifier
            // selected.
            GXv_int2[2] = 1;
         }
         // Date bounds treat DateTime.MinValue as not set and need operator 0; the lower bound is
         // inclusive.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV209Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Flag 3 becomes 1 when the lower date is unset or the selector or operator do not
            // match.
            GXv_int2[3] = 1;
         }
         // The upper bound is tested on its own, so either end may stay open: with only the upper
         // date set, this clause is added and flag 4 stays 0 while flag 3 is 1. With both set, the
         // range is closed and inclusive at both ends.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV210Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV210Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Text filters come in operator pairs. Operator 0 puts '%' before the bound value, so any
         // leading text is allowed: a bound value of ABC% matches any key containing ABC, while
         // ABC matches only keys ending in ABC. Both forms share one parameter name and use flags
         // 5 and 6. Records with no ALPREDIO row never match, since a null key fails LIKE.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Operator 1 compares with the bound value as given, so the value's own wildcards decide
         // the match. Operator values other than 0 and 1 add neither clause and leave both flags
         // at 1.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Same pair for ControlTramiteORDocumentoFolio under flags 7 and 8; operator 0 here
         // allows any leading text before the bound value.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Operator 1 form of the folio filter, flag 8.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // The first slot's ControlTramiteORDocumentoExpedicionFecha range, flags 9 and 10,
         // inclusive at both ends, with MinValue leaving an end open.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV213Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV213Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Upper end of that range; added without the lower end when only this date is set.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV214Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV214Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // Document status equality, flag 11; like the other status filters it ignores the
         // operator.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV215Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Matches on T2.[NombreCompletoPersona], the same column the SELECT returns as
         // ControlTramiteORSolicitanteNombreCompleto, so the filter tests the text the caller
         // sees. Flags 12 and 13.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // Operator 1 form of the name filter, flag 13.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Catalog description pair on T4, flags 14 and 15; because the catalog join is inner,
         // every returned row has a description to test.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Operator 1 form of the catalog description filter, flag 15.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // Variant description pair on T5, flags 16 and 17.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // Operator 1 form of the variant description filter, flag 17, the last of the first slot.
         if ( StringUtil.StrCmp(AV204Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV205Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // The second slot repeats the first with flags 18 to 35 and one more guard: nothing is
         // appended unless its enabled flag is true, whatever the selector and value hold. Slots
         // are ANDed together, so two slots asking for different status values return no rows.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV222Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Payment status of the second slot, flag 19.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV223Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Identifier of the second slot, flag 20, again only with operator 0 and a nonzero value.
         // Combined with the first slot it narrows further, so two different identifiers give an
         // empty result.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV224Calque_controltramiteorterminacionwwds_21_controltramiteorid2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV224Calque_controltramiteorterminacionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Lower ORAltaFecha bound of the second slot, flag 21. A second slot on the same date
         // field can tighten a range set by the first, since both bounds apply.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV225Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV225Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Upper ORAltaFecha bound of the second slot, flag 22.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV226Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV226Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Property-key pair of the second slot, operator 0 form, flag 23.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // Operator 1 form, flag 24.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Folio pair of the second slot, operator 0 form, flag 25.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         // Operator 1 form, flag 26.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Expedition-date range of the second slot, lower end, flag 27.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV229Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV229Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         // Upper end, flag 28.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV230Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV230Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Document status of the second slot, flag 29, independent of the operator.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV231Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Name pair of the second slot, operator 0 form, flag 30.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         // Operator 1 form, flag 31.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Catalog description pair of the second slot, operator 0 form, flag 32.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         // Operator 1 form, flag 33.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Variant description pair of the second slot, operator 0 form, flag 34.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         // Operator 1 form, flag 35, closing the second slot.
         if ( AV219Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV220Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV221Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Third slot, flags 36 to 53, guarded by its own enabled flag in the same way as the
         // second; it does not depend on the second slot being enabled.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV238Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         // Payment status of the third slot, flag 37.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV239Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Identifier of the third slot, flag 38.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV240Calque_controltramiteorterminacionwwds_37_controltramiteorid3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV240Calque_controltramiteorterminacionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int2[38] = 1;
         }
         // Lower ORAltaFecha bound of the third slot, flag 39.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV241Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV241Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         // Upper ORAltaFecha bound, flag 40.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV242Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV242Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // Property-key pair of the third slot, operator 0 form, flag 41.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         // Operator 1 form, flag 42.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         // Folio pair of the third slot, operator 0 form, flag 43.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         // Operator 1 form, flag 44.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         // Expedition-date range of the third slot, lower end, flag 45.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV245Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV245Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         // Upper end, flag 46.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV246Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV246Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         // Document status of the third slot, flag 47.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV247Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Name pair of the third slot, operator 0 form, flag 48.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         // Operator 1 form, flag 49.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         // Catalog description pair of the third slot, operator 0 form, flag 50.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         // Operator 1 form, flag 51.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         // Variant description pair of the third slot, operator 0 form, flag 52.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         // Operator 1 form, flag 53, closing the third slot.
         if ( AV235Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV236Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV237Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         // Fourth slot, flags 54 to 71, under its own enabled flag.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV254Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         // Payment status of the fourth slot, flag 55.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV255Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         // Identifier of the fourth slot, flag 56.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV256Calque_controltramiteorterminacionwwds_53_controltramiteorid4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV256Calque_controltramiteorterminacionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int2[56] = 1;
         }
         // Lower ORAltaFecha bound of the fourth slot, flag 57.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV257Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         // Upper ORAltaFecha bound, flag 58.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV258Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV258Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Property-key pair of the fourth slot, operator 0 form, flag 59.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         // Operator 1 form, flag 60.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         // Folio pair of the fourth slot, operator 0 form, flag 61.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         // Operator 1 form, flag 62.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         // Expedition-date range of the fourth slot, lower end, flag 63.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV261Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV261Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         // Upper end, flag 64.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV262Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV262Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         // Document status of the fourth slot, flag 65.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV263Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         // Name pair of the fourth slot, operator 0 form, flag 66.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         // Operator 1 form, flag 67.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         // Catalog description pair of the fourth slot, operator 0 form, flag 68.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         // Operator 1 form, flag 69.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // Variant description pair of the fourth slot, operator 0 form, flag 70.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         // Operator 1 form, flag 71, closing the fourth slot.
         if ( AV251Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV252Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV253Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Fifth and last slot, flags 72 to 89, under its own enabled flag.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV270Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         // Payment status of the fifth slot, flag 73.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV271Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Identifier of the fifth slot, flag 74.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV272Calque_controltramiteorterminacionwwds_69_controltramiteorid5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV272Calque_controltramiteorterminacionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int2[74] = 1;
         }
         // Lower ORAltaFecha bound of the fifth slot, flag 75.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV273Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV273Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         // Upper ORAltaFecha bound, flag 76.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV274Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV274Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         // Property-key pair of the fifth slot, operator 0 form, flag 77.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         // Operator 1 form, flag 78.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         // Folio pair of the fifth slot, operator 0 form, flag 79.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         // Operator 1 form, flag 80.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         // Expedition-date range of the fifth slot, lower end, flag 81.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV277Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV277Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         // Upper end, flag 82.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV278Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV278Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int2[82] = 1;
         }
         // Document status of the fifth slot, flag 83.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV279Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int2[83] = 1;
         }
         // Name pair of the fifth slot, operator 0 form, flag 84.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[84] = 1;
         }
         // Operator 1 form, flag 85.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[85] = 1;
         }
         // Catalog description pair of the fifth slot, operator 0 form, flag 86.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[86] = 1;
         }
         // Operator 1 form, flag 87.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[87] = 1;
         }
         // Variant description pair of the fifth slot, operator 0 form, flag 88.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[88] = 1;
         }
         // Operator 1 form, flag 89, the last slot flag.
         if ( AV267Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV268Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV269Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[89] = 1;
         }
         // The vigencia date range stands apart from the five slots: it needs no selector,
         // operator or enabled flag, only a date other than DateTime.MinValue. Its lower end is
         // inclusive and uses flag 90.
         if ( ! (DateTime.MinValue==AV283Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV283Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha)";
         }
         else
         {
            GXv_int2[90] = 1;
         }
         // Upper end of the vigencia range, flag 91, the last flag; both ends together give an
         // inclusive range.
         if ( ! (DateTime.MinValue==AV284Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV284Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to)";
         }
         else
         {
            GXv_int2[91] = 1;
         }
         // Status selection list: when the count is positive, its members are written into the
         // text as an IN list formatted for SQL Server by GxDbmsUtils, so they use no parameter
         // and no flag. The count argument, not the collection, decides whether the clause
         // appears; a count of 0 adds nothing and leaves only the fixed four-code limit.
         if ( AV285Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV285Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same for ControlTramiteORPagoSigEstatus. When this list is used, a record whose value
         // is null fails the IN test and is left out.
         if ( AV286Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList((System.Collections.IList)(AV286Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels), "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
         }
         // Sort order: 1 sorts by the key CveFteMT, CveEntidadControl, ControlTramiteORId and
         // ignores the descending flag; 2 to 13 each sort on one column, descending when
         // AV17OrderedDsc is true. Any other value, including 0 or 14, appends no ORDER BY and
         // leaves row order to SQL Server.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Example: AV16OrderedBy 2 with AV17OrderedDsc false ends here with an ascending sort
            // on the identifier.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            // Same column, descending when AV17OrderedDsc is true.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Folio sorts compare the folio text, not a number.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            // Descending folio sort.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Vigencia date, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            // Vigencia date, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Status, ascending; only the four codes allowed by the fixed condition can occur.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            // Status, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Sorting on the left-joined property key puts records without a property first in
            // ascending order, since SQL Server orders nulls lowest.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            // Descending, so records without a property come last.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // ControlTramiteORPagoSigEstatus, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoSigEstatus]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            // ControlTramiteORPagoSigEstatus, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoSigEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Sorts on ControlTramiteORDocumentoTermFolio, a column the filters never test.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            // Descending form of that sort.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // ControlTramiteORDocumentoTermExpedicionFecha, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            // ControlTramiteORDocumentoTermExpedicionFecha, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // ControlTramiteORDocumentoTermEstatus, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            // ControlTramiteORDocumentoTermEstatus, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Sorts on the joined XIPERSONAS name, the value returned as the requester's full
            // name.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            // Descending name sort.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // ControlTramiteORTermTramite, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORTermTramite]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            // ControlTramiteORTermTramite, descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORTermTramite] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            // ControlTramiteORTermVariante, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORTermVariante]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            // ControlTramiteORTermVariante, descending; the last sort option.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORTermVariante] DESC";
         }
         // Returns a two-element array holding the text and the flag array; the flag array always
         // has 92 entries, whichever clauses were appended.
         return new Object[] {scmdbuf,GXv_int2} ;
      }

      /// <summary>
      /// Builds the static cursor definition on the first call; later calls find def already set
      /// and return at once.
      /// </summary>
      protected void cursorDefinitions( )
      {
         // def is static, so once built it is reused by every instance for the rest of the
         // process.
         if ( def == null )
         {
            Object[] prmP007U3;
            // Ninety-two parameter declarations in flag order, each a name and SqlDbType followed
            // by two numbers. Text filters appear twice under one name, once per operator form,
            // because each form has its own flag; status values are NChar, identifiers Int, dates
            // DateTime.
            prmP007U3 = new Object[] {
            new Object[] {"@AV206Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV208Calque_controltramiteorterminacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV212Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV213Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV216Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV222Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV223Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV224Calque_controltramiteorterminacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV225Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV227Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV228Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV229Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV230Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV231Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV232Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV238Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV239Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV240Calque_controltramiteorterminacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV241Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV242Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV243Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV244Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV245Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV246Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV247Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV248Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV249Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV250Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV254Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV255Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV256Calque_controltramiteorterminacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV257Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV259Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV260Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV261Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV262Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV263Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV264Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV265Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV266Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV270Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV271Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV272Calque_controltramiteorterminacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV273Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV274Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV275Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV276Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV277Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV278Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV279Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV280Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV281Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV282Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV283Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV284Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // Registers the single cursor P007U3 with these declarations; GxCacheFrequency.OFF
            // keeps its results from being cached.
            def= new CursorDef[] {
                new CursorDef("P007U3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007U3,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

   }

}
