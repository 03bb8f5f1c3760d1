/*
 * Builds the SQL Server queries behind three cursors, numbered 0 to 2, each reading solicitation
 * rows joined to their catalog entry and their user. All three return the same twelve columns in
 * different orders and sort by category plus a second key. getDynamicStatement sends a cursor
 * number to its conditional method. That method starts from a fixed WHERE block and appends one
 * clause per active filter. It returns the command text together with a 27-entry flag array that
 * marks each optional parameter marker it left out. setParameters walks the same 27 positions and
 * binds a value only where a marker was written, so the order of clauses and the order of binding
 * must stay in step. cursorDefinitions fills the shared static def table once, getCursors wraps
 * it, and getResults copies each fetched row into buffers laid out by that cursor's column order.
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
   /// Supplies SQL text, parameter tables, parameter binding and row reading for three cursors, as
   /// a DataStoreHelperBase subclass that implements IDataStoreHelper. It holds no instance state;
   /// its only field is the static def table, so every instance shares the same cursor definitions.
   /// Each method switches on the cursor number on its own and maps values purely by position, so a
   /// cursor number must mean the same query in getDynamicStatement, getCursors, setParameters and
   /// getResults.
   /// </summary>
   public class mitramitesolicitudrevision28wwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions for P00ZJ2, P00ZJ3 and P00ZJ4, in that order, so indices 0, 1 and 2
      /// here match the cursor numbers handled by every switch below. The field is static, so once
      /// cursorDefinitions has filled it, the same array is reused for the life of the process.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the full SELECT text, ordered by category and then catalog
      /// description, and a short[27] whose entry k is 1 when the k-th optional parameter marker
      /// was not written into the text. Position k lines up with the k-th entry of cmdBufferP00ZJ2
      /// and with flag k read by setParameters. Positions 0 and 1 stay 0 because the two category
      /// markers sit in the fixed WHERE block. The argument order must match the casts in
      /// getDynamicStatement case 0.
      /// </summary>
      protected object[] conditional_P00ZJ2( GeneXus.Application.IGxContext context ,
                                             string A980MiTramiteSolicitudEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels ,
                                             string A1068MiTramiteSolicitudPagoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels ,
                                             string AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 ,
                                             string AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 ,
                                             short AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 ,
                                             string AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 ,
                                             string AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 ,
                                             bool AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 ,
                                             string AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 ,
                                             string AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 ,
                                             short AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 ,
                                             string AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 ,
                                             string AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 ,
                                             bool AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 ,
                                             string AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 ,
                                             string AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 ,
                                             short AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 ,
                                             string AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 ,
                                             string AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 ,
                                             long AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid ,
                                             long AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to ,
                                             string AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel ,
                                             string AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion ,
                                             DateTime AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha ,
                                             DateTime AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to ,
                                             string AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel ,
                                             string AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion ,
                                             int AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count ,
                                             int AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count ,
                                             string AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel ,
                                             string AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail ,
                                             string A979MiTramiteSolicitudDescripcion ,
                                             string A461CatTramitesDUDescripcion ,
                                             long A932MiTramiteSolicitudId ,
                                             DateTime A981MiTramiteSolicitudRegistroFecha ,
                                             string A950CUsuarioEmail ,
                                             string A1069MiTramiteSolicitudCveEntidadControl ,
                                             int A927CategoriaTramiteId ,
                                             int AV59CategoriaTramiteId ,
                                             int AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid )
      {
         // Optional clauses collect here and are joined to the fixed text only after every filter
         // has been checked. Each clause begins with " and ", so it relies on the fixed WHERE
         // block already being present in front of it.
         String sWhereString = "";
         String scmdbuf;
         // The runtime zero-fills a new short array, so an entry nobody touches means its marker
         // is in the text and its value must be bound; each else branch below sets only its own
         // entry to 1. Example: with no filters at all, entries 2 to 26 become 1, and only the two
         // category values are bound.
         short[] GXv_int76 = new short[27];
         // Slot 0 carries the command text and slot 1 the flag array; callers find them by these
         // positions alone.
         Object[] GXv_Object77 = new Object[2];
         // Both joins are INNER JOINs. A solicitation row comes back only when a catalog row
         // matches it on both CveFteMT and CatTramitesDUId, and a user row matches its CUsuarioId.
         // The column order fixes the 1-based ordinals read by getResults case 0: the catalog
         // description is column 5, the control key column 6, and the solicitation description
         // column 11.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CUsuarioId], T2.[CategoriaTramiteId], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudCveEntidadControl], T3.[CUsuarioEmail], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudEstatus] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = T1.[CUsuarioId])";
         // This is the first parameter marker in the statement, bound under flag position 0. That
         // flag is never set to 1 because this clause is written on every call.
         scmdbuf = scmdbuf + " WHERE (T2.[CategoriaTramiteId] = @AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid)";
         // Drops rows whose control key is empty. A NULL key is dropped too: NULL = '' is unknown,
         // NOT of unknown stays unknown, and WHERE keeps only rows that test true.
         scmdbuf = scmdbuf + " and (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
         // Excludes rows whose status equals the two-character literal 'IN'. A NULL status is
         // excluded as well, since a <> comparison with NULL is not true.
         scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
         // Leaves out rows whose joined category is 0. Together with the equality before it, a
         // category argument of 0 therefore returns no rows at all.
         scmdbuf = scmdbuf + " and (Not (T2.[CategoriaTramiteId] = convert(int, 0)))";
         // A second category equality, bound separately under flag position 1. Both category
         // values must equal the same column, so if the two arguments differ, for example 3 and 5,
         // the query matches nothing. When they are equal, this clause changes nothing.
         scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteId] = @AV59CategoriaTramiteId)";
         // First dynamic filter row, exact status match. It applies only when selector1 equals
         // this literal and the status value is non-empty after RTrim, so a value made only of
         // spaces adds nothing. Unlike rows 2 and 3, row 1 has no enabled flag and is evaluated on
         // every call.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)";
         }
         else
         {
            // Setting position 2 tells setParameters to skip the row-1 status value, so the next
            // value that is bound takes the following index instead.
            GXv_int76[2] = 1;
         }
         // Row 1 description match with operator 0. The SQL puts '%' in front of the bound value,
         // so any text may come before it. Operator 1, in the next block, uses the bound value as
         // the whole pattern. Any other operator value writes neither clause, and both positions 3
         // and 4 become 1.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int76[3] = 1;
         }
         // The operator-1 form reuses the marker name from the operator-0 form. The operator
         // cannot be both 0 and 1, so at most one of positions 3 and 4 stays 0, and this value is
         // bound at most once.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int76[4] = 1;
         }
         // Catalog description for row 1, with the same two-operator scheme at positions 5 and 6.
         // selector1 can equal only one of the three literals, and the operator only one value, so
         // row 1 writes at most one clause in total.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int76[5] = 1;
         }
         // With operator 1 the catalog description value is the complete LIKE pattern. Any
         // wildcard must already be inside the value, because the SQL adds none.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int76[6] = 1;
         }
         // Row 2 mirrors row 1 but also requires dynamicfiltersenabled2. When that flag is false,
         // every row-2 position from 7 to 11 becomes 1, whatever selector2 and its values hold.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)";
         }
         else
         {
            GXv_int76[7] = 1;
         }
         // Row 2 description, operator 0, position 8. Example: enabled2 true, selector2 equal to
         // the description literal, operator2 0 and value 'abc' write this clause and leave
         // position 8 at 0, so the value is bound. Position 9 becomes 1.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int76[8] = 1;
         }
         // Operator 1 for the row-2 description, position 9, under the same marker name as
         // position 8.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int76[9] = 1;
         }
         // Row 2 catalog description, operator 0, position 10. The SQL puts '%' in front, as it
         // does for row 1.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int76[10] = 1;
         }
         // Row 2 catalog description, operator 1, position 11; the bound value is the full
         // pattern.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int76[11] = 1;
         }
         // Row 3 follows the row-2 pattern with its own enabled flag, selector, operator and
         // values at positions 12 to 16. The rows are independent: row 3 can apply while row 2 is
         // disabled. If two rows carry the same filter, both clauses are written and both must
         // hold.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)";
         }
         else
         {
            GXv_int76[12] = 1;
         }
         // Row 3 description with operator 0, position 13; operator 1 follows at position 14.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int76[13] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int76[14] = 1;
         }
         // Row 3 catalog description, positions 15 and 16. After this block, positions 2 to 16 are
         // settled for all three dynamic rows.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int76[15] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int76[16] = 1;
         }
         // Lower bound on the solicitation id, position 17. Zero means no bound, so a lower bound
         // of exactly 0 cannot be requested, while a negative value is still applied.
         if ( ! (0==AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] >= @AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid)";
         }
         else
         {
            GXv_int76[17] = 1;
         }
         // Upper bound on the id, position 18, inclusive. The two bounds are checked
         // independently. From 10 with to 0 gives only Id >= 10. From 20 with to 10 writes both
         // clauses and matches no row.
         if ( ! (0==AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] <= @AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to)";
         }
         else
         {
            GXv_int76[18] = 1;
         }
         // Free-text catalog description, position 19. It is used only while the selected-value
         // argument is empty after RTrim; once a value is selected, the exact match below replaces
         // it. The text is the whole LIKE pattern, with no '%' added by the SQL.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int76[19] = 1;
         }
         // Exact catalog description, position 20. At most one of positions 19 and 20 stays 0: a
         // selection takes precedence over free text, and both become 1 when both arguments are
         // empty.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int76[20] = 1;
         }
         // Registration date lower bound, position 21. DateTime.MinValue leaves this end open, and
         // any other date is compared inclusively with >=.
         if ( ! (DateTime.MinValue==AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha)";
         }
         else
         {
            GXv_int76[21] = 1;
         }
         // Registration date upper bound, position 22, inclusive with <=. It is checked
         // independently of the lower bound, like the id range.
         if ( ! (DateTime.MinValue==AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to)";
         }
         else
         {
            GXv_int76[22] = 1;
         }
         // Free-text solicitation description, position 23. It applies only while no exact
         // description is selected, following the same selection-first rule as the catalog
         // description pair.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)";
         }
         else
         {
            GXv_int76[23] = 1;
         }
         // Exact solicitation description, position 24; when it is filled, position 23 is 1 even
         // if free text was also given.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] = @AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)";
         }
         else
         {
            GXv_int76[24] = 1;
         }
         // Status multi-selection. GxDbmsUtils.ValueList, set up for SQL Server, renders the
         // collection straight into the command text rather than as a marker. That is why the list
         // has no flag position and setParameters binds nothing for it. The test uses the count
         // passed in separately, not the collection; a count of 0 adds nothing.
         if ( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")") + ")";
         }
         // Payment status multi-selection, rendered the same way inside its own IN prefix and
         // closing parenthesis, plus the outer pair of parentheses added here.
         if ( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels, "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")") + ")";
         }
         // User email free text, position 25. It is used only when no email is selected. Unlike
         // the description values, it is declared as NVarChar of width 100 in the parameter table.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] like @lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)";
         }
         else
         {
            GXv_int76[25] = 1;
         }
         // Exact email match, position 26, the last flag entry. After this, all 27 positions are
         // decided.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) ) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] = @AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)";
         }
         else
         {
            GXv_int76[26] = 1;
         }
         // The fixed clauses come first and the optional ones after. This gives the marker order
         // of positions 0 to 26 that setParameters follows when it numbers the values it binds.
         scmdbuf = scmdbuf + sWhereString;
         // Sorts by category, then catalog description. Only this second key sets cursor 0 apart
         // from cursors 1 and 2.
         scmdbuf = scmdbuf + " ORDER BY T2.[CategoriaTramiteId], T2.[CatTramitesDUDescripcion]";
         // Slot 1 holds a reference to the same flag array that the branches above filled.
         GXv_Object77[0] = scmdbuf;
         GXv_Object77[1] = GXv_int76;
         return GXv_Object77 ;
      }

      /// <summary>
      /// Runs the same filter logic over the same argument list as conditional_P00ZJ2, so identical
      /// arguments produce identical WHERE text and flags. Only the SELECT column order and the
      /// second sort key differ. The argument order must match the casts in getDynamicStatement
      /// case 1, and the flag positions line up with cmdBufferP00ZJ3.
      /// </summary>
      protected object[] conditional_P00ZJ3( GeneXus.Application.IGxContext context ,
                                             string A980MiTramiteSolicitudEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels ,
                                             string A1068MiTramiteSolicitudPagoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels ,
                                             string AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 ,
                                             string AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 ,
                                             short AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 ,
                                             string AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 ,
                                             string AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 ,
                                             bool AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 ,
                                             string AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 ,
                                             string AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 ,
                                             short AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 ,
                                             string AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 ,
                                             string AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 ,
                                             bool AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 ,
                                             string AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 ,
                                             string AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 ,
                                             short AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 ,
                                             string AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 ,
                                             string AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 ,
                                             long AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid ,
                                             long AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to ,
                                             string AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel ,
                                             string AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion ,
                                             DateTime AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha ,
                                             DateTime AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to ,
                                             string AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel ,
                                             string AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion ,
                                             int AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count ,
                                             int AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count ,
                                             string AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel ,
                                             string AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail ,
                                             string A979MiTramiteSolicitudDescripcion ,
                                             string A461CatTramitesDUDescripcion ,
                                             long A932MiTramiteSolicitudId ,
                                             DateTime A981MiTramiteSolicitudRegistroFecha ,
                                             string A950CUsuarioEmail ,
                                             string A1069MiTramiteSolicitudCveEntidadControl ,
                                             int A927CategoriaTramiteId ,
                                             int AV59CategoriaTramiteId ,
                                             int AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid )
      {
         String sWhereString = "";
         String scmdbuf;
         // 27 flags again, one per entry of cmdBufferP00ZJ3. As in cursor 0, positions 0 and 1 are
         // never assigned here.
         short[] GXv_int81 = new short[27];
         Object[] GXv_Object82 = new Object[2];
         // Same joins and twelve columns as cursor 0, but the solicitation description is column 5
         // and the catalog description column 11. getResults case 1 therefore reads them at those
         // ordinals, with lengths 250 and 210.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CUsuarioId], T2.[CategoriaTramiteId], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudCveEntidadControl], T3.[CUsuarioEmail], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudId], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudEstatus] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = T1.[CUsuarioId])";
         // This fixed WHERE block is word for word the one in cursors 0 and 2. A change to any
         // filter rule has to be made in all three conditional methods, or the cursors stop
         // returning the same rows.
         scmdbuf = scmdbuf + " WHERE (T2.[CategoriaTramiteId] = @AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid)";
         scmdbuf = scmdbuf + " and (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
         scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
         scmdbuf = scmdbuf + " and (Not (T2.[CategoriaTramiteId] = convert(int, 0)))";
         scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteId] = @AV59CategoriaTramiteId)";
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)";
         }
         else
         {
            GXv_int81[2] = 1;
         }
         // Row 1 description with operator 0 is position 3, and operator 1 is position 4. Example:
         // selector1 equal to the description literal, operator 1 and value 'abc' give position 3
         // = 1 and position 4 = 0, so exactly one copy of the value is bound.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int81[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int81[4] = 1;
         }
         // Row 1 catalog description, positions 5 and 6, chosen the same way by operator1.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int81[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int81[6] = 1;
         }
         // Row 2 is gated on dynamicfiltersenabled2. With that flag false, positions 7 to 11 all
         // become 1 even when selector2 and its values are filled.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)";
         }
         else
         {
            GXv_int81[7] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int81[8] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int81[9] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int81[10] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int81[11] = 1;
         }
         // Row 3, positions 12 to 16, is gated on dynamicfiltersenabled3 in the same way.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)";
         }
         else
         {
            GXv_int81[12] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int81[13] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int81[14] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int81[15] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int81[16] = 1;
         }
         // Id range, positions 17 and 18. The arguments are long values, while the cursor's
         // parameter table declares these markers as Decimal.
         if ( ! (0==AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] >= @AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid)";
         }
         else
         {
            GXv_int81[17] = 1;
         }
         if ( ! (0==AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] <= @AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to)";
         }
         else
         {
            GXv_int81[18] = 1;
         }
         // Catalog description text or selection, positions 19 and 20. A non-empty selection wins
         // and suppresses the free-text LIKE.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int81[19] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int81[20] = 1;
         }
         // Date range, positions 21 and 22. DateTime.MinValue at either end leaves that end open.
         if ( ! (DateTime.MinValue==AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha)";
         }
         else
         {
            GXv_int81[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to)";
         }
         else
         {
            GXv_int81[22] = 1;
         }
         // Solicitation description text or selection, positions 23 and 24, following the same
         // selection-first rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)";
         }
         else
         {
            GXv_int81[23] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] = @AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)";
         }
         else
         {
            GXv_int81[24] = 1;
         }
         // The inline IN lists for status and payment status take no flag positions, so the two
         // email positions that follow stay at 25 and 26.
         if ( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")") + ")";
         }
         if ( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels, "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")") + ")";
         }
         // Email text or selection, positions 25 and 26, the last markers in the statement.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] like @lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)";
         }
         else
         {
            GXv_int81[25] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) ) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] = @AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)";
         }
         else
         {
            GXv_int81[26] = 1;
         }
         // The optional clauses go after the fixed block, which keeps the marker order the same as
         // in cursor 0.
         scmdbuf = scmdbuf + sWhereString;
         // The second key is the solicitation description; this is the only ordering difference
         // from cursor 0.
         scmdbuf = scmdbuf + " ORDER BY T2.[CategoriaTramiteId], T1.[MiTramiteSolicitudDescripcion]";
         GXv_Object82[0] = scmdbuf;
         GXv_Object82[1] = GXv_int81;
         return GXv_Object82 ;
      }

      /// <summary>
      /// A third variant with the same filters and arguments, matching getDynamicStatement case 2
      /// and cmdBufferP00ZJ4. It sorts by category and then user id, so within each category the
      /// rows of one user come together.
      /// </summary>
      protected object[] conditional_P00ZJ4( GeneXus.Application.IGxContext context ,
                                             string A980MiTramiteSolicitudEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels ,
                                             string A1068MiTramiteSolicitudPagoEstatus ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels ,
                                             string AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 ,
                                             string AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 ,
                                             short AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 ,
                                             string AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 ,
                                             string AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 ,
                                             bool AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 ,
                                             string AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 ,
                                             string AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 ,
                                             short AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 ,
                                             string AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 ,
                                             string AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 ,
                                             bool AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 ,
                                             string AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 ,
                                             string AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 ,
                                             short AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 ,
                                             string AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 ,
                                             string AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 ,
                                             long AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid ,
                                             long AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to ,
                                             string AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel ,
                                             string AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion ,
                                             DateTime AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha ,
                                             DateTime AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to ,
                                             string AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel ,
                                             string AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion ,
                                             int AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count ,
                                             int AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count ,
                                             string AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel ,
                                             string AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail ,
                                             string A979MiTramiteSolicitudDescripcion ,
                                             string A461CatTramitesDUDescripcion ,
                                             long A932MiTramiteSolicitudId ,
                                             DateTime A981MiTramiteSolicitudRegistroFecha ,
                                             string A950CUsuarioEmail ,
                                             string A1069MiTramiteSolicitudCveEntidadControl ,
                                             int A927CategoriaTramiteId ,
                                             int AV59CategoriaTramiteId ,
                                             int AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per entry of cmdBufferP00ZJ4. The two fixed category markers again keep
         // positions 0 and 1 at 0.
         short[] GXv_int83 = new short[27];
         Object[] GXv_Object84 = new Object[2];
         // Here CategoriaTramiteId is column 3 and CUsuarioId column 4, the reverse of the other
         // two cursors, and the control key moves up to column 5. getResults case 2 reads the
         // columns in this order.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T2.[CategoriaTramiteId], T1.[CUsuarioId], T1.[MiTramiteSolicitudCveEntidadControl], T3.[CUsuarioEmail], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudId], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudEstatus] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = T1.[CUsuarioId])";
         // The fixed WHERE block, shared unchanged with cursors 0 and 1, so all three cursors see
         // the same rows in different orders.
         scmdbuf = scmdbuf + " WHERE (T2.[CategoriaTramiteId] = @AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid)";
         scmdbuf = scmdbuf + " and (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
         scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
         scmdbuf = scmdbuf + " and (Not (T2.[CategoriaTramiteId] = convert(int, 0)))";
         scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteId] = @AV59CategoriaTramiteId)";
         // Worked case for the whole method: selector1 equal to the status literal with value
         // 'AB', rows 2 and 3 disabled and no column filters. Only this clause is written,
         // positions 3 to 26 become 1, and setParameters binds three values: the two category ids
         // and the status.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1)";
         }
         else
         {
            GXv_int83[2] = 1;
         }
         // Row 1 description, operator 0 at position 3 and operator 1 at position 4, under one
         // shared marker name.
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int83[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1)";
         }
         else
         {
            GXv_int83[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int83[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV65Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int83[6] = 1;
         }
         // Row 2 status equality, position 7. It needs dynamicfiltersenabled2, the status selector
         // and a non-blank value all at once.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2)";
         }
         else
         {
            GXv_int83[7] = 1;
         }
         // Row 2 description at positions 8 and 9, split by operator2 between the '%'-prefixed
         // form and the plain pattern.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int83[8] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2)";
         }
         else
         {
            GXv_int83[9] = 1;
         }
         // Row 2 catalog description at positions 10 and 11.
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int83[10] = 1;
         }
         if ( AV70Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV71Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int83[11] = 1;
         }
         // Row 3 status equality, position 12, gated on dynamicfiltersenabled3.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3)";
         }
         else
         {
            GXv_int83[12] = 1;
         }
         // Row 3 description at positions 13 and 14, and catalog description at 15 and 16 below.
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int83[13] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3)";
         }
         else
         {
            GXv_int83[14] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int83[15] = 1;
         }
         if ( AV76Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV77Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int83[16] = 1;
         }
         // Id lower bound, position 17. As in the other cursors, 0 means no bound.
         if ( ! (0==AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] >= @AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid)";
         }
         else
         {
            GXv_int83[17] = 1;
         }
         // Id upper bound, position 18, inclusive.
         if ( ! (0==AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] <= @AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to)";
         }
         else
         {
            GXv_int83[18] = 1;
         }
         // Catalog description free text, position 19, suppressed once a selection is present at
         // position 20.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int83[19] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int83[20] = 1;
         }
         // Registration date bounds, positions 21 and 22. DateTime.MinValue means open.
         if ( ! (DateTime.MinValue==AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha)";
         }
         else
         {
            GXv_int83[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to)";
         }
         else
         {
            GXv_int83[22] = 1;
         }
         // Solicitation description text or selection, positions 23 and 24.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion)";
         }
         else
         {
            GXv_int83[23] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)) ) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] = @AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel)";
         }
         else
         {
            GXv_int83[24] = 1;
         }
         // Status and payment-status lists are written inline only when their counts are above 0,
         // and they never touch the flag array.
         if ( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV90Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")") + ")";
         }
         if ( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((GeneXus.Data.IGxDataRecord)new GeneXus.Data.GxSqlServer()).ValueList( AV91Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels, "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")") + ")";
         }
         // Email text or selection, positions 25 and 26.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] like @lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail)";
         }
         else
         {
            GXv_int83[25] = 1;
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)) ) )
         {
            sWhereString = sWhereString + " and (T3.[CUsuarioEmail] = @AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel)";
         }
         else
         {
            GXv_int83[26] = 1;
         }
         // Joining the optional block after the fixed one gives the same marker sequence as
         // cursors 0 and 1, so all three share one binding routine.
         scmdbuf = scmdbuf + sWhereString;
         // The second sort key is CUsuarioId, which matches the early position of that column in
         // this SELECT.
         scmdbuf = scmdbuf + " ORDER BY T2.[CategoriaTramiteId], T1.[CUsuarioId]";
         GXv_Object84[0] = scmdbuf;
         GXv_Object84[1] = GXv_int83;
         return GXv_Object84 ;
      }

      /// <summary>
      /// Sends cursor numbers 0, 1 and 2 to their conditional methods, unpacking 42 constraint
      /// values by position and casting each to the type the method expects. A value boxed as a
      /// different type throws InvalidCastException at its cast. Any other cursor number goes to
      /// the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // The three cases differ only in the method called. The constraint layout is the same, so
         // a caller fills dynConstraints the same way for every cursor.
         switch ( cursor )
         {
               // Layout: the status list is at 1, the payment list at 3, and their counts at 29
               // and 30. At 23/24, 27/28 and 31/32 the selected value comes before its free text.
               // Entries 40 and 41 are the two category ids.
               case 0 :
                     return conditional_P00ZJ2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] );
               case 1 :
                     return conditional_P00ZJ3(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] );
               case 2 :
                     return conditional_P00ZJ4(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] );
         }
         // Cursor numbers outside 0 to 2 are left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def is built, then returns one ForEachCursor per definition in def order. The
      /// array index therefore equals the cursor number used by the other methods.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // This call must come first: on the first call def is still null, and reading def[0]
         // would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Builds def on the first call, while it is null. Later calls return at once, so every
      /// instance shares the same three definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is the only guard. Once def is assigned below, none of the tables is
         // rebuilt.
         if ( def == null )
         {
            Object[] cmdBufferP00ZJ2;
            // Parameter table for cursor 0: 27 entries in flag-position order, each giving the
            // marker name, its SqlDbType and a width. The widths match what getResults reads, for
            // example NChar 2 for status values, 250 for the solicitation description and 210 for
            // the catalog description. The operator-0 and operator-1 forms of a LIKE filter each
            // have their own entry under one name, because each has its own flag.
            cmdBufferP00ZJ2=new Object[] {
            new Object[] {"@AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV59CategoriaTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel",SqlDbType.NVarChar,100,0}
            };
            Object[] cmdBufferP00ZJ3;
            // Cursor 1 table, entry for entry the same as cursor 0's, because P00ZJ3 writes the
            // same markers in the same order.
            cmdBufferP00ZJ3=new Object[] {
            new Object[] {"@AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV59CategoriaTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel",SqlDbType.NVarChar,100,0}
            };
            Object[] cmdBufferP00ZJ4;
            // Cursor 2 table, again the same, matching the shared filter logic of P00ZJ4.
            cmdBufferP00ZJ4=new Object[] {
            new Object[] {"@AV64Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV59CategoriaTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV68Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV69Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV73Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV74Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV75Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV80Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV81Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV82Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV83Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV84Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV85Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV86Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV87Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV88Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV89Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV92Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV93Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel",SqlDbType.NVarChar,100,0}
            };
            // Each CursorDef gets its cursor name, the literal string scmdbuf as its statement
            // string, and its own parameter table. The SELECT text for each cursor is produced
            // only by its conditional method. The other settings are the same for all three,
            // including GxCacheFrequency.OFF. The order of entries sets the cursor numbers, so
            // inserting an entry would renumber every later cursor.
            def= new CursorDef[] {
                new CursorDef("P00ZJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00ZJ2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00ZJ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00ZJ3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00ZJ4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00ZJ4,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0, 1 or 2 into buf, where each slot is a one-element
      /// array of the expected CLR type; a slot of another array type throws at its cast. Each
      /// nullable column gets an extra bool slot right after its value, filled by wasNull with the
      /// same 1-based ordinal. That is why buf indices drift from column ordinals: every case fills
      /// 15 slots from 12 columns.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         // There is no default case, so any other cursor number leaves buf as it was.
         switch ( cursor )
         {
               // Cursor 0: null flags follow category (column 4), catalog description (column 5)
               // and control key (column 6). Fixed-width text is read with getString and a
               // declared length, for example 10 for CveFteMT and 2 for both status columns. The
               // control key and email are read with getVarchar.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 210);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 250);
                  ((string[]) buf[14])[0] = rslt.getString(12, 2);
                  return;
               // Cursor 1: columns 5 and 11 swap compared with cursor 0. The nullable catalog
               // description and its flag now sit in buf 12 and 13, and the solicitation
               // description in buf 5 has no null flag.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 250);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 2);
                  return;
               // Cursor 2: category is column 3 with its flag in buf 3, user id moves to column 4
               // as a long, and the control key at column 5 has its flag in buf 6. The catalog and
               // solicitation descriptions come last, at columns 10 and 11.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 250);
                  ((string[]) buf[14])[0] = rslt.getString(12, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for one execution of cursor 0, 1 or 2. parms[0..26] are read as flags and
      /// parms[27..53] as values, with flag k guarding value k+27, the same 27 positions used by
      /// the conditional methods' flag arrays and the parameter tables. A flag of 0 binds its value
      /// and any other flag skips it. sIdx advances only on a bind, so values arrive in the order
      /// their markers were appended.
      /// </summary>
      public  void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Holds the 1-based index of the last value bound. At most 27 binds happen per call, well
         // within the range of a short.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Reset in each case, so the first value bound gets index 1.
                  sIdx = 0;
                  // Flag 0 guards the first category id (parms[27], int) and flag 1 the second
                  // (parms[28]). Convert.ToInt16 reads each flag whatever numeric type it was
                  // boxed as. Example with only an id lower bound: flags 0, 1 and 17 are 0, so
                  // parms[27], parms[28] and parms[44] bind at indices 1, 2 and 3.
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[28]);
                  }
                  // Flag 2 guards the row-1 status text. From here through flag 16, each flag
                  // guards one string value of a dynamic filter row.
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  // Flags 3 and 4 both guard row-1 description values, parms[30] and parms[31].
                  // The SQL uses one marker name for both, but only one of the two flags can be 0.
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  // Flag 7 guards the row-2 status at parms[34]; flags 8 to 11 follow with row-2
                  // description and catalog values.
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  // Flag 12 guards the row-3 status at parms[39]; flags 13 to 16 follow with row-3
                  // description and catalog values.
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  // Flags 17 and 18 guard the id bounds, unboxed from parms[44] and parms[45] as
                  // long. A value boxed as any other type throws at the cast.
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[45]);
                  }
                  // Flags 19 and 20 guard the catalog description text and its selection. Because
                  // the conditional method keeps at most one of them at 0, at most one of these
                  // two values is bound.
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  // Flags 21 and 22 guard the registration date bounds, unboxed as DateTime.
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  // Flags 23 and 24 guard the solicitation description text and its selection; at
                  // most one of them binds.
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  // Flags 25 and 26 guard the email text and its selection, the final two values.
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // When this case returns, sIdx equals the number of flags that were 0, which is
                  // the number of markers in the text.
                  return;
               // Cursor 1 binds exactly like cursor 0, because P00ZJ3 writes the same markers in
               // the same order.
               case 1 :
                  // Restart numbering at 1 for this statement.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The two category ids are bound first in every case, since flags 0 and 1
                     // stay 0.
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[28]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  // The id bounds come from parms[44] and parms[45], as in cursor 0.
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[45]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // Cursor 1 has the same bind count rule as cursor 0: one bind per flag left at
                  // 0.
                  return;
               // Cursor 2 binds the same way too; only its SELECT column order and sort key
               // differ, and neither affects the markers.
               case 2 :
                  // Numbering restarts at 1 for cursor 2.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // First bind, the category id from parms[27], guarded by flag 0.
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[28]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  // Id bounds for cursor 2, under flags 17 and 18.
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[45]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  // Last flag, 26, guarding the selected email in parms[53].
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // After this return every marker written by P00ZJ4 has received a value, in the
                  // order it was appended.
                  return;
         }
      }

   }

}
