/*
 * Builds and reads two SQL Server statements over appointment rows joined to catalog, group and
 * user tables: one returns a sorted page of rows, the other counts the same rows. Both are limited
 * to one key, group id and date, and can take optional filters. getDynamicStatement assembles the
 * text for either cursor through conditional_H00PT2, which also returns a flag array marking the
 * declared parameters the text leaves out. setParameters walks those flags to bind only the values
 * in use, in order, and getResults copies each row into the caller's buffers. The flag indexes,
 * the parameter lists in cursorDefinitions and the value order in setParameters must change
 * together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Cursor class of landador.inventariotramitecitatramitecitawc, which no part holds; written from
   /// the component's buffers (H00PT2 in initialize) and the columns part 046's appointment cursors
   /// read: H00PT2 one page of the group's appointments of one date, under the three dynamic
   /// filters (group name or procedure "contains", status) and the group-name column's filter;
   /// H00PT3 counts them. Same form as part 334's component cursor class.
   /// </summary>
   public class inventariotramitecitatramitecitawc__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static void AddDynamicFilter( ref string sWhereString ,
                                            short[] GXv_int ,
                                            int nIdx ,
                                            bool bEnabled ,
                                            string sSelector ,
                                            string sNombre ,
                                            string sDescripcion ,
                                            string sEstatus ,
                                            string sRow )
      {
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) ) )
         {
            // The SQL adds only a leading '%'; any other wildcard has to come from the bound value
            // itself.
            sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lVNombre" + sRow + ")";
         }
         else
         {
            GXv_int[nIdx] = 1;
         }
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lVDescripcion" + sRow + ")";
         }
         else
         {
            GXv_int[nIdx+1] = 1;
         }
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "TRAMITECITAESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) ) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEstatus] = @AVEstatus" + sRow + ")";
         }
         else
         {
            GXv_int[nIdx+2] = 1;
         }
      }

      /// <summary>
      /// Returns the SQL text in slot 0 and the flag array in slot 1. With bCount set, the text has
      /// no ORDER BY or paging, so it has 14 flags instead of 17.
      /// </summary>
      protected Object[] conditional_H00PT2( IGxContext context ,
                                             string AV18DynamicFiltersSelector1 ,
                                             string AV20TramiteCitaAgrupadorCitaNombre1 ,
                                             string AV21TramiteCitaCatTramitesDUDescripcion1 ,
                                             string AV22TramiteCitaEstatus1 ,
                                             bool AV23DynamicFiltersEnabled2 ,
                                             string AV24DynamicFiltersSelector2 ,
                                             string AV26TramiteCitaAgrupadorCitaNombre2 ,
                                             string AV27TramiteCitaCatTramitesDUDescripcion2 ,
                                             string AV28TramiteCitaEstatus2 ,
                                             bool AV29DynamicFiltersEnabled3 ,
                                             string AV30DynamicFiltersSelector3 ,
                                             string AV32TramiteCitaAgrupadorCitaNombre3 ,
                                             string AV33TramiteCitaCatTramitesDUDescripcion3 ,
                                             string AV34TramiteCitaEstatus3 ,
                                             string AV42TFTramiteCitaAgrupadorCitaNombre ,
                                             string AV43TFTramiteCitaAgrupadorCitaNombre_Sel ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             bool bCount )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         // Slots 0–2 (key, group, date) and, for the page form, slots 14–16 (paging) are never
         // set, so those parameters are always bound.
         short[] GXv_int4 = new short [bCount ? 14 : 17] ;
         Object[] GXv_Object5 = new Object [2] ;
         // The group join is INNER, so rows without a matching group are dropped. The catalog and
         // user joins are LEFT, so their columns can be null.
         string sFrom = " FROM ((([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId]) LEFT JOIN [KUCUSUARIO] T4 ON T4.[CUsuarioId] = T1.[TramiteCitaCUsuarioId])" ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)" + sFrom;
         }
         else
         {
            // These are fifteen columns in a fixed order, and getResults reads them by position
            // 1–15. Any change here must be mirrored there.
            scmdbuf = "SELECT T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaCUsuarioId] AS TramiteCitaCUsuarioId, T1.[TramiteCitaId], T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha], RTRIM(T4.[CUsuarioPersonaNombre]) + ' ' + RTRIM(T4.[CUsuarioPersonaApellidoPaterno]) + ' ' + RTRIM(T4.[CUsuarioPersonaApellidoMaterno]) AS TramiteCitaCUsuarioNombreCompleto, T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaEstatus], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaInicialHora], T1.[TramiteCitaFolio], T4.[CUsuarioPersonaNombre] AS TramiteCitaCUsuarioNombre, T4.[CUsuarioPersonaApellidoPaterno] AS TramiteCitaCUsuarioApellidoPaterno, T4.[CUsuarioPersonaApellidoMaterno] AS TramiteCitaCUsuarioApellidoMaterno" + sFrom;
         }
         // These three conditions apply on every call, for both the page and the count.
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[TramiteCitaAgrupadorCitaId] = @AV8TramiteCitaAgrupadorCitaId and T1.[TramiteCitaFecha] = @AV9TramiteCitaFecha)";
         AddDynamicFilter( ref sWhereString, GXv_int4, 3, true, AV18DynamicFiltersSelector1, AV20TramiteCitaAgrupadorCitaNombre1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaEstatus1, "1");
         AddDynamicFilter( ref sWhereString, GXv_int4, 6, AV23DynamicFiltersEnabled2, AV24DynamicFiltersSelector2, AV26TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaCatTramitesDUDescripcion2, AV28TramiteCitaEstatus2, "2");
         // Row 3 takes effect only when row 2 is enabled as well. If only row 3 is enabled, it
         // adds nothing and flags slots 9–11.
         AddDynamicFilter( ref sWhereString, GXv_int4, 9, AV23DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3, AV30DynamicFiltersSelector3, AV32TramiteCitaAgrupadorCitaNombre3, AV33TramiteCitaCatTramitesDUDescripcion3, AV34TramiteCitaEstatus3, "3");
         // The text filter on the group-name column applies only when no exact selection is given,
         // and it adds no wildcards of its own. When _Sel is non-blank, the equality below is used
         // instead, so at most one of slots 12 and 13 stays 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV43TFTramiteCitaAgrupadorCitaNombre_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42TFTramiteCitaAgrupadorCitaNombre)) ) )
         {
            sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV42TFTramiteCitaAgrupadorCitaNombre)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43TFTramiteCitaAgrupadorCitaNombre_Sel)) )
         {
            sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV43TFTramiteCitaAgrupadorCitaNombre_Sel)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // The filters are joined with " and " onto the fixed WHERE, so an empty sWhereString
         // leaves just the three base conditions.
         scmdbuf += sWhereString;
         if ( ! bCount )
         {
            string sDsc = (AV17OrderedDsc ? " DESC" : "");
            // The sort choices are 2 start time, 3 group name, 4 status, 5 description and 6 the
            // computed full name. Any other value, 0 and 1 included, sorts by folio.
            switch ( AV16OrderedBy )
            {
               case 2 :
                  scmdbuf += " ORDER BY T1.[TramiteCitaInicialHora]" + sDsc;
                  break;
               case 3 :
                  scmdbuf += " ORDER BY T3.[AgrupadorTramiteCitaNombre]" + sDsc;
                  break;
               case 4 :
                  scmdbuf += " ORDER BY T1.[TramiteCitaEstatus]" + sDsc;
                  break;
               case 5 :
                  scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion]" + sDsc;
                  break;
               case 6 :
                  scmdbuf += " ORDER BY TramiteCitaCUsuarioNombreCompleto" + sDsc;
                  break;
               default :
                  scmdbuf += " ORDER BY T1.[TramiteCitaFolio]" + sDsc;
                  break;
            }
            // The trailing key columns give every row a fixed place in the order, so rows with
            // equal sort values keep the same order from page to page.
            scmdbuf += ", T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha], T1.[TramiteCitaId]";
            // For example, From 20 and To 10 return rows 21–30. A To of 0 or less fetches up to
            // 1e9 rows, which is in effect the rest of the result. @GXPagingTo2 appears twice in
            // this text.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Cursors 0 and 1 share one builder, and cursor 1 gets the count form. dynConstraints must
      /// hold the 18 values in conditional_H00PT2's parameter order, since each is cast directly.
      /// Other cursor numbers fall through to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00PT2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Cursor indexes here match getDynamicStatement and getResults: 0 is the page and 1 is
         // the count.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// The array is static, so all instances share it once the first call has filled it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00PT3 ;
            prmH00PT3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV9TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lVNombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lVDescripcion1",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AVEstatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVNombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lVDescripcion2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AVEstatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVNombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lVDescripcion3",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AVEstatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV42TFTramiteCitaAgrupadorCitaNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV43TFTramiteCitaAgrupadorCitaNombre_Sel",SqlDbType.NChar,60,0}
            } ;
            // The page parameters are the 14 count parameters followed by three paging entries.
            // Array.Copy copies references, so the first 14 entries are the same arrays in both
            // lists. Entries 15 and 16 both name @GXPagingTo2, one for each place the text uses
            // it.
            Object[] prmH00PT2 = new Object[17] ;
            Array.Copy(prmH00PT3, prmH00PT2, 14);
            prmH00PT2[14] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00PT2[15] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00PT2[16] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            // def[0] takes the 17-entry list and def[1] the 14-entry list, matching the flag
            // counts that setParameters uses for each cursor.
            def= new CursorDef[] {
                new CursorDef("H00PT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PT2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00PT3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PT3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1, 2 and 8 are each followed by a null flag in the next buffer slot, so
               // 15 columns fill 18 slots. Column 4 is read at width 10, the same width as the
               // @AV7CveFteMT parameter.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 1);
                  ((string[]) buf[12])[0] = rslt.getString(10, 60);
                  ((string[]) buf[13])[0] = rslt.getString(11, 8);
                  ((string[]) buf[14])[0] = rslt.getString(12, 60);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  return;
               // The count row has one column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms holds nFlags shorts first, then one value per flag in the same order. Each slot
      /// whose flag is 0 binds its value to the next parameter number, counting from 1, so
      /// numbering follows only the markers the text contains. For example, a count with just a
      /// row-1 status filter binds slots 0, 1, 2 and 5 as parameters 1–4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 0) ? 17 : 14;
                  sIdx = 0;
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     // A flag of 1 means the text has no marker for that value, so it is skipped
                     // and does not take a parameter number.
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
