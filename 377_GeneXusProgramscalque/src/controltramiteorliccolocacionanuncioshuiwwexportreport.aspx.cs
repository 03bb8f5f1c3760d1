/*
 * Supplies the GeneXus data layer with one SQL Server query over control-tramite rows, joined to
 * person, property, tramite-catalog and variant tables, with optional filters and a chosen sort
 * order. The caller's filter values reach conditional_P00MK2 through getDynamicStatement, which
 * unpacks them into typed arguments. conditional_P00MK2 returns the SQL text together with a
 * 20-slot array of skip flags. setParameters walks those flags in the order the @ placeholders
 * were appended and binds only the values whose clause exists. getResults copies each fetched
 * row's 19 columns into the caller's typed buffers. The cursor definition is built once into a
 * static array shared by every instance.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0, whose SQL is composed at run time. Every
   /// switch below handles only case 0. Any other cursor number therefore falls through to the base
   /// class in getDynamicStatement and does nothing in getResults and setParameters.
   /// </summary>
   public class controltramiteorliccolocacionanuncioshuiwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions before wrapping def[0] in a ForEachCursor, so cursorDefinitions
      /// must run first. Later calls reuse the same static CursorDef instead of building a new one.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the cursor number used by getResults, setParameters and
         // getDynamicStatement, so this ForEachCursor is the one their case 0 branches serve.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled lazily: it stays null until the first getCursors call and is then shared
      /// by all instances for the life of the loaded class.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Declares the parameter list and the cursor definition that getCursors wraps. The SQL text
      /// itself is not fixed here.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set the whole block is skipped, so the parameter list and cursor options
         // are fixed after the first call.
         if ( def == null )
         {
            Object[] prmP00MK2;
            // Twenty parameter descriptions, in the exact order their placeholders can appear in
            // the SQL from conditional_P00MK2. Entry i pairs with skip flag i in GXv_int4 and with
            // parms[i] and parms[i+20] in setParameters. Each LIKE filter is listed twice under
            // one name: once for its operator-0 clause and once for its operator-1 clause. The
            // operator holds a single value, so at most one entry of each pair is ever bound.
            // Sizes mirror the column widths, for example 2 for status codes and 210 for variant
            // descriptions.
            prmP00MK2 = new Object[] {
            new Object[] {"@AV81CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV89CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV94CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV95CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // The SQL argument is the literal name "scmdbuf" because the real text is produced per
            // call by getDynamicStatement. The other arguments set error masking, attach the
            // parameter list above and turn result caching off.
            def= new CursorDef[] {
                new CursorDef("P00MK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, where each slot is a one-element typed array
      /// that the caller reads afterwards. Columns are read by 1-based position in the SELECT list,
      /// so reordering that list means renumbering here. For example, column 2 is
      /// ControlTramiteORPredioId, 11 the cadastral key and 19 CveFteMT. Null indicators are taken
      /// only for columns 2, 5, 13, 15 and 16, each written right after its value. That is why buf
      /// has 24 slots for 19 columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor number other than 0 leaves buf untouched.
         switch ( cursor )
         {
               // Fixed-width text columns are read with their declared length: 2 for status codes,
               // 210 for descriptions and 10 for CveFteMT. The varchar columns (name, folio,
               // cadastral key, CveEntidadControl) use getVarchar with no length.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 210);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 2);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 10);
                  break;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 by walking twenty flags in placeholder order. parms[0..19]
      /// are read as the skip flags laid out like GXv_int4 in conditional_P00MK2: 0 means the
      /// clause was added, anything else means it was skipped. parms[20..39] hold the values, so
      /// flag i guards value i+20.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder actually present in the SQL. It
         // advances only when a value is bound, so skipped clauses leave no gaps. Example: with
         // only the folio operator-1 filter and the start date active, flags 4 and 18 are 0.
         // parms[24] then binds at position 1 and parms[38] at position 2.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Each flag is unboxed as short, so it must arrive as a boxed short; a boxed int
                  // would throw InvalidCastException. Slot 0 is the exact-status value of the
                  // first dynamic filter.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[20]);
                  }
                  // Slots 1 and 2 carry the same cadastral-key value under one parameter name.
                  // Only one of them can have flag 0, because they belong to operators 0 and 1.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[21]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[22]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[23]);
                  }
                  // Slots 3 and 4 are the folio pair, 5 and 6 the applicant-name pair, and 7 and 8
                  // the variant-description pair. Each pair follows the same one-of-two rule.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[24]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[25]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[26]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[27]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[28]);
                  }
                  // Slots 9 to 17 repeat the layout of slots 0 to 8 for the second dynamic filter:
                  // status first, then the four LIKE pairs.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[29]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[30]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[31]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[32]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[33]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[34]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[35]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[36]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[37]);
                  }
                  // Slots 18 and 19 are the registration-date bounds and are unboxed as DateTime,
                  // so a value of another type at parms[38] or parms[39] throws
                  // InvalidCastException.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[38]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[39]);
                  }
                  break;
         }
      }

      /// <summary>
      /// Unpacks the 31 positional dynConstraints entries into typed arguments for
      /// conditional_P00MK2. Order and boxed types must match exactly, because each cast is an
      /// unboxing or reference cast that throws on a mismatch.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Entries 6 and 14 are the two filter operators (short) and entry 11 is the
                     // enable flag of the second filter (bool). Entries 21 and 22 are the
                     // selection-list counts, and 28 and 29 are the sort choice and the descending
                     // flag.
                     return conditional_P00MK2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Any other cursor number defers to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the SELECT for cursor 0 from a fixed column list and join, two fixed conditions,
      /// optional filter clauses and an optional ORDER BY. It returns an array holding the SQL text
      /// and a short[20] of skip flags. Each optional clause that takes a parameter either appends
      /// its placeholder or sets its flag to 1, never both. The flags therefore tell setParameters
      /// exactly which values to bind and in what order.
      /// </summary>
      protected Object[] conditional_P00MK2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV96CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV97CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1 ,
                                             string AV81CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1 ,
                                             short AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ,
                                             string AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2 ,
                                             string AV89CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2 ,
                                             short AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 ,
                                             string AV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             string AV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                             string AV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             DateTime AV94CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                             DateTime AV95CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                             int AV96CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV97CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions. Each one starts with " and" so it can follow the
         // fixed WHERE clause directly.
         String sWhereString = "";
         String scmdbuf;
         // Index i is the skip flag for prmP00MK2 entry i. A new short array starts at 0, meaning
         // included, so only the else branches need to write.
         short[] GXv_int4 = new short[20];
         Object[] GXv_Object5 = new Object[2];
         // Columns are numbered 1 to 19 in this order for getResults. Persons (T2), the tramite
         // catalog (T4) and the variant catalog (T5) are inner joins, so a row lacking any of
         // those matches is dropped. The property table T3 is a left join, so rows without a
         // property still appear with a null cadastral key. Every join also matches on CveFteMT,
         // keeping joined rows within T1's CveFteMT value.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // These two conditions apply whatever the filters are: rows with status 'NU' are left
         // out, and only ControlTramiteORPantallaId 15 is kept.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 15)";
         // First dynamic filter. The status comparison uses = and ignores the operator value. A
         // value that is empty or only trailing spaces counts as no filter, because RTrim reduces
         // it to an empty string.
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV81CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Flag 1 tells setParameters to skip slot 0, so the next bound value takes position 1
            // instead.
            GXv_int4[0] = 1;
         }
         // Operator 0 passes the bound value straight to LIKE, so any wildcards come from the
         // value itself. Operator 1 at the next branch puts '%' in front, allowing any text before
         // the value. An operator other than 0 or 1 adds no clause for these text fields, and both
         // flags of the pair stay 1.
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            // Example: operator 1 with the value ABC yields like '%' + 'ABC', which matches keys
            // ending in ABC unless the value itself carries wildcards.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV82CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Folio, applicant name and variant description follow the same operator 0 / operator 1
         // pair pattern. Each fills its own two flag slots: 3-4, 5-6 and 7-8.
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV83CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // The applicant name is filtered on the joined person table T2, not on a column of T1.
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV84CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // The variant description is filtered on the joined variant catalog T5.
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV80CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV85CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // The second dynamic filter repeats the first with its own selector, operator and values,
         // but every branch also requires Dynamicfiltersenabled2. When that flag is false, all of
         // flags 9 to 17 become 1 regardless of the other values. When both filters are active,
         // their clauses are ANDed, even if they test the same field.
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV89CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         // Flags 10 and 11 are the cadastral-key pair of the second filter.
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV90CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Flags 12 to 17 hold the folio, applicant-name and variant-description pairs of the
         // second filter.
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV91CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV92CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         if ( AV86CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV87CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV88CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV93CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         // DateTime.MinValue means there is no lower bound. Any other value adds an inclusive >=
         // on the registration date.
         if ( ! (DateTime.MinValue==AV94CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV94CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Same rule for the inclusive upper bound. With both bounds set, a row dated exactly on
         // either bound is kept, and a from value later than the to value returns no rows.
         if ( ! (DateTime.MinValue==AV95CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV95CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         // The status multi-select becomes part of the SQL text through ValueList instead of a
         // bound parameter. It therefore has no skip flag and does not shift sIdx, and a count of
         // 0 leaves it out entirely. When it is combined with a dynamic status filter, a row must
         // satisfy both.
         if ( AV96CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV96CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")")+ ")";
         }
         // The payment-status multi-select works the same way on ControlTramiteORPagoEstatus. Both
         // lists can be active at once and are ANDed.
         if ( AV97CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV97CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")")+ ")";
         }
         // Optional clauses are appended after the fixed WHERE, so they are always ANDed with the
         // two fixed conditions.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice 1 orders by the key columns and ignores AV11OrderedDsc. Choices 2 through
         // 13 each pick one column, descending when AV11OrderedDsc is true. Any other value,
         // including 0, adds no ORDER BY, and row order is then left to the database.
         if ( ( AV10OrderedBy == 1 ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Sorting by cadastral key uses the left-joined T3 column, so rows without a property
            // have null there. SQL Server sorts those nulls first ascending and last descending.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Choices 8 and 9 sort by the expedition and validity dates, which getResults reads as
            // nullable columns.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            // Choice 12 sorts by the tramite catalog description from T4, a column that no filter
            // here uses. Choice 13 sorts by the variant description from T5.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 13 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 13 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 of the returned array is the finished SQL. Element 1 is the skip-flag array,
         // whose order must stay aligned with prmP00MK2 and setParameters.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

   }

}
