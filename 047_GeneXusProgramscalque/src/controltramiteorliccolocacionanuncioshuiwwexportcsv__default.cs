/*
 * Builds, binds and reads one filtered, sorted SQL Server query over the CQControlTramiteOR table,
 * joined to persons, properties and two catalog tables. getCursors first makes sure the shared
 * static cursor definition exists, then wraps it in a single cursor. getDynamicStatement passes an
 * ordered array of 31 filter and sort values to conditional_P00ML2, which returns the SQL text
 * together with twenty short flags. setParameters reads those twenty flags followed by twenty
 * values and binds a value only where its flag is zero, using the same 0/1 convention that
 * conditional_P00ML2 writes. getResults copies the nineteen selected columns of each fetched row
 * into typed buffers; the clause order, the parameter-definition order and the flag indexes must
 * stay aligned across all of these methods.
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
   /// Data-store helper for a single dynamic cursor. The callbacks switch on the cursor number and
   /// handle only cursor 0. getDynamicStatement defers every other number to the base class, while
   /// setParameters and getResults do nothing for them.
   /// </summary>
   public class controltramiteorliccolocacionanuncioshuiwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it. cursorDefinitions fills it once with a single entry,
      /// which makes 0 the only valid index.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new cursor array on each call, but the CursorDef it wraps is always the shared
      /// static entry.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the very first call def is still null, and
         // reading def[0] would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts are positional, so dynConstraints must hold these 31 values in
                     // the exact parameter order of conditional_P00ML2; a wrong type at any index
                     // throws InvalidCastException before any SQL is built. Indexes 4–10 are the
                     // first filter row, 11–18 the second, 19 and 20 the date range, 21 and 22 the
                     // counts of the two status lists, and 28 and 29 the sort code and direction.
                     return conditional_P00ML2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Any cursor number other than 0 gets whatever the base helper returns.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies one fetched row into caller-owned buffers: each buf slot is an array whose element
      /// 0 receives the value. Column numbers are 1-based positions in the SELECT list written in
      /// conditional_P00ML2, so adding, removing or reordering a selected column means renumbering
      /// the reads here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // For any cursor other than 0 nothing matches the switch, and buf is left untouched.
         switch ( cursor )
         {
               // Nineteen columns fill 24 slots because five columns are followed by a
               // null-indicator slot: column 2 in slot 2, column 5 in slot 6, column 13 in slot
               // 15, column 15 in slot 18 and column 16 in slot 20. For example, column 6 lands in
               // slot 7 because slots 2 and 6 were taken by indicators. Fixed-width columns use
               // getString with a length of 2, 210 or 10; variable-width columns use getVarchar.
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
                     return;
         }
      }

      /// <summary>
      /// Binds cursor 0's parameters from a 40-entry array: parms[0..19] are skip flags and
      /// parms[20..39] the matching values, with flag i governing value 20+i. A flag of 1 means the
      /// clause was left out of the SQL, so its value must not be bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next bound parameter. It advances only for clauses
         // that were actually emitted, so positions stay dense and match the placeholders in the
         // order they appear in the SQL text.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Example: if only the first filter row is used, on document folio with
                     // operator 1, and a start date is set, then only flags 4 and 18 are zero.
                     // parms[24] is bound at position 1 and parms[38] at position 2.
                     sIdx = 0;
                     // Flag 0 is the first-row status equality. The value is passed as a string
                     // here and typed as NChar(2) by its entry in cursorDefinitions.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     // Flags 1 and 2 both carry the same first-row cadastral value, one for each
                     // LIKE form. At most one of them can be zero, because the operator cannot be
                     // both 0 and 1.
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[21]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[22]);
                     }
                     // Flags 3 and 4 are the folio pair, 5 and 6 the full-name pair, and 7 and 8
                     // the variant-description pair of the first row. Each pair behaves like the
                     // cadastral one.
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[23]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[24]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[25]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[26]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[27]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[28]);
                     }
                     // Flag 9 opens the second filter row, which repeats the first row's layout: a
                     // status equality followed by four LIKE pairs, up to flag 17.
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[29]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[30]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[31]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[32]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[33]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[34]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[35]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[36]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[37]);
                     }
                     // The last two flags are the inclusive date bounds, and their values are
                     // bound as DateTime rather than string.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[38]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[39]);
                     }
                     // Nothing is bound for the two status lists. Their values are put into the
                     // SQL text by ValueList in conditional_P00ML2, so they have no flag or
                     // parameter slot.
                     return;
         }
      }

      /// <summary>
      /// Builds the shared definition on first use; once def is non-null, later calls return at
      /// once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ML2;
            // Twenty parameter entries, each holding a name, SQL type, size and scale. They follow
            // exactly the order in which the optional clauses are appended in conditional_P00ML2
            // and the flags are read in setParameters. Each LIKE parameter appears twice, because
            // the plain clause and the leading-% clause each get their own slot, even though both
            // use the same name.
            prmP00ML2 = new Object[] {
            new Object[] {"@AV61CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV69CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV74CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV75CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            };
            // The statement text given here is just the name scmdbuf. The real SQL is produced per
            // call by conditional_P00ML2 and returned through getDynamicStatement, while prmP00ML2
            // supplies the names and types of its placeholders.
            def = new CursorDef[] {
                new CursorDef("P00ML2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Returns a two-element array: the complete SELECT text, and a 20-slot short array where 1
      /// marks a parameter whose clause was left out and 0 marks one that was emitted. Only the
      /// selector, operator, value, enabled, date, list, count and sort arguments shape the result.
      /// </summary>
      protected Object[] conditional_P00ML2(IGxContext context, string A530ControlTramiteOREstatus ,
                                            GxSimpleCollection<string> AV76CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                            string A531ControlTramiteORPagoEstatus ,
                                            GxSimpleCollection<string> AV77CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                            string AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1 ,
                                            string AV61CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1 ,
                                            short AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                            string AV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                            string AV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                            string AV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                            bool AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ,
                                            string AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2 ,
                                            string AV69CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2 ,
                                            short AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 ,
                                            string AV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                            string AV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                            string AV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                            string AV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                            DateTime AV74CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                            DateTime AV75CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                            int AV76CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                            int AV77CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            string A521ControlTramiteORSolicitanteNombreCompleto ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            short AV28OrderedBy ,
                                            bool AV29OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional clauses. Each one starts with " and (", so it can follow the
         // fixed WHERE without any separator logic; if it stays empty, only the two fixed
         // conditions apply.
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per prmP00ML2 entry. A new short array starts at all zeros, so every branch
         // below that omits its clause must set its flag to 1; otherwise setParameters would bind
         // a value that has no placeholder.
         short[] GXv_int1 = new short[20] ;
         // The inner joins keep only T1 rows that have a matching person (T2), procedure catalog
         // row (T4) and variant row (T5). The property (T3) is a left join, so rows without one
         // still come back with a null cadastral key. Every join also matches on CveFteMT. The
         // order of the columns in this list fixes the column numbers that getResults reads.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // This WHERE is always present, which lets every optional clause begin with "and". It
         // drops rows whose ControlTramiteOREstatus is the literal 'NU'.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Restricts rows to ControlTramiteORPantallaId 15. The value is written into the text as
         // a literal, not bound as a parameter, so it has no flag.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 15)";
         // First filter row. The selector string decides which single column the row constrains,
         // and a value that is null, empty or only spaces (after RTrim) switches the filter off.
         // The status test is an equality, and the operator is ignored for it.
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV61CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Operator 0 compares the column with LIKE against the bound value as it is. Operator 1,
         // in the next block, puts a '%' in front of the value. Any other operator value emits
         // neither clause and leaves both flags at 1.
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
         {
            // Example: selector CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1 and value "AB" emit
            // this clause and leave flag 2 at 0. Flag 1 was already set to 1 because the
            // operator-0 test failed. Because T3 is left-joined, rows without a property never
            // satisfy this LIKE.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV62CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The folio, full-name and variant-description pairs follow the same pattern. Since the
         // selector holds a single string, at most one of the nine first-row clauses is emitted
         // per call.
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV63CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            // The name is compared on the joined person row in T2, not on a column of T1.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV64CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            // Compares against the variant description in T5. Its parameter is declared as
            // NChar(210), unlike the NVarChar text filters above.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV65CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Second filter row: the same nine tests using the second selector, operator and values,
         // each also gated by the enabled flag. When that flag is false, all of flags 9 to 17
         // become 1 and none of these clauses is emitted.
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV69CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Same two LIKE forms as the first row's cadastral pair, with operator 0 for the plain
         // LIKE and operator 1 for the leading-% form.
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV70CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Second-row folio pair, setting flags 12 and 13.
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV71CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Second-row full-name pair on T2, setting flags 14 and 15.
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV72CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Second-row variant-description pair on T5, setting flags 16 and 17.
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ( AV66CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV73CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Both date bounds are inclusive, and DateTime.MinValue means no bound. Example: a start
         // date set with the end left at MinValue emits only the >= clause, so flag 18 is 0 and
         // flag 19 is 1.
         if ( ! (DateTime.MinValue==AV74CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV74CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // With both bounds set, the two clauses together form a closed range. A start later than
         // the end simply returns no rows.
         if ( ! (DateTime.MinValue==AV75CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV75CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Status multi-select. A positive count appends an IN list built by ValueList from the
         // collection. It is the separately passed count that gets tested, not the collection
         // itself, so a count of zero adds nothing.
         if ( AV76CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // The list values go straight into the SQL text here, which is why they have no flag
            // slot and no parameter definition.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList((System.Collections.IList)AV76CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same treatment for ControlTramiteORPagoEstatus: added only when its count is positive,
         // put into the text, and without a flag.
         if ( AV77CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList((System.Collections.IList)AV77CALQUE_ControlTramiteORLicColocacionAnunciosHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The optional clauses are attached only after all the tests have run, so their order
         // matches the flag indexes. ORDER BY must come after them.
         scmdbuf = scmdbuf + sWhereString;
         // Sort code 1 ignores the direction flag and always orders ascending by CveFteMT, then
         // CveEntidadControl, then ControlTramiteORId.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( ! AV29OrderedDsc ) )
         {
            // Codes 2 to 13 each pick one column, ascending unless AV29OrderedDsc is true. A code
            // outside 1 to 13 appends no ORDER BY at all, leaving row order to the database.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( ! AV29OrderedDsc ) )
         {
            // Sorting on the left-joined cadastral key places rows without a property where SQL
            // Server puts NULLs: first when ascending and last when descending.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            // Example: AV28OrderedBy 4 with AV29OrderedDsc true reaches this branch and ends the
            // query with "ORDER BY T3.[PredioCveCatastral] DESC".
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( ! AV29OrderedDsc ) )
         {
            // Codes 8 and 9 sort on the two document dates, which getResults also reads with null
            // indicators.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( ! AV29OrderedDsc ) )
         {
            // Codes 11 to 13 sort on joined columns: the person name in T2, the catalog
            // description in T4 and the variant description in T5.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 13 ) && ( ! AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The text and the flag array are returned together. getDynamicStatement passes this
         // array back to its caller unchanged.
         return new Object[] {scmdbuf,GXv_int1} ;
      }

   }

}
