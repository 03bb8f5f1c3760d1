// The cursor class of landador.wcoperacionessitioww, which no piece held: cursor H00X62 (one page
// of a request's site operations with the request, its procedure, the operation type and the
// address names) and H00X63 (their count). Written from the component's buffers (their order in
// initialize), its dynParam constraints and execute parameters, and the join of part 142's
// operation transaction; the filters are those its pieces name (the registration date period of
// the three dynamic filter rows, the columns' ranges, texts, selected values and statuses). The
// chosen statuses are bound as parameters of their own (@AV98Sel1..7).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds and runs two SQL Server statements over one request's site operations. One returns a
   /// page of rows joined with the request, its procedure, the operation type and the address
   /// catalog names, and the other counts the same rows. getDynamicStatement calls Where, which
   /// turns the component's constraint array into conditions and marks each unused parameter in a
   /// flag array. Where also refills statusSels with the chosen statuses. setParameters then binds
   /// only the unflagged parameters by position and reads statusSels, so a statement must be built
   /// before its parameters are bound. getResults copies each fetched row into the caller's
   /// one-element buffers.
   /// </summary>
   public class wcoperacionessitioww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The columns that the page cursor reads, in the order of the component's buffers.</summary>
      internal const string PageColumns = "T2.[CatTramitesDUId], T11.[CodigoPostalColonia], TM1.[CveColonia], T10.[NombreLocalidad], TM1.[CveLocalidad], T9.[NombreMunicipio], TM1.[CveMunicipio], T8.[NombreDistrito], TM1.[CveDistrito], T7.[NombreRegion], TM1.[CveRegion], T6.[NombreEntidadFederativa], TM1.[CveEntidadFederativa], T5.[NombrePais], TM1.[CvePais], TM1.[OperacionSitioCP], TM1.[OperacionSitioNumeroInterior], TM1.[OperacionSitioNumeroExterior], TM1.[OperacionSitioCalle], T11.[NombreColonia], T4.[TipoOperacionSitioDescripcion], TM1.[TipoOperacionSitioID], TM1.[OperacionSitioEstatus], T2.[MiTramiteSolicitudEstatus], T3.[CatTramitesDUDescripcion], T2.[MiTramiteSolicitudDescripcion], TM1.[MiTramiteSolicitudId], TM1.[OperacionSitioRegistroFecha], TM1.[OperacionSitioID], TM1.[CveFteMT]";

      /// <summary>
      /// All joins are LEFT JOINs, so an operation still appears when its request, procedure, type
      /// or address catalog row is absent, and those columns come back null. Each address table is
      /// joined on a longer prefix of the address key, from country alone down to the full colony
      /// key. The procedure table T3 is reached through the request's CatTramitesDUId, not through
      /// a column of TM1.
      /// </summary>
      internal const string From = " FROM (((((((((([KUOperacionSitio] TM1 LEFT JOIN [KUMITRAMITESOLICITUD] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = TM1.[MiTramiteSolicitudId]) LEFT JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId]) LEFT JOIN [KUTipoOperacionSitio] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TipoOperacionSitioID] = TM1.[TipoOperacionSitioID]) LEFT JOIN [XIPAISES] T5 ON T5.[CvePais] = TM1.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T6 ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T7 ON T7.[CvePais] = TM1.[CvePais] AND T7.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T7.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T8 ON T8.[CvePais] = TM1.[CvePais] AND T8.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T8.[CveRegion] = TM1.[CveRegion] AND T8.[CveDistrito] = TM1.[CveDistrito]) LEFT JOIN [XIMUNICIPIOS] T9 ON T9.[CvePais] = TM1.[CvePais] AND T9.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T9.[CveRegion] = TM1.[CveRegion] AND T9.[CveDistrito] = TM1.[CveDistrito] AND T9.[CveMunicipio] = TM1.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T10 ON T10.[CvePais] = TM1.[CvePais] AND T10.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T10.[CveRegion] = TM1.[CveRegion] AND T10.[CveDistrito] = TM1.[CveDistrito] AND T10.[CveMunicipio] = TM1.[CveMunicipio] AND T10.[CveLocalidad] = TM1.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T11 ON T11.[CvePais] = TM1.[CvePais] AND T11.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T11.[CveRegion] = TM1.[CveRegion] AND T11.[CveDistrito] = TM1.[CveDistrito] AND T11.[CveMunicipio] = TM1.[CveMunicipio] AND T11.[CveLocalidad] = TM1.[CveLocalidad] AND T11.[CveColonia] = TM1.[CveColonia])";

      /// <summary>The statuses chosen for the next execute, bound as @AV98Sel1..7.</summary>
      private GxSimpleCollection<string> statusSels = new GxSimpleCollection<string>();

      /// <summary>
      /// The conditions of the filters in use, from the 44 constraints both cursors share, and the
      /// omission flags of the 22 filter parameters and the 7 status parameters (slots 0-28).
      /// </summary>
      internal static string Where( Object[] c ,
                                    short[] flags ,
                                    GxSimpleCollection<string> sels )
      {
         // These two conditions are always present. Where never sets flag slots 0 and 1, so their
         // parameters are always bound first.
         string w = " WHERE (TM1.[CveFteMT] = @AV7CveFteMT and TM1.[MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
         // The three dynamic filter rows take five constraint entries each from c[2]: selector,
         // operator, from, to, and the enabled flag of the next row. Row 1 has no flag and always
         // counts as enabled, while rows 2 and 3 use c[6] and c[11].
         string[] selector = {(string)c[2], (string)c[7], (string)c[12]};
         short[] op = {(short)c[3], (short)c[8], (short)c[13]};
         DateTime[] from = {(DateTime)c[4], (DateTime)c[9], (DateTime)c[14]};
         DateTime[] to = {(DateTime)c[5], (DateTime)c[10], (DateTime)c[15]};
         bool[] enabled = {true, (bool)c[6], (bool)c[11]};
         string[] fromName = {"@AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1", "@AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2", "@AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3"};
         string[] toName = {"@AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1", "@AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2", "@AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3"};
         for ( int r = 0; r < 3; r++ )
         {
            // A row filters only when it is enabled, its selector is the registration date and its
            // operator is 0. Otherwise both of its flags are set and neither bound applies.
            bool period = enabled[r] && ( StringUtil.StrCmp(selector[r], "OPERACIONSITIOREGISTROFECHA") == 0 ) && ( op[r] == 0 );
            // DateTime.MinValue means an unset bound. For example, row 2 with only a from date
            // adds ">= @AV87..." and sets flags[5] for its empty to date.
            if ( period && ! (DateTime.MinValue==from[r]) )
            {
               w += " and (TM1.[OperacionSitioRegistroFecha] >= "+fromName[r]+")";
            }
            else
            {
               // Row r uses flag slots 2+2r and 3+2r, so row 3 uses slots 6 and 7. This follows
               // the order of its two parameters in FilterParameters.
               flags[2+2*r] = 1;
            }
            if ( period && ! (DateTime.MinValue==to[r]) )
            {
               w += " and (TM1.[OperacionSitioRegistroFecha] <= "+toName[r]+")";
            }
            else
            {
               flags[3+2*r] = 1;
            }
         }
         // Zero means no lower ID bound, so an ID bound of 0 cannot be applied. The grid's ID and
         // date ranges go in slots 8 to 11.
         if ( ! (0==(int)c[16]) )
         {
            w += " and (TM1.[OperacionSitioID] >= @AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid)";
         }
         else
         {
            flags[8] = 1;
         }
         if ( ! (0==(int)c[17]) )
         {
            w += " and (TM1.[OperacionSitioID] <= @AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to)";
         }
         else
         {
            flags[9] = 1;
         }
         // This grid-column date range is separate from the dynamic rows. When both are set, their
         // conditions are ANDed.
         if ( ! (DateTime.MinValue==(DateTime)c[18]) )
         {
            w += " and (TM1.[OperacionSitioRegistroFecha] >= @AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha)";
         }
         else
         {
            flags[10] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)c[19]) )
         {
            w += " and (TM1.[OperacionSitioRegistroFecha] <= @AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to)";
         }
         else
         {
            flags[11] = 1;
         }
         // A column's text is a starts-with pattern unless a value of the column is selected.
         string[] column = {"T4.[TipoOperacionSitioDescripcion]", "T11.[NombreColonia]", "TM1.[OperacionSitioCalle]", "TM1.[OperacionSitioNumeroExterior]", "TM1.[OperacionSitioNumeroInterior]"};
         string[] likeName = {"@lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion", "@lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia", "@lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle", "@lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior", "@lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior"};
         string[] selName = {"@AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel", "@AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel", "@AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel", "@AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel", "@AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel"};
         // Column k reads its selected value from c[21+2k] and its text from c[22+2k], and uses
         // flag slots 12+2k and 13+2k. For example, the street (k=2) uses c[25], c[26] and slots
         // 16 and 17.
         for ( int k = 0; k < 5; k++ )
         {
            string sel = (string)c[21+2*k];
            string text = (string)c[22+2*k];
            // RTrim makes a blank string count as empty. With sel empty and text "Av", only the
            // LIKE condition is added. With sel "Centro", only the equality is added, even when
            // text is also set. The LIKE parameter's value is used as the pattern exactly as
            // bound.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( text)) )
            {
               w += " and ("+column[k]+" like "+likeName[k]+")";
            }
            else
            {
               flags[12+2*k] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sel)) )
            {
               w += " and ("+column[k]+" = "+selName[k]+")";
            }
            else
            {
               flags[13+2*k] = 1;
            }
         }
         // Clearing first keeps statuses from an earlier statement out of this one's bindings.
         sels.Clear();
         string inList = "";
         GxSimpleCollection<string> chosen = (GxSimpleCollection<string>)c[1];
         // At most seven statuses are used, and any beyond seven are ignored. With two chosen, the
         // condition is "IN (@AV98Sel1, @AV98Sel2)" and flags 24 to 28 are set.
         for ( int i = 1; i <= 7; i++ )
         {
            if ( i <= chosen.Count )
            {
               // The collection's Item is 1-based. Each status is trimmed before it is stored for
               // binding.
               sels.Add(StringUtil.RTrim( (string)chosen.Item(i)));
               inList += (inList == "" ? "" : ", ")+"@AV98Sel"+i;
            }
            else
            {
               flags[21+i] = 1;
            }
         }
         // With no status chosen, no status condition is added rather than an empty IN list.
         if ( inList != "" )
         {
            w += " and (TM1.[OperacionSitioEstatus] IN ("+inList+"))";
         }
         return w;
      }

      /// <summary>The order of the OrderedBy code (1 registration date, 2 key, 3 status, 4 operation type, 5 colony, 6 street, 7 exterior and 8 interior number), descending when asked.</summary>
      internal static string OrderBy( short nOrderedBy ,
                                      bool bOrderedDsc )
      {
         string[] column = {"TM1.[OperacionSitioRegistroFecha]", "TM1.[OperacionSitioID]", "TM1.[OperacionSitioEstatus]", "T4.[TipoOperacionSitioDescripcion]", "T11.[NombreColonia]", "TM1.[OperacionSitioCalle]", "TM1.[OperacionSitioNumeroExterior]", "TM1.[OperacionSitioNumeroInterior]"};
         // A code outside 1..8 falls back to the registration date.
         string col = ( nOrderedBy >= 1 && nOrderedBy <= 8 ) ? column[nOrderedBy-1] : column[0];
         string dsc = bOrderedDsc ? " DESC" : "";
         // The request key columns come first, then the chosen column, then OperacionSitioID as a
         // tie-breaker that takes the same direction. For example, code 5 descending gives "...
         // T11.[NombreColonia] DESC, TM1.[OperacionSitioID] DESC".
         return " ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], "+col+dsc+", TM1.[OperacionSitioID]"+dsc;
      }

      protected Object[] conditional_H00X62( IGxContext context ,
                                             Object[] c )
      {
         // Thirty-two slots hold the 29 filter and status flags plus the three paging parameters,
         // whose slots stay 0.
         short[] flags = new short[32];
         string scmdbuf = "SELECT "+PageColumns+From+Where( c, flags, statusSels)+OrderBy( (short)c[38], (bool)c[39]);
         // The page skips @GXPagingFrom2 rows and takes @GXPagingTo2 rows, or up to 1e9 when that
         // value is not positive. For example, from 20 and to 10 returns rows 21 to 30.
         // @GXPagingTo2 appears twice here, so it is declared and bound twice.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return new Object[] {scmdbuf, flags};
      }

      protected Object[] conditional_H00X63( IGxContext context ,
                                             Object[] c )
      {
         // The count uses the same From and Where as the page, with no ordering or paging, so it
         // matches the full filtered set.
         short[] flags = new short[29];
         string scmdbuf = "SELECT COUNT(*)"+From+Where( c, flags, statusSels);
         return new Object[] {scmdbuf, flags};
      }

      /// <summary>
      /// Cursor 0 is the page and cursor 1 is the count, in the same order as getCursors and def.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00X62(context, dynConstraints );
               case 1 :
                     return conditional_H00X63(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors are built from def.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// This field is static, so the definitions are built on the first call and kept for the
      /// whole process.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>The filter parameters (as the component passes them), the statuses, and for the page its paging.</summary>
      internal static Object[] FilterParameters( bool bPaging )
      {
         // Declarations are positional. Their order must match the flag slots set in Where and the
         // binding order in SetFilterParameters: the two request keys, six dynamic row dates, the
         // four grid ranges, and five LIKE/equality pairs.
         var prm = new System.Collections.Generic.List<Object>();
         prm.Add(new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0});
         prm.Add(new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0});
         prm.Add(new Object[] {"@AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid",SqlDbType.Int,8,0});
         prm.Add(new Object[] {"@AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to",SqlDbType.Int,8,0});
         prm.Add(new Object[] {"@AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to",SqlDbType.DateTime,8,0});
         prm.Add(new Object[] {"@lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion",SqlDbType.NChar,40,0});
         prm.Add(new Object[] {"@AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel",SqlDbType.NChar,40,0});
         prm.Add(new Object[] {"@lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia",SqlDbType.NChar,50,0});
         prm.Add(new Object[] {"@AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel",SqlDbType.NChar,50,0});
         prm.Add(new Object[] {"@lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle",SqlDbType.NVarChar,60,0});
         prm.Add(new Object[] {"@AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel",SqlDbType.NVarChar,60,0});
         prm.Add(new Object[] {"@lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior",SqlDbType.NVarChar,15,0});
         prm.Add(new Object[] {"@AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel",SqlDbType.NVarChar,15,0});
         prm.Add(new Object[] {"@lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior",SqlDbType.NVarChar,4,0});
         prm.Add(new Object[] {"@AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel",SqlDbType.NVarChar,4,0});
         for ( int i = 1; i <= 7; i++ )
         {
            // Seven status slots are always declared, and Where flags the unused ones so they are
            // skipped.
            prm.Add(new Object[] {"@AV98Sel"+i,SqlDbType.NChar,3,0});
         }
         if ( bPaging )
         {
            // There are three paging entries because the statement uses @GXPagingTo2 twice.
            prm.Add(new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0});
            prm.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
            prm.Add(new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0});
         }
         return prm.ToArray();
      }

      private void cursorDefinitions( )
      {
         // The definitions are built only when def is still null.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("H00X62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, FilterParameters( true), 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00X63", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, FilterParameters( false), 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The page fills 31 buffers from 30 columns. Column 25 comes through two LEFT
               // JOINs, so buf[25] holds its null flag and every later buffer is shifted one
               // place, for example buf[26] takes column 26.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  ((string[]) buf[23])[0] = rslt.getString(24, 2);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[25])[0] = rslt.wasNull(25);
                  ((string[]) buf[26])[0] = rslt.getVarchar(26);
                  ((long[]) buf[27])[0] = rslt.getLong(27);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(28);
                  ((int[]) buf[29])[0] = rslt.getInt(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters that the statement keeps: the 22 filter values as the component
      /// passes them, the chosen statuses, and for the page its paging (passed after the filters).
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // nFlags equals the length of the flag array that the matching conditional method
         // returned. Parameter values begin right after those flags in parms.
         int nFlags = ( cursor == 0 ) ? 32 : 29;
         SetFilterParameters( stmt, parms, nFlags, statusSels, ( cursor == 0 ));
      }

      internal static void SetFilterParameters( IFieldSetter stmt ,
                                                Object[] parms ,
                                                int nFlags ,
                                                GxSimpleCollection<string> sels ,
                                                bool bPaging )
      {
         // sIdx counts only the parameters actually bound, so skipped entries leave no gaps. For
         // example, with no filters and one status, the request keys become 1 and 2 and
         // sels.Item(1) becomes 3.
         short sIdx = 0;
         for ( int i = 0; i < 22; i++ )
         {
            // parms[0..21] are the filter flags, and a value of 0 means the parameter is in the
            // statement. Its value sits at parms[nFlags+i].
            if ( (short)Convert.ToInt16(parms[i]) == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
         for ( int i = 0; i < 7; i++ )
         {
            // Status flags are set from the chosen count upward, so the unflagged ones are the
            // first entries of sels and line up with Item(i+1).
            if ( (short)Convert.ToInt16(parms[22+i]) == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)sels.Item(i+1));
            }
         }
         if ( bPaging )
         {
            // Paging values come after the 22 filter values and are always bound: from, to, then
            // to again for its second use.
            for ( int i = 0; i < 3; i++ )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+22+i]);
            }
         }
      }
   }
}
