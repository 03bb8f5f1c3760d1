/*
 * Builds one SQL query over rows of CQControlTramiteOR, joined with persons, predios, tramite
 * catalogs and their variantes, and maps each result row back to typed buffers. conditional_P00QY2
 * assembles the SELECT text from the filter and sort arguments. It appends each optional clause
 * only when its filter is set, and it records every skipped clause in a 20-slot flag array.
 * getDynamicStatement returns that text and flag array for cursor 0. setParameters reads skip
 * flags in the same twenty positions and binds only the values whose placeholders were written,
 * numbering them consecutively. getResults copies each fetched row's 18 columns into the caller's
 * buffers, and getCursors makes sure the static cursor definition exists before any of this runs.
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
   /// Data-store helper with a single cursor, number 0. Each method below acts only when handed
   /// cursor 0: getDynamicStatement passes other numbers to the base class, while getResults and
   /// setParameters do nothing for them.
   /// </summary>
   public class controltramiteordictamenusosuelowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definition if needed, then wraps it in a new ForEachCursor. The returned
      /// array has one entry, so its index 0 is the cursor number the other methods test for.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance of this helper. It
      /// stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return without rebuilding anything.
         if ( def == null )
         {
            Object[] prmP00QY2;
            // Twenty parameter descriptors giving name, SQL type and size, one per optional WHERE
            // clause of conditional_P00QY2 and in the same order. Each like-filter name appears
            // twice because its plain form (operator 0) and its leading-wildcard form (operator 1)
            // are separate clauses with separate slots. At most one of a pair is ever written into
            // a query. Reordering these entries would mismatch them with the positional binding in
            // setParameters.
            prmP00QY2 = new Object[] {
            new Object[] {"@AV121CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV129CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV134CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV135CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
            } ;
            // Cursor P00QY2 over prmP00QY2. The SELECT it runs is generated per call by
            // conditional_P00QY2 through getDynamicStatement, so changes to the query text belong
            // there.
            def= new CursorDef[] {
                new CursorDef("P00QY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00QY2, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Receives the cursor number and a positional array of filter, sort and record values. For
      /// cursor 0 it returns the two-element result of conditional_P00QY2: the SQL text and the
      /// skip flags.
      /// </summary>
      public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
      {
         int cursorNum = cursor;
         if ( cursorNum == 0 )
         {
               // Unpacks dynConstraints by position into the 31 arguments of conditional_P00QY2.
               // The array must carry these types in this order, because a boxed value of the
               // wrong type makes its cast throw InvalidCastException. The collections at indexes
               // 1 and 3 travel with their counts at 21 and 22.
               return conditional_P00QY2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Any other cursor number is handled by DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each slot of buf is a one-element typed array
      /// filled in place, so the caller sees the values without a return value. Column ordinals
      /// follow the SELECT list built in conditional_P00QY2, so reordering that list means
      /// renumbering here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int cursorNum = cursor;
         // Columns 1 to 18 land in slots 0 to 21. The four extra slots hold null flags read right
         // after columns 3 (predio id), 6 (pantalla id), 14 (tramite description) and 16
         // (expedition date), so slot numbers run ahead of column numbers after each flag. For
         // example, column 7 (pago estatus, 2 characters) goes to slot 8, and column 18 goes to
         // slot 21. Fixed-length strings are read with their declared width of 10, 2 or 210
         // characters.
         if ( cursorNum == 0 )
         {
            ((string[]) buf[0])[0] = rslt.getString(1, 10);
            ((int[]) buf[1])[0] = rslt.getInt(2);
            ((long[]) buf[2])[0] = rslt.getLong(3);
            ((bool[]) buf[3])[0] = rslt.wasNull(3);
            ((int[]) buf[4])[0] = rslt.getInt(4);
            ((short[]) buf[5])[0] = rslt.getShort(5);
            ((int[]) buf[6])[0] = rslt.getInt(6);
            ((bool[]) buf[7])[0] = rslt.wasNull(6);
            ((string[]) buf[8])[0] = rslt.getString(7, 2);
            ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
            ((string[]) buf[10])[0] = rslt.getString(9, 210);
            ((string[]) buf[11])[0] = rslt.getVarchar(10);
            ((string[]) buf[12])[0] = rslt.getVarchar(11);
            ((string[]) buf[13])[0] = rslt.getVarchar(12);
            ((string[]) buf[14])[0] = rslt.getString(13, 2);
            ((string[]) buf[15])[0] = rslt.getString(14, 210);
            ((bool[]) buf[16])[0] = rslt.wasNull(14);
            ((string[]) buf[17])[0] = rslt.getString(15, 2);
            ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
            ((bool[]) buf[19])[0] = rslt.wasNull(16);
            ((int[]) buf[20])[0] = rslt.getInt(17);
            ((string[]) buf[21])[0] = rslt.getVarchar(18);
            return;
         }
      }

      /// <summary>
      /// Binds the query's parameters for cursor 0. parms holds twenty skip flags at indexes 0 to
      /// 19, then the twenty matching values at 20 to 39, in the same order as prmP00QY2 and as the
      /// optional clauses of conditional_P00QY2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder. It advances only when a flag is
         // 0, so included values are numbered consecutively and skipped ones leave no gap.
         short sIdx;
         int cursorNum = cursor;
         if ( cursorNum == 0 )
         {
            // Worked case: if only flags 3 and 19 are 0 (plain folio filter and upper date bound),
            // parms[23] binds as parameter 1 and parms[39] as parameter 2. This matches the order
            // in which their placeholders appear in the WHERE text.
            sIdx = 0;
            // Flag k governs value k + 20. A flag of 0 means conditional_P00QY2 wrote that
            // placeholder; the 1 it sets on the skip branch means it did not.
            if ( (short)parms[0] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Status value for the first filter row, which the query compares with = rather
               // than like.
               stmt.SetParameter(sIdx, (string)parms[20]);
            }
            if ( (short)parms[1] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Cadastral-key value for the operator 0 clause. The operator 1 clause below takes
               // its own copy from parms[22], even though both slots carry the same parameter
               // name.
               stmt.SetParameter(sIdx, (string)parms[21]);
            }
            if ( (short)parms[2] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[22]);
            }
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
            if ( (short)parms[9] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Flags 9 to 17 and values 29 to 37 cover the second filter row, laid out like the
               // first.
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
            if ( (short)parms[18] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // The two date bounds bind as DateTime, matching the last two descriptors in
               // prmP00QY2.
               stmt.SetParameter(sIdx, (DateTime)parms[38]);
            }
            if ( (short)parms[19] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[39]);
            }
            return;
         }
      }

      /// <summary>
      /// Returns an object array: element 0 is the SQL text, and element 1 is a short[20] whose
      /// entry k is 1 when the k-th optional clause was omitted and 0 when it was written. The
      /// twenty parameterized clauses put only named placeholders into the text. The status and
      /// pago estatus lists differ: their values are rendered into the text by ValueList.
      /// </summary>
      protected object[] conditional_P00QY2(IGxContext context, string A530ControlTramiteOREstatus ,
                                            GxSimpleCollection<string> AV136CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels ,
                                            string A531ControlTramiteORPagoEstatus ,
                                            GxSimpleCollection<string> AV137CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                            string AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1 ,
                                            string AV121CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1 ,
                                            short AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1 ,
                                            string AV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1 ,
                                            string AV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                            string AV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1 ,
                                            bool AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 ,
                                            string AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2 ,
                                            string AV129CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2 ,
                                            short AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 ,
                                            string AV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2 ,
                                            string AV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2 ,
                                            string AV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                            string AV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2 ,
                                            DateTime AV134CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha ,
                                            DateTime AV135CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                            int AV136CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                            int AV137CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            string A521ControlTramiteORSolicitanteNombreCompleto ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            short AV28OrderedBy ,
                                            bool AV29OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         String scmdbuf;
         // Starts empty. Every optional clause begins with " and " because the fixed WHERE
         // conditions always come first.
         String sWhereString = "";
         short[] GXv_int1;
         // One flag per optional parameterized clause. C# zero-initializes the array, so a clause
         // counts as written unless its else branch sets 1.
         GXv_int1 = new short [20];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Five tables, each joined on CveFteMT plus its own keys. The predio join is LEFT, so
         // rows without a matching predio still appear, with a null cadastral key. The other three
         // joins are INNER and drop rows that lack a person, tramite or variante match. The column
         // order here fixes the ordinals getResults reads.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " +
         "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], " +
         "T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], " +
         "T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], " +
         "T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], " +
         "T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], " +
         "T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] " +
         "AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) " +
         "INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = " +
         "T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] " +
         "= T1.[CatTramitesDUVarianteID])";
         // Fixed conditions applied on every call: rows with status 'NU' are excluded, and only
         // rows whose pantalla id is 20 are kept.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 20)";
         // The first filter row needs no enabled switch, only a selector match and a value that is
         // not blank after RTrim. The status filter uses equality and ignores the operator.
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV121CALQUE_ControlTramiteORDictamenUsoSueloWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Clause skipped, so setParameters leaves value 20 unbound.
            GXv_int1[0] = 1;
         }
         // Text filters write a plain like against the parameter for operator 0, and like '%' +
         // parameter for operator 1, which lets any text precede the pattern. Any other operator
         // writes neither clause and leaves that column unfiltered. Example: selector
         // CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1 and a non-blank value produce the clause
         // at the next check. This sets flag 1 to 1 and leaves flag 2 at 0.
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV122CALQUE_ControlTramiteORDictamenUsoSueloWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same pair for the document folio, using flags 3 and 4.
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV123CALQUE_ControlTramiteORDictamenUsoSueloWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Same pair for the solicitant's full name from T2, using flags 5 and 6.
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV124CALQUE_ControlTramiteORDictamenUsoSueloWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Same pair for the variante description from T5, using flags 7 and 8. The selector holds
         // a single value, so the first row writes at most one clause in all.
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORDictamenUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV120CALQUE_ControlTramiteORDictamenUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV125CALQUE_ControlTramiteORDictamenUsoSueloWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The second filter row repeats the first with flags 9 to 17, but it also requires
         // Dynamicfiltersenabled2. When that switch is false, all nine of its clauses are skipped
         // whatever their selector and values. Both rows may filter the same column, and their
         // clauses are then ANDed together.
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV129CALQUE_ControlTramiteORDictamenUsoSueloWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV130CALQUE_ControlTramiteORDictamenUsoSueloWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV131CALQUE_ControlTramiteORDictamenUsoSueloWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV132CALQUE_ControlTramiteORDictamenUsoSueloWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV126CALQUE_ControlTramiteORDictamenUsoSueloWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORDictamenUsoSueloWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORDictamenUsoSueloWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV133CALQUE_ControlTramiteORDictamenUsoSueloWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // DateTime.MinValue stands for an unset bound. Any other value adds an inclusive lower
         // bound on alta fecha under flag 18.
         if ( ! (DateTime.MinValue==AV134CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV134CALQUE_ControlTramiteORDictamenUsoSueloWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Inclusive upper bound under flag 19. With both bounds set to the same value, only rows
         // whose alta fecha equals that value remain.
         if ( ! (DateTime.MinValue==AV135CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV135CALQUE_ControlTramiteORDictamenUsoSueloWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The multi-select status list applies only when the separate count argument is above
         // zero; the collection itself is not inspected for this. These list clauses have no
         // placeholders and no flag slot, so they do not shift parameter numbering.
         if ( AV136CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // GxDbmsUtils for SQL Server renders the collection's values into an IN list that goes
            // straight into the text.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)(new GxSqlServer())).ValueList(AV136CALQUE_ControlTramiteORDictamenUsoSueloWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
         }
         // Same for pago estatus. When both lists are present, a row must satisfy both.
         if ( AV137CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)(new GxSqlServer())).ValueList(AV137CALQUE_ControlTramiteORDictamenUsoSueloWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
         }
         // The optional clauses are gathered separately and appended once, after the fixed
         // conditions and before any ORDER BY.
         scmdbuf = scmdbuf + sWhereString;
         // Sort codes 1 to 11 each pick one column, and AV29OrderedDsc chooses DESC. For instance,
         // code 3 with descending order gives ORDER BY T3.[PredioCveCatastral] DESC. Any other
         // code, including 0, adds no ORDER BY. Only one column is ever used, so rows with equal
         // values have no fixed relative order.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            // Code 7 sorts by a column the SELECT also returns (column 16), which may be null.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Code 10 sorts by the tramite description from T4, also returned as column 14.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished SQL text, including the fixed conditions, the optional clauses and the
         // chosen sort.
         GXv_Object2[0] = scmdbuf;
         // The flag array, whose entries are the skip flags setParameters tests at its first
         // twenty positions.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
