/*
 * Builds, per call, the SQL text of two cursors over the versions of one procedure variant, joined
 * to the procedure and variant tables: cursor 0 reads one ordered page and cursor 1 counts every
 * matching row. getDynamicStatement dispatches to a builder, which uses conditional_where and
 * conditional_row to append filters. Along with the text, the builder returns a short array with
 * one flag per parameter slot, set to 1 where the placeholder was left out. setParameters later
 * reads those flags to bind only the remaining values, in slot order, against the parameter lists
 * that cursorDefinitions builds once into the shared static def. getResults copies the current row
 * into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data-store helper of the version prompt, which no piece of the part held. Cursor 0 (H003P2)
   /// returns one page of the versions of the variant given by the three input keys, with the
   /// procedure's and the variant's descriptions; cursor 1 (H003P3) counts every matching row.
   /// Both statements are built per call from the three dynamic filter rows and the order.
   /// </summary>
   public class cattramitevarianteversionprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and shared by every instance; it stays null until
      /// getCursors first runs.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// The conditions of one dynamic filter row, in the slots from iSlot on: the creation date
      /// before, on or after the from-date (operators 0 to 2, the from-date being today), within
      /// the from/to range (operator 3, each bound when given), and the variant description
      /// starting with or containing the text (operators 0 and 1).
      /// </summary>
      protected string conditional_row( short[] GXv_int ,
                                        int iSlot ,
                                        bool bEnabled ,
                                        string sSelector ,
                                        short nOperator ,
                                        DateTime dFecha ,
                                        DateTime dFecha_To ,
                                        string sDescripcion ,
                                        string sRow )
      {
         String sWhereString = "";
         // Rows are chosen by an exact selector match. A description row holding only blanks adds
         // no condition, so both of its description slots are flagged as left out.
         bool bFecha = bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 );
         bool bDescripcion = bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sDescripcion), "") != 0 );
         // Each of the seven conditions either appends its text or sets its slot, iSlot+0 to
         // iSlot+6, to 1. Slots start at 0 in the new array, so an appended condition keeps its
         // value bound. nOperator holds one value, so at most one of the first four date tests and
         // one description test can match. Example: row 2, date selector, operator 3, from-date
         // set, to-date DateTime.MinValue: only ">= @AVFecha2" is appended, and slots 10, 11, 12,
         // 14, 15 and 16 become 1.
         if ( bFecha && ( nOperator == 0 ) && ! (DateTime.MinValue==dFecha) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionAltaFecha] < @AVFecha"+sRow+")";
         }
         else
         {
            GXv_int[iSlot] = 1;
         }
         if ( bFecha && ( nOperator == 1 ) && ! (DateTime.MinValue==dFecha) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionAltaFecha] = @AVFecha"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+1] = 1;
         }
         if ( bFecha && ( nOperator == 2 ) && ! (DateTime.MinValue==dFecha) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionAltaFecha] > @AVFecha"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+2] = 1;
         }
         if ( bFecha && ( nOperator == 3 ) && ! (DateTime.MinValue==dFecha) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionAltaFecha] >= @AVFecha"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+3] = 1;
         }
         // The two range bounds are tested apart, so with operator 3 an unset from-date and a set
         // to-date give only the upper bound.
         if ( bFecha && ( nOperator == 3 ) && ! (DateTime.MinValue==dFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionAltaFecha] <= @AVFecha_To"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+4] = 1;
         }
         // Operator 0 passes the bound value to LIKE as given; operator 1 puts a '%' before it in
         // the SQL text.
         if ( bDescripcion && ( nOperator == 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lVDescripcion"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+5] = 1;
         }
         if ( bDescripcion && ( nOperator == 1 ) )
         {
            sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lVDescripcion"+sRow+")";
         }
         else
         {
            GXv_int[iSlot+6] = 1;
         }
         return sWhereString ;
      }

      /// <summary>The filters of the three rows after the fixed scope of the three input keys; rows 2 and 3 only when enabled.</summary>
      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // The three key placeholders take slots 0 to 2 and are never flagged.
         String sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID)";
         // dynConstraints holds row 1 in 0 to 4, with no flag because it is always enabled, row 2
         // in 5 to 10 and row 3 in 11 to 16, each with its enabled flag first. The row number is
         // the suffix of the placeholder names, keeping them apart across rows. The slot bases 3,
         // 10 and 17 must match where cursorDefinitions copies each row's parameters.
         sWhereString = sWhereString + conditional_row( GXv_int, 3, true, (string)dynConstraints[0], (short)dynConstraints[1], (DateTime)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], "1");
         sWhereString = sWhereString + conditional_row( GXv_int, 10, (bool)dynConstraints[5], (string)dynConstraints[6], (short)dynConstraints[7], (DateTime)dynConstraints[8], (DateTime)dynConstraints[9], (string)dynConstraints[10], "2");
         sWhereString = sWhereString + conditional_row( GXv_int, 17, (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (string)dynConstraints[16], "3");
         return sWhereString ;
      }

      protected Object[] conditional_H003P2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         String SelectString;
         String sOrderString = "";
         // Indices 17 and 18 follow the filter values, and only the page query reads them.
         short AV16OrderedBy = (short)dynConstraints[17];
         bool AV17OrderedDsc = (bool)dynConstraints[18];
         // Slots 0 to 2 are the input keys and 24 to 26 the paging values: never left out.
         short[] GXv_int1 = new short[27] ;
         Object[] GXv_Object2 = new Object[2] ;
         SelectString = " T1.[CatTramitesDUVarVersionUltimoRequisito], T1.[CatTramitesDUVarVersionClaveCatastralSiNo], T1.[CatTramitesDUVarVersionVigFinFecha], T1.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarVersionMontoVariable], T1.[CatTramitesDUVarVersionMontoFijo], T1.[CatTramitesDUVarVersionNumeroUMAS], T1.[CatTramitesDUVarVersionDatoCalculo], T1.[CatTramitesDUVarianteVersionAltaFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]";
         SelectString += " FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The order codes are those of the column drop-downs (S152): 1 the creation date, 2 the
         // source, 3 to 14 the other columns in grid order.
         string[] sOrderColumns = new string[] {"", "T1.[CatTramitesDUVarianteVersionAltaFecha]", "T1.[CveFteMT]", "T1.[CatTramitesDUVarianteID]", "T1.[CatTramitesDUVarianteVersionId]", "T2.[CatTramitesDUDescripcion]", "T3.[CatTramitesDUVarianteDescripcion]", "T1.[CatTramitesDUVarVersionDatoCalculo]", "T1.[CatTramitesDUVarVersionNumeroUMAS]", "T1.[CatTramitesDUVarVersionMontoFijo]", "T1.[CatTramitesDUVarVersionMontoVariable]", "T1.[CatTramitesDUVarVersionVigIniFecha]", "T1.[CatTramitesDUVarVersionVigFinFecha]", "T1.[CatTramitesDUVarVersionClaveCatastralSiNo]", "T1.[CatTramitesDUVarVersionUltimoRequisito]"};
         // A code outside 1 to 14 falls back to the key order. Example: code 5 with descending set
         // gives " ORDER BY T2.[CatTramitesDUDescripcion] DESC,
         // T1.[CatTramitesDUVarianteVersionId]", so ties on the chosen column are broken by the
         // version id.
         if ( ( AV16OrderedBy >= 1 ) && ( AV16OrderedBy <= 14 ) )
         {
            sOrderString += " ORDER BY " + sOrderColumns[AV16OrderedBy] + (AV17OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]";
         }
         // OFFSET skips @GXPagingFrom2 rows. A @GXPagingTo2 of zero or less fetches up to 1e9
         // rows, which means the rest. @GXPagingTo2 appears twice in the text, so it takes two
         // positional slots, 25 and 26.
         scmdbuf = "SELECT " + SelectString + conditional_where( GXv_int1, dynConstraints) + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         // The flag array travels with the text, and getDynamicStatement hands both on.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H003P3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String scmdbuf;
         // 24 slots: the three keys plus three rows of seven, with no paging slots.
         short[] GXv_int3 = new short[24] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The same filters as H003P2, with no order and no paging: the count of every page.
         scmdbuf = "SELECT COUNT(*) FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         scmdbuf = scmdbuf + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H003P2(context, dynConstraints );
               case 1 :
                     return conditional_H003P3(context, dynConstraints );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run before def is read below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>The parameters of one filter row, in the order conditional_row adds its conditions.</summary>
      private static Object[][] prmRow( string sRow )
      {
         // Four date entries share the name @AVFecha because operators 0 to 3 each place the same
         // placeholder in a different condition. Only the entry whose condition is appended gets
         // bound.
         return new Object[][] {
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@AVFecha_To"+sRow,SqlDbType.DateTime,8,0} ,
         new Object[] {"@lVDescripcion"+sRow,SqlDbType.NChar,210,0} ,
         new Object[] {"@lVDescripcion"+sRow,SqlDbType.NChar,210,0}
         } ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH003P3 = new Object[24];
            prmH003P3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
            prmH003P3[1] = new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0};
            prmH003P3[2] = new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0};
            // Each row's seven entries land at the same slot base that conditional_where passes to
            // conditional_row.
            prmRow( "1").CopyTo( prmH003P3, 3);
            prmRow( "2").CopyTo( prmH003P3, 10);
            prmRow( "3").CopyTo( prmH003P3, 17);
            Object[] prmH003P2 = new Object[27];
            // The page query shares the count query's first 24 entries and adds the offset and the
            // two fetch entries.
            prmH003P3.CopyTo( prmH003P2, 0);
            prmH003P2[24] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH003P2[25] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH003P2[26] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H003P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003P2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H003P3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003P3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT column order, 1 to 15. buf[11] holds the null flag of
               // column 11, the procedure description, so from buf[12] on each buffer index is one
               // ahead of its column.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 210);
                  ((string[]) buf[10])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 10);
                  return;
               // The count is read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// The flags of the statement's builder come first (0: the placeholder is in the text), the
      /// values after them, one per slot: only the values whose placeholder is in the text are
      /// bound, in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the values bound so far and gives the next 1-based position.
         short sIdx = 0;
         // parms holds nSlots flags, then nSlots values, with the value of slot i at nSlots+i.
         int nSlots = ((cursor==0) ? 27 : 24);
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // Example: cursor 1 with only row 1 set to operator 1 on the date. The flags are 0 at
            // slots 0, 1, 2 and 4, so parms[24], [25], [26] and [28] are bound at positions 1 to
            // 4.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[nSlots+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
