/*
 * Builds, binds and reads the one SQL Server query behind the export's cursor 0.
 * conditional_P00D72 puts together the SELECT text from whichever filters are set, and it records,
 * for each of 26 possible parameters, whether that parameter was left out. getDynamicStatement
 * returns that text and the flag array. cursorDefinitions declares the 26 parameters once for all
 * instances, setParameters binds values only for the slots that are not flagged, and getResults
 * copies each fetched row into the caller's buffers. The flag slots, the prmP00D72 entries, the
 * order of placeholders in the WHERE text and the bind order in setParameters follow one sequence,
 * so a filter added or moved in one of them must be changed in all four.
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
   /// The cursor of the CSV export of the requests to authorize (landador.wptrabajarautorizartramitesexportcsv),
   /// which no part held: written from the export's LOADDATA (its dynParam list, the values it binds and the
   /// buffers its initialize hands over), in the form of part 359's cattramiteswwexportcsv cursor class.
   /// P00D72 reads the citizens' requests (KUMITRAMITESOLICITUD) with their user's e-mail and their
   /// procedure's description (nullable in the buffers, so joined by LEFT JOIN); each dynamic filter row
   /// binds its folio twice (the first for "starts with", operator 0; the second for "contains", operator
   /// 1), then the columns' filters in the columns' order (ranges, texts with their selected values, the
   /// statuses chosen); the order is the chosen column of the export, in the columns' order.
   /// </summary>
   public class wptrabajarautorizartramitesexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00D72( IGxContext context ,
                                             string A980MiTramiteSolicitudEstatus ,
                                             GxSimpleCollection<string> AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels ,
                                             string AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1 ,
                                             short AV75LANDADOR_WPTrabajarAutorizarTramitesDS_2_Dynamicfiltersoperator1 ,
                                             string AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1 ,
                                             bool AV77LANDADOR_WPTrabajarAutorizarTramitesDS_4_Dynamicfiltersenabled2 ,
                                             string AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2 ,
                                             short AV79LANDADOR_WPTrabajarAutorizarTramitesDS_6_Dynamicfiltersoperator2 ,
                                             string AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2 ,
                                             bool AV81LANDADOR_WPTrabajarAutorizarTramitesDS_8_Dynamicfiltersenabled3 ,
                                             string AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3 ,
                                             short AV83LANDADOR_WPTrabajarAutorizarTramitesDS_10_Dynamicfiltersoperator3 ,
                                             string AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3 ,
                                             long AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid ,
                                             long AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to ,
                                             string AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel ,
                                             string AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail ,
                                             string AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel ,
                                             string AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio ,
                                             string AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel ,
                                             string AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion ,
                                             short AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid ,
                                             short AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to ,
                                             short AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid ,
                                             short AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to ,
                                             string AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel ,
                                             string AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion ,
                                             DateTime AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha ,
                                             DateTime AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to ,
                                             string AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel ,
                                             string AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones ,
                                             int AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid ,
                                             int AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to ,
                                             int AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels_Count ,
                                             string A978MiTramiteSolicitudFolio ,
                                             long A932MiTramiteSolicitudId ,
                                             string A950CUsuarioEmail ,
                                             string A979MiTramiteSolicitudDescripcion ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId ,
                                             string A461CatTramitesDUDescripcion ,
                                             DateTime A981MiTramiteSolicitudRegistroFecha ,
                                             string A982MiTramiteSolicitudObservaciones ,
                                             int A984MiTramiteSolicitudReferenciaID ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Starts empty. AddWhere puts a leading space before the first condition and " and "
         // before each later one, so a result that is still empty means the statement gets no
         // WHERE clause at all.
         string sWhereString = "";
         string scmdbuf;
         // There is one slot per possible parameter, in the order prmP00D72 declares them. A new
         // short[] starts at all zeros, so every slot not set to 1 below is read as present and
         // will be bound.
         short[] GXv_int1 = new short[26];
         // The returned pair holds the statement text in slot 0 and this flag array in slot 1.
         Object[] GXv_Object2 = new Object[2];
         // The projection is fixed, and getResults reads this column order by position 1 to 14, so
         // adding or moving a column needs the matching change there. T2 is an INNER JOIN, so a
         // request whose CUsuarioId has no row in KUCUSUARIO is not returned.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CUsuarioId], T1.[MiTramiteSolicitudEstatus], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudObservaciones], T1.[MiTramiteSolicitudRegistroFecha], T3.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[MiTramiteSolicitudDescripcion], T2.[CUsuarioEmail], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudFolio] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [KUCUSUARIO] T2 ON T2.[CUsuarioId] = T1.[CUsuarioId]) LEFT JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         // The three dynamic filter rows are gathered into parallel arrays, so the loop below
         // finds row i's selector, operator, enabled flag and folio at the same index i.
         string[] selector = new string[] {AV74LANDADOR_WPTrabajarAutorizarTramitesDS_1_Dynamicfiltersselector1, AV78LANDADOR_WPTrabajarAutorizarTramitesDS_5_Dynamicfiltersselector2, AV82LANDADOR_WPTrabajarAutorizarTramitesDS_9_Dynamicfiltersselector3};
         short[] oper = new short[] {AV75LANDADOR_WPTrabajarAutorizarTramitesDS_2_Dynamicfiltersoperator1, AV79LANDADOR_WPTrabajarAutorizarTramitesDS_6_Dynamicfiltersoperator2, AV83LANDADOR_WPTrabajarAutorizarTramitesDS_10_Dynamicfiltersoperator3};
         // Row 1 has no enabled flag of its own and is always treated as enabled. Rows 2 and 3
         // count only when their flag is true.
         bool[] enabled = new bool[] {true, AV77LANDADOR_WPTrabajarAutorizarTramitesDS_4_Dynamicfiltersenabled2, AV81LANDADOR_WPTrabajarAutorizarTramitesDS_8_Dynamicfiltersenabled3};
         string[] folio = new string[] {AV76LANDADOR_WPTrabajarAutorizarTramitesDS_3_Mitramitesolicitudfolio1, AV80LANDADOR_WPTrabajarAutorizarTramitesDS_7_Mitramitesolicitudfolio2, AV84LANDADOR_WPTrabajarAutorizarTramitesDS_11_Mitramitesolicitudfolio3};
         // For each row and each of the two operators, exactly one slot, 2*i+op, is either set to
         // 1 or left at 0. A row has a single operator, so at most one of its two slots stays 0.
         for ( int i = 0 ; i < 3 ; i++ )
         {
            /* Parameters 2*i, 2*i+1: folio starting with, folio containing. */
            for ( int op = 0 ; op <= 1 ; op++ )
            {
               // All four tests must hold. A row whose selector names another field, whose
               // operator is neither 0 nor 1, or whose folio is blank or only spaces adds nothing
               // and flags both of its slots.
               if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "MITRAMITESOLICITUDFOLIO") == 0 ) && ( oper[i] == op ) && ! String.IsNullOrEmpty(StringUtil.RTrim( folio[i])) )
               {
                  // The placeholder name is built from the row and the operator: for example, i=1
                  // and op=1 gives "@lVFolio22". For operator 1 the SQL puts '%' in front of the
                  // bound value, so the match may begin anywhere in the folio. For operator 0 the
                  // bound value alone is the LIKE pattern.
                  AddWhere(sWhereString, "(T1.[MiTramiteSolicitudFolio] like " + ((op == 1) ? "'%' + " : "") + "@lVFolio" + (i+1) + (op+1) + ")", out sWhereString);
               }
               else
               {
                  // A 1 here tells setParameters to skip this slot, which keeps every later value
                  // at the right bind position.
                  GXv_int1[2*i+op] = 1;
               }
            }
         }
         // Range bounds treat 0 as unset. With Id from 0 to 50, only the upper bound is added:
         // slot 6 becomes 1 and slot 7 stays 0. A bound of exactly 0 therefore cannot be filtered
         // on. The two bounds are independent, so "from 50 to 10" yields a condition that no row
         // meets.
         if ( ! (0==AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudId] >= @AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Upper Id bound, slot 7. It is tested on its own, without regard to the lower bound.
         if ( ! (0==AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudId] <= @AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // For each text column the selected value (_sel) wins. The LIKE pattern is used only
         // while _sel is blank, and the equality test only when _sel is set, so at most one of a
         // column's two slots stays 0. Example: typing e-mail text with no selection adds the LIKE
         // test and flags slot 9; selecting an e-mail flags slot 8 even if text was typed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail)) )
         {
            AddWhere(sWhereString, "(T2.[CUsuarioEmail] like @lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Exact e-mail match, slot 9. It is compared against the joined T2 column, not a column
         // of the request table.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel)) )
         {
            AddWhere(sWhereString, "(T2.[CUsuarioEmail] = @AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Same pair rule for the folio column, slots 10 and 11. This is separate from the dynamic
         // folio rows, so both can add conditions on MiTramiteSolicitudFolio at once, joined by
         // "and".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudFolio] like @lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudFolio] = @AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Request description pair, slots 12 and 13, compared against the column read as 250
         // characters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudDescripcion] like @lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudDescripcion] = @AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Variant ID range, slots 14 and 15, with 0 again meaning no bound.
         if ( ! (0==AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] >= @AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid)", out sWhereString);
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! (0==AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] <= @AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant version range, slots 16 and 17, under the same zero-means-unset rule.
         if ( ! (0==AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] >= @AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid)", out sWhereString);
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! (0==AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] <= @AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The catalog description comes from T3, which is null for a request with no catalog row.
         // Such rows fail both the LIKE test and the equality test, so setting either filter drops
         // them from the export.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion)) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUDescripcion] like @lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUDescripcion] = @AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Registration date range, slots 20 and 21, with DateTime.MinValue as the unset value
         // instead of 0.
         if ( ! (DateTime.MinValue==AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudRegistroFecha] >= @AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha)", out sWhereString);
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ! (DateTime.MinValue==AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudRegistroFecha] <= @AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to)", out sWhereString);
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Observaciones pair, slots 22 and 23, declared as NVarChar 300 in prmP00D72.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudObservaciones] like @lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones)", out sWhereString);
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel)) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudObservaciones] = @AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Reference ID range, slots 24 and 25, the last flagged parameters. The column may be
         // null, and rows holding null fail either bound.
         if ( ! (0==AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudReferenciaID] >= @AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid)", out sWhereString);
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! (0==AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to) )
         {
            AddWhere(sWhereString, "(T1.[MiTramiteSolicitudReferenciaID] <= @AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // The status list has no flag slot and no parameter. With one or more selections the
         // values are written into the text as an IN list; with none, no status condition is added
         // at all, and the export shows every status.
         if ( AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels_Count > 0 )
         {
            // Only the count passed in decides whether the list is used. The collection itself is
            // read only by ValueList to produce the IN list.
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV105LANDADOR_WPTrabajarAutorizarTramitesDS_32_Tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")")+")", out sWhereString);
         }
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // No space is needed after WHERE, because AddWhere already prefixes the first
            // condition with one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // AV28OrderedBy picks one sort column, 1 to 11, in the order of the export's columns, and
         // AV29OrderedDsc adds DESC. Example: 3 with descending set gives ORDER BY
         // T1.[MiTramiteSolicitudFolio] DESC.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudId]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T2.[CUsuarioEmail]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 3 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudFolio]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 4 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudDescripcion]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 5 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 6 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 7 )
         {
            // Descriptions that are null because the LEFT JOIN found no row sort first when
            // ascending and last with DESC, as SQL Server orders nulls.
            scmdbuf += " ORDER BY T3.[CatTramitesDUDescripcion]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 8 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRegistroFecha]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 9 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudObservaciones]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 10 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudReferenciaID]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 11 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudEstatus]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else
         {
            // Any other value, including 0, falls back to the two-column key order, and here the
            // descending flag has no effect.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         // The text and the flags are returned together so that the flags stay in step with
         // exactly the placeholders this call wrote.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         // Conditions are only ever joined with "and". Example: from "" and "(A)" it returns "
         // (A)"; a second call with "(B)" then returns " (A) and (B)".
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// Dispatches by cursor number. Only cursor 0 has a dynamic statement here; any other number
      /// goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions 0 to 45 of dynConstraints are unboxed in the parameter order of
                     // conditional_P00D72, so each boxed value must have exactly the declared
                     // type: a boxed int in a short slot throws InvalidCastException. Position 33
                     // is the status count, and 44 and 45 are the sort column and direction.
                     return conditional_P00D72(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (bool)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (short)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (short)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (int)dynConstraints[43] , (short)dynConstraints[44] , (bool)dynConstraints[45] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definitions exist, then returns one ForEachCursor over def[0], the only
      /// definition. That is the cursor the other methods call cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmP00D72;
            // The 26 entries follow flag slots 0 to 25, which is also the order in which
            // conditions are added to the WHERE text. Each name must match its placeholder in the
            // SQL, including the six @lVFolio names composed in the loop. Types and sizes vary by
            // column: NChar 60 for folio patterns, Decimal 16 for request IDs that are bound from
            // long values.
            prmP00D72 = new Object[] {
               new Object[] {"@lVFolio11",SqlDbType.NChar,60,0} ,
               new Object[] {"@lVFolio12",SqlDbType.NChar,60,0} ,
               new Object[] {"@lVFolio21",SqlDbType.NChar,60,0} ,
               new Object[] {"@lVFolio22",SqlDbType.NChar,60,0} ,
               new Object[] {"@lVFolio31",SqlDbType.NChar,60,0} ,
               new Object[] {"@lVFolio32",SqlDbType.NChar,60,0} ,
               new Object[] {"@AV85LANDADOR_WPTrabajarAutorizarTramitesDS_12_Tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
               new Object[] {"@AV86LANDADOR_WPTrabajarAutorizarTramitesDS_13_Tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
               new Object[] {"@lV87LANDADOR_WPTrabajarAutorizarTramitesDS_14_Tfcusuarioemail",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@AV88LANDADOR_WPTrabajarAutorizarTramitesDS_15_Tfcusuarioemail_sel",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@lV89LANDADOR_WPTrabajarAutorizarTramitesDS_16_Tfmitramitesolicitudfolio",SqlDbType.NChar,60,0} ,
               new Object[] {"@AV90LANDADOR_WPTrabajarAutorizarTramitesDS_17_Tfmitramitesolicitudfolio_sel",SqlDbType.NChar,60,0} ,
               new Object[] {"@lV91LANDADOR_WPTrabajarAutorizarTramitesDS_18_Tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
               new Object[] {"@AV92LANDADOR_WPTrabajarAutorizarTramitesDS_19_Tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0} ,
               new Object[] {"@AV93LANDADOR_WPTrabajarAutorizarTramitesDS_20_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV94LANDADOR_WPTrabajarAutorizarTramitesDS_21_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV95LANDADOR_WPTrabajarAutorizarTramitesDS_22_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV96LANDADOR_WPTrabajarAutorizarTramitesDS_23_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@lV97LANDADOR_WPTrabajarAutorizarTramitesDS_24_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV98LANDADOR_WPTrabajarAutorizarTramitesDS_25_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV99LANDADOR_WPTrabajarAutorizarTramitesDS_26_Tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV100LANDADOR_WPTrabajarAutorizarTramitesDS_27_Tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
               new Object[] {"@lV101LANDADOR_WPTrabajarAutorizarTramitesDS_28_Tfmitramitesolicitudobservaciones",SqlDbType.NVarChar,300,0} ,
               new Object[] {"@AV102LANDADOR_WPTrabajarAutorizarTramitesDS_29_Tfmitramitesolicitudobservaciones_sel",SqlDbType.NVarChar,300,0} ,
               new Object[] {"@AV103LANDADOR_WPTrabajarAutorizarTramitesDS_30_Tfmitramitesolicitudreferenciaid",SqlDbType.Int,6,0} ,
               new Object[] {"@AV104LANDADOR_WPTrabajarAutorizarTramitesDS_31_Tfmitramitesolicitudreferenciaid_to",SqlDbType.Int,6,0}
            };
            // The command text given is the literal "scmdbuf", not SQL; the only SQL for cursor 0
            // in this class is the text conditional_P00D72 builds.
            def= new CursorDef[] {
                new CursorDef("P00D72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D72, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's one-element arrays. The 14 columns
      /// fill 18 buffers, because each of the four nullable reads (columns 5, 8, 9 and 10) is
      /// followed by a wasNull flag for the same column. Buffer types must match, for example
      /// buf[2] must be a long[] for CUsuarioId, or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; for any other number, buf is left as it was.
         switch ( cursor )
         {
               // Column numbers are 1-based positions in the SELECT list. Strings read with
               // getString use fixed lengths (10, 2, 210, 250 and 60), Observaciones and the
               // e-mail come through getVarchar, and the registration date comes through
               // getGXDate.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 250);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((long[]) buf[16])[0] = rslt.getLong(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 60);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 in placeholder order. parms[0] to parms[25] are read as the
      /// 26 flags, in the slot order of GXv_int1, and parms[26] to parms[51] as the values for
      /// those slots, so flag k governs value 26+k.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               // sIdx counts only the values actually bound and is raised before each bind, so the
               // first included parameter gets index 1. Example: with only flags 0 and 9 at 0,
               // parms[26] is bound at 1 and parms[35] at 2, matching the two placeholders in the
               // text.
               sIdx = 0;
               // A flag of 1 skips the value entirely, so skipped slots leave no gap in the
               // numbering.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[26]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[27]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[28]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[29]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[30]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[31]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The request ID bounds are unboxed as long, although prmP00D72 declares them
                  // Decimal 16.
                  stmt.SetParameter(sIdx, (long)parms[32]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (long)parms[33]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[34]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[35]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[36]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[37]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[38]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[39]);
               }
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The variant and version bounds are shorts, declared as SmallInt.
                  stmt.SetParameter(sIdx, (short)parms[40]);
               }
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (short)parms[41]);
               }
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (short)parms[42]);
               }
               if ( (short)parms[17] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (short)parms[43]);
               }
               if ( (short)parms[18] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[44]);
               }
               if ( (short)parms[19] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[45]);
               }
               if ( (short)parms[20] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The date bounds are DateTime values. Slots 20 and 21 were flagged when their
                  // value was DateTime.MinValue, so that value never reaches the statement.
                  stmt.SetParameter(sIdx, (DateTime)parms[46]);
               }
               if ( (short)parms[21] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (DateTime)parms[47]);
               }
               if ( (short)parms[22] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[48]);
               }
               if ( (short)parms[23] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[49]);
               }
               if ( (short)parms[24] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[50]);
               }
               if ( (short)parms[25] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // This is the last possible slot. With all 26 flags at 1 nothing is bound, and
                  // only a status IN list can still filter the rows.
                  stmt.SetParameter(sIdx, (int)parms[51]);
               }
                  return;
         }
      }

   }

}
