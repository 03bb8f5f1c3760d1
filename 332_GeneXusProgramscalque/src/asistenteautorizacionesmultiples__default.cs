// Cursor class of calque.asistenteautorizacionesmultiples (part 332), in no part: written from the
// page's buffers (initialize), its dynParam/execute calls (the count in .2.cs, the selected rows'
// read in .aspx__6_.cs) and part 289's twin list (calque.asistentemultiplesautorizaciones__default,
// same tables, joins and column filters; the orders numbered as this page's title events number them). H00E82 pages the released (LB) procedures of the
// source, entity and procedure type; H00E83 counts them; H00E84 reads one procedure by its key;
// H00E85/H00E86 list the entities for the entity column.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies SQL Server statements, parameter lists, value binding and row reading for five
   /// cursors over CQControlTramiteOR and its joined tables, plus two reads of
   /// CIBPENTIDADESUNIVERSAL. getCursors first fills the static def array through
   /// cursorDefinitions, then wraps each definition in a ForEachCursor; that array position is the
   /// cursor number every other method switches on. For cursors 0 and 1, getDynamicStatement hands
   /// a positional argument array to a conditional_ method, which writes the SQL text and a flag
   /// array marking which declared parameters were left out. setParameters walks the same flags and
   /// binds only the values whose flag is 0, at consecutive positions, and getResults copies each
   /// fetched column into the caller's one-element typed arrays. The select lists, parameter
   /// declarations and both switch methods therefore have to change together.
   /// </summary>
   public class asistenteautorizacionesmultiples__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in definition order, so index 0 is H00E82, 1 is
      /// H00E83, 2 is H00E84, 3 is H00E85 and 4 is H00E86. These are the numbers
      /// getDynamicStatement, getResults and setParameters switch on. Each call creates a new array
      /// and new cursor objects, but they all wrap the same static CursorDef instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before def is indexed below. On the very first call def is still null, and
         // indexing it without this step would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

      /// <summary>
      /// Produces the SQL text for the two cursors whose WHERE and ORDER BY depend on runtime
      /// values. dynConstraints is positional: each slot is cast to the type of the matching
      /// parameter of the conditional method. The caller must therefore supply 54 slots in exactly
      /// that order. A slot of the wrong type throws InvalidCastException, and a shorter array
      /// throws IndexOutOfRangeException before any SQL is built.
      /// </summary>
      public override object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     object [] dynConstraints )
      {
         // Cursors 0 and 1 unpack an identical argument layout, so one argument array built by the
         // caller can drive both the page query and its count.
         switch ( cursor )
         {
               // Cursor 0 is the paged list. The casts follow conditional_H00E82's parameter list
               // one for one, starting with the three status columns and their selection
               // collections; the three collections are cast to GxSimpleCollection<string>.
               case 0 :
                  return conditional_H00E82(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (int)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (short)dynConstraints[45] , (bool)dynConstraints[46] , (int)dynConstraints[47] , (int)dynConstraints[48] , (string)dynConstraints[49] , (int)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] );
               // Cursor 1 is the count. It uses the same 54 slots with the same casts, so a change
               // to one argument list must be repeated in the other call and in both method
               // signatures.
               case 1 :
                  return conditional_H00E83(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (int)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (int)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (short)dynConstraints[45] , (bool)dynConstraints[46] , (int)dynConstraints[47] , (int)dynConstraints[48] , (string)dynConstraints[49] , (int)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] );
         }
         // Cursors 2, 3 and 4 have fixed SQL text in cursorDefinitions, so they and any unknown
         // number are passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Assembles the list query and returns a two-element array: the SQL text and 34 flags. Flag
      /// i describes entry i of prmH00E82: 0 means its placeholder is in the text and a value must
      /// be bound, 1 means the clause was dropped. Slots 0 to 4 (fixed filters) and 31 to 33
      /// (paging) are never set, so they stay 0 and are always bound. Slots 5 to 30 follow the
      /// optional filters one for one, in the order they are tested here.
      /// </summary>
      protected Object[] conditional_H00E82( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels ,
                                             string A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                             GxSimpleCollection<string> AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                             string AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 ,
                                             short AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 ,
                                             string AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 ,
                                             string AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 ,
                                             bool AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 ,
                                             string AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 ,
                                             short AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 ,
                                             string AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 ,
                                             string AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 ,
                                             bool AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 ,
                                             string AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 ,
                                             short AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 ,
                                             string AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 ,
                                             string AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel ,
                                             string AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol ,
                                             int AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid ,
                                             int AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to ,
                                             DateTime AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha ,
                                             DateTime AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to ,
                                             string AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral ,
                                             string AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel ,
                                             string AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion ,
                                             string AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel ,
                                             string AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion ,
                                             int AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels_Count ,
                                             int AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels_Count ,
                                             int AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels_Count ,
                                             string AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A489NombreEntidadControl ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A459CatTramitesDUId ,
                                             int AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid ,
                                             string AV8CveEntidadControl ,
                                             int AV9CatTramitesDUId ,
                                             string AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt ,
                                             string AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol ,
                                             string A7CveFteMT )
      {
         // Holds the optional conditions only. They are appended after the fixed WHERE text and
         // before ORDER BY, which keeps their placeholders in the same order as prmH00E82 entries
         // 5 to 30.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Sized to the 34 entries of prmH00E82. A new short array starts at all zeros, so every
         // slot that no branch below marks with 1 means "placeholder present, bind this value".
         short[] GXv_int1 = new short[34];
         Object[] GXv_Object2 = new Object[2];
         // Twenty columns in a fixed order. getResults case 0 reads them by position, so adding,
         // removing or moving a column means the same change there and in the caller's buffers.
         // Column 4, the _GXI value, is read a second time when the image in column 20 is fetched.
         scmdbuf = "SELECT " + " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORCroquisImage_GXI], T6.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
         // Every join matches on CveFteMT as well as its own key. The person, catalog, variant and
         // entity joins are INNER, so a record lacking a match in any of them is missing from the
         // list. The ALPREDIO join is LEFT, so a record without a predio stays with
         // PredioCveCatastral NULL. Any predio filter added below, whether like or =, then
         // excludes that record, because a comparison with NULL is never true.
         scmdbuf += " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Fills the first two placeholders, prmH00E82 entries 0 and 1, which are always bound
         // because flag slots 0 and 1 are never set.
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt and T1.[CveEntidadControl] = @AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol)";
         // Entry 2, always bound. This pins the catalog id a first time; the AV9 test two steps
         // later pins it again.
         scmdbuf += " and (T1.[CatTramitesDUId] = @AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid)";
         // The entity key is compared a second time, now with AV8CveEntidadControl. Because the
         // conditions are ANDed, both values must be equal for any row to match: entity 'A' in the
         // ds copy and 'B' here returns no rows.
         scmdbuf += " and (T1.[CveEntidadControl] = @AV8CveEntidadControl)";
         // Same rule for the catalog id. With the ds copy set to 3 and AV9CatTramitesDUId set to
         // 4, the result is empty.
         scmdbuf += " and (T1.[CatTramitesDUId] = @AV9CatTramitesDUId)";
         // A literal, not a parameter, so it has no entry or flag slot. Because it is ANDed with
         // everything else, the later status IN list can only keep or drop 'LB' rows; a selection
         // that leaves out 'LB' yields an empty list.
         scmdbuf += " and (T1.[ControlTramiteOREstatus] = 'LB')";
         // First dynamic filter. Unlike filters 2 and 3, it has no enabled flag. A clause is added
         // only when the selector names the column, the operator matches and the value is not
         // blank after RTrim, so a value made only of spaces counts as empty. Operators 0 and 1
         // are tested separately on one value, so at most one of each pair is added.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 0 compares with like directly against the bound value. Whatever wildcards
            // the value carries come from the caller; none are added here.
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)");
         }
         else
         {
            // Marks entry 5 as omitted. Worked case: selector1 CONTROLTRAMITEORPREDIOCVECATASTRAL,
            // operator1 1, value '12'. That gives flags 5 = 1, 6 = 0, 7 = 1 and 8 = 1, so only the
            // '%'-prefixed clause below is added and only entry 6 is bound.
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 1 puts '%' in front of the bound value, so the match does not have to start
            // at the first character. Entries 5 and 6 carry the same lV name; the exclusive
            // operator tests ensure only one of them is ever bound.
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Same pair of tests for the applicant name, on T2.NombreCompletoPersona from the INNER
         // person join. This pair reads the _7_ value, not the predio value, so selector1 decides
         // which of the two values takes effect and the other is ignored.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 form for the name. Entries 7 and 8 share one lV name, and the operator test
         // keeps at most one of them bound.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Second dynamic filter, with the same four tests as the first, each also gated by
         // dynamicfiltersenabled2. With enabled2 false, all four clauses are skipped and flag
         // slots 9 to 12 become 1, whatever the selector and value hold.
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Leading-wildcard form for the second filter's predio value, entry 10. As with the first
         // filter, it is exclusive with entry 9.
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Name test of the second filter, entry 11. Filters are ANDed, so a name condition in
         // filter 1 and another here must both hold for the same row.
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Leading-wildcard name form, entry 12, exclusive with entry 11.
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Third dynamic filter, gated by dynamicfiltersenabled3 and mapped to flag slots 13 to
         // 16. All three filters are ANDed, so two filters on the same column with different
         // values must both match the same row, which can easily leave no rows.
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Leading-wildcard predio form for filter 3, entry 14. It drops rows whose predio is
         // missing, like every predio test.
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Name test of filter 3, entry 15.
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Leading-wildcard name form of filter 3, entry 16. This is the last dynamic-filter slot
         // before the column filters begin at 17.
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Entity column filter. The free-text value is used only when no exact selection is set,
         // so this branch and the next are exclusive and at most one of slots 17 and 18 stays 0.
         // The text is matched against the entity name in T6, while the exact selection compares
         // the entity code in T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol)) )
         {
            sWhereString.Append(" and (T6.[NombreEntidadControl] like @lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol)");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The exact code compares against T1.CveEntidadControl, which the fixed WHERE already
         // pins to two other values. A selection different from those keys therefore returns no
         // rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)) )
         {
            sWhereString.Append(" and (T1.[CveEntidadControl] = @AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Lower bound of the id range, inclusive. 0 stands for "no bound", so 0 itself cannot be
         // used as a bound: from 0 and to 50 adds only the upper clause and keeps ids up to 50.
         if ( ! (0==AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] >= @AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid)");
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Upper bound, inclusive. With from 10 and to 5, both clauses are added and no id can
         // satisfy them, so the list is empty rather than reversed.
         if ( ! (0==AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] <= @AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to)");
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // DateTime.MinValue is the "no date" marker for the lower date bound. Any other value is
         // bound and compared with >=.
         if ( ! (DateTime.MinValue==AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha)");
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Upper date bound, compared with <= and skipped for DateTime.MinValue. Both bounds are
         // independent, so either side may be open.
         if ( ! (DateTime.MinValue==AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to)");
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Predio column filter, with the same exclusive like-or-equal rule as the entity filter
         // on slots 23 and 24. Both forms read T3 through the LEFT join, so records without a
         // predio never pass either one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral)) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral)");
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Exact predio match. When it is set, any free text in the like value is ignored because
         // the branch above requires an empty selection.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] = @AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)");
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Catalog description filter on T4, slots 25 and 26. prmH00E82 declares these two values
         // as NChar of size 210.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion)) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion)");
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Exact catalog description match, entry 26.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] = @AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)");
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Variant description filter on T5, slots 27 and 28, following the same rules as the
         // catalog description.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion)) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion)");
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Exact variant description match, entry 28.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] = @AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)");
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Multi-select status filter. ValueList writes the collection into the SQL text itself,
         // so this filter has no placeholder, no prmH00E82 entry and no flag slot, and it does not
         // shift later parameter positions. The separate _Count argument decides whether the
         // clause is added; with 0, only the fixed 'LB' test limits status.
         if ( AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")");
         }
         // Payment status selection, built the same way. Each list is ANDed with the others, so
         // choosing values in two lists keeps only rows that match one value from each.
         if ( AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")");
         }
         // Definitive-authorization selection, again inlined and without a flag slot.
         if ( AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels, "T1.[ControlTramiteORAutorizacionDefinitivaSiNo] IN (", ")") + ")");
         }
         // Applicant name column filter, slots 29 and 30. As before, like is used only when no
         // exact name is selected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto)");
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Exact applicant name match, entry 30. This is the last optional placeholder before the
         // paging ones.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] = @AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)");
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Every optional condition begins with " and", which is valid because the fixed WHERE
         // text always precedes them.
         scmdbuf += sWhereString.ToString();
         // Picks the ORDER BY from AV16OrderedBy 1 to 10 and AV17OrderedDsc. Every variant starts
         // with CveFteMT and CveEntidadControl, and variants 2 to 10 add CatTramitesDUId. The
         // fixed WHERE pins all three to one value, so in variant 1 and in variants 3 to 10 the
         // final column sets the row order. Example: OrderedBy 5 with OrderedDsc true sorts by
         // T4.CatTramitesDUDescripcion descending.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            // Descending is applied to every key in the list, not only to the last one.
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Variant 3 orders by AltaFecha; records with equal dates keep no defined relative
            // order, so their position between pages is not fixed.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Variant 4 orders by the predio key from the LEFT join; records without a predio have
            // NULL there and are placed together with one another.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Variant 10 orders by the applicant's full name from T2.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T2.[NombreCompletoPersona] DESC";
         }
         else
         {
            // Any other OrderedBy value, including 0 or anything above 10, falls back to the
            // variant-1 ascending order, and OrderedDsc is not consulted. For example, OrderedBy 0
            // with OrderedDsc true still sorts ascending by ControlTramiteORId.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // OFFSET/FETCH needs the ORDER BY just appended, since SQL Server requires one.
         // @GXPagingFrom2 is the number of rows to skip. @GXPagingTo2 is the page size when
         // positive; otherwise 1e9 rows are fetched, which is all that remain. Example: from 20
         // and to 10 returns rows 21 to 30, while from 0 and to 0 returns everything. The name
         // appears twice, hence its two entries in prmH00E82.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Index 0 carries the command text that replaces the "scmdbuf" placeholder in the cursor
         // definition.
         GXv_Object2[0] = scmdbuf;
         // Index 1 carries the 34 flags. setParameters case 0 reads flags in the same order from
         // parms[0] to parms[33], so the two must describe the same placeholders.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the total that goes with the paged list. It uses the same FROM, fixed WHERE and
      /// optional conditions, in the same order and with the same flag slots, but selects COUNT(*)
      /// and adds no ORDER BY or OFFSET/FETCH. Any change to a filter in conditional_H00E82 must be
      /// repeated here, or the total will disagree with the rows the pages show.
      /// </summary>
      protected Object[] conditional_H00E83( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels ,
                                             string A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                             GxSimpleCollection<string> AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                             string AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 ,
                                             short AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 ,
                                             string AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 ,
                                             string AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 ,
                                             bool AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 ,
                                             string AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 ,
                                             short AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 ,
                                             string AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 ,
                                             string AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 ,
                                             bool AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 ,
                                             string AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 ,
                                             short AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 ,
                                             string AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 ,
                                             string AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel ,
                                             string AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol ,
                                             int AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid ,
                                             int AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to ,
                                             DateTime AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha ,
                                             DateTime AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to ,
                                             string AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral ,
                                             string AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel ,
                                             string AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion ,
                                             string AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel ,
                                             string AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion ,
                                             int AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels_Count ,
                                             int AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels_Count ,
                                             int AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels_Count ,
                                             string AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A489NombreEntidadControl ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A459CatTramitesDUId ,
                                             int AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid ,
                                             string AV8CveEntidadControl ,
                                             int AV9CatTramitesDUId ,
                                             string AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt ,
                                             string AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol ,
                                             string A7CveFteMT )
      {
         // Gathers only the optional conditions, exactly as in the page query, so both queries see
         // the same placeholder order for slots 5 to 30.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // 31 slots: the 34 of the page query minus the three paging entries. This matches the 31
         // entries of prmH00E83.
         short[] GXv_int1 = new short[31];
         Object[] GXv_Object2 = new Object[2];
         // COUNT(*) runs over the same five joins, so records dropped by an INNER join (missing
         // person, catalog, variant or entity) are left out of the total just as they are left out
         // of the pages.
         scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Same two always-bound placeholders as the list, entries 0 and 1 of prmH00E83.
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt and T1.[CveEntidadControl] = @AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol)";
         scmdbuf += " and (T1.[CatTramitesDUId] = @AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid)";
         // The double entity test is repeated here too, so mismatched AV8 and ds entity values
         // give a count of 0, consistent with an empty list.
         scmdbuf += " and (T1.[CveEntidadControl] = @AV8CveEntidadControl)";
         scmdbuf += " and (T1.[CatTramitesDUId] = @AV9CatTramitesDUId)";
         // Same literal status as the page query. The two literals must stay equal or the total
         // and the pages count different sets of records.
         scmdbuf += " and (T1.[ControlTramiteOREstatus] = 'LB')";
         // From here, flag slots 5 to 30 are set under the same conditions as in
         // conditional_H00E82. For one argument array, both queries therefore bind the same
         // optional values in the same order.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Leading-wildcard predio form for filter 1, slot 6, exclusive with slot 5.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Name test of filter 1, slot 7. It reads the _7_ value, as in the list query.
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Filter 2, gated by dynamicfiltersenabled2 exactly as in the list. With it false, slots
         // 9 to 12 are all marked omitted.
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Filter 3, gated by dynamicfiltersenabled3, slots 13 to 16.
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Entity column filter pair again: like on the T6 name when no code is selected,
         // otherwise equality on the T1 code. At most one of slots 17 and 18 is bound.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol)) )
         {
            sWhereString.Append(" and (T6.[NombreEntidadControl] like @lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol)");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)) )
         {
            sWhereString.Append(" and (T1.[CveEntidadControl] = @AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel)");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Same inclusive id range, with 0 again meaning "no bound" on either side.
         if ( ! (0==AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] >= @AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid)");
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! (0==AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] <= @AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to)");
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Same date bounds, with DateTime.MinValue meaning "no bound".
         if ( ! (DateTime.MinValue==AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha)");
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to)");
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Predio column filter, slots 23 and 24. It excludes records without a predio from the
         // total as well.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral)) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral)");
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] = @AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel)");
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Catalog description filter, slots 25 and 26.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion)) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion)");
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] = @AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel)");
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Variant description filter, slots 27 and 28.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion)) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion)");
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] = @AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel)");
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // The three selection lists are inlined by ValueList as in the list query and add no
         // parameters or flag slots.
         if ( AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")");
         }
         if ( AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")");
         }
         if ( AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels_Count > 0 )
         {
            sWhereString.Append(" and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels, "T1.[ControlTramiteORAutorizacionDefinitivaSiNo] IN (", ")") + ")");
         }
         // Applicant name column filter, slots 29 and 30, the last optional placeholders of the
         // count.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto)) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto)");
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] = @AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel)");
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // No ORDER BY or paging: the count does not depend on order and covers all matching rows,
         // not a single page.
         scmdbuf += sWhereString.ToString();
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // Same two-element shape as the list query: text first, then the 31 flags that
         // setParameters case 1 reads from parms[0] to parms[30].
         return GXv_Object2 ;
      }

      /// <summary>
      /// Static, so all instances of this class share one set of definitions, built once per
      /// application domain by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the five CursorDef objects and their parameter declarations. Each declaration holds
      /// a name, an SqlDbType, a size and a further number. Entries are listed in the order their
      /// placeholders occur in the SQL text, and that order is also the flag-slot order and the
      /// value order used by setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs only while def is unset; later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmH00E82;
            // 34 entries: five fixed filters (0 to 4), 26 optional filter values (5 to 30) and
            // three paging values (31 to 33). Names repeat for exclusive pairs that share one lV
            // placeholder, such as entries 5 and 6 or 7 and 8, and for @GXPagingTo2, which occurs
            // twice in the text. Declared sizes are 25 for predio keys, 100 for names, 40 for
            // entity values and 210 for descriptions.
            prmH00E82 = new Object[] {
            new Object[] {"@AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // The same 31 leading entries as prmH00E82, without the paging trio, matching the 31
            // flag slots of the count.
            Object[] prmH00E83;
            prmH00E83 = new Object[] {
            new Object[] {"@AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0}
            };
            // Three key values for the single-record read. They fill the three placeholders of its
            // WHERE in the order listed.
            Object[] prmH00E84;
            prmH00E84 = new Object[] {
            new Object[] {"@AV104CveFteMTColItem",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV108CveEntidadControlColItem",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AV112ControlTramiteORIdColItem",SqlDbType.Int,8,0}
            };
            // Empty: the entity query has no WHERE and reads the whole table.
            Object[] prmH00E85;
            prmH00E85 = new Object[] {
            };
            // Also empty, for the second entity query with identical text.
            Object[] prmH00E86;
            prmH00E86 = new Object[] {
            };
            // H00E82 and H00E83 carry the text "scmdbuf" rather than SQL; their statement is built
            // per call by getDynamicStatement. H00E84 reads with TOP 1 on the full key, over four
            // joins without the entity table, and keeps the LEFT join to ALPREDIO. H00E85 and
            // H00E86 run the same text with no WHERE, so entities of every CveFteMT are listed,
            // sorted by name, and equal names can repeat.
            def= new CursorDef[] {
                new CursorDef("H00E82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E82,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00E83", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E83,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00E84", "SELECT TOP 1 T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage_GXI], T1.[ControlTramiteORAltaFecha], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T5.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORDocumentoFolio], T1.[CatTramitesDUVarianteVersionId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORCroquisImage] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE T1.[CveFteMT] = @AV104CveFteMTColItem and T1.[CveEntidadControl] = @AV108CveEntidadControlColItem and T1.[ControlTramiteORId] = @AV112ControlTramiteORIdColItem ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E84,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00E85", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E85,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00E86", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00E86,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays inside buf, one array per slot, cast to the
      /// type the caller allocated. Slot numbers run ahead of column numbers because a column whose
      /// null state is kept takes an extra bool slot right after its value. The caller must
      /// allocate the arrays in exactly this order and of these types, or a cast fails.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Layout for H00E82's 20 columns. Columns 2, 9 and 13 each take two slots, value
               // then wasNull, so column 3 goes to buf[3], column 10 to buf[11], column 14 to
               // buf[16] and column 20 to buf[22]. Fixed-length reads pass the length: 40 for the
               // entity name, 1 for the definitive flag, 2 for each status, 210 for descriptions
               // and 10 for CveFteMT.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getMultimediaUri(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((string[]) buf[12])[0] = rslt.getString(11, 2);
                  ((string[]) buf[13])[0] = rslt.getString(12, 210);
                  ((string[]) buf[14])[0] = rslt.getString(13, 210);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((int[]) buf[16])[0] = rslt.getInt(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 10);
                  ((string[]) buf[22])[0] = rslt.getMultimediaFile(20, rslt.getVarchar(4));
                  // The image in column 20 is read together with the value of column 4, so column
                  // 4 of the select list must remain the _GXI column.
                  return;
               // H00E83 returns a single row with a single column; the total is read as a long
               // into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Layout for H00E84's 19 columns, in a different order from the list: the record id
               // is column 4 here but column 17 there, so the two cases cannot share code. Columns
               // 2, 11 and 15 take an extra null slot, putting column 12 in buf[13] and column 19
               // in buf[21]. The image in column 19 is read with the value of column 7.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((string[]) buf[7])[0] = rslt.getMultimediaUri(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 210);
                  ((string[]) buf[14])[0] = rslt.getString(13, 2);
                  ((string[]) buf[15])[0] = rslt.getString(14, 2);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16);
                  ((short[]) buf[19])[0] = rslt.getShort(17);
                  ((string[]) buf[20])[0] = rslt.getVarchar(18);
                  ((string[]) buf[21])[0] = rslt.getMultimediaFile(19, rslt.getVarchar(7));
                  return;
               // H00E85 and H00E86 select the same three columns, so one branch serves both:
               // CveFteMT at length 10, the entity code as varchar and the entity name at length
               // 40.
               case 3 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  // A cursor number outside 0 to 4 matches no case and leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values just before a cursor runs. For the two dynamic cursors, parms holds the flags
      /// first and the values after them. A value is bound only when its flag is 0, and the running
      /// index sIdx counts only bound values, so each bound value goes to the next position and
      /// omitted entries leave no gaps.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is enough: at most 34 values are ever bound.
         short sIdx;
         // Cursors 3 and 4 declare no parameters and have no case here, so nothing is bound for
         // them.
         switch ( cursor )
         {
               case 0 :
                  // Layout for H00E82: flags in parms[0] to parms[33], values in parms[34] to
                  // parms[67], so flag i pairs with value i + 34.
                  sIdx = 0;
                  // Worked case with no optional filters: flags 0 to 4 and 31 to 33 are 0, and 5
                  // to 30 are 1. Positions 1 to 5 then get parms[34] to parms[38], and positions
                  // 6, 7 and 8 get parms[65], parms[66] and parms[67] for the paging placeholders.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[34]));
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[35]));
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[36]));
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[37]));
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[38]));
                  }
                  // Entries 5 and 6 share one placeholder name. For flags built by
                  // conditional_H00E82, at most one of them is 0, so only one of these two values
                  // is bound.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[39]));
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[40]));
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[41]));
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[42]));
                  }
                  // Filter 2 values, entries 9 to 12. When dynamicfiltersenabled2 was false, all
                  // four flags are 1 and nothing is bound here.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[43]));
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[44]));
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[45]));
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[46]));
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[47]));
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[48]));
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[49]));
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[50]));
                  }
                  // Entity column values, entries 17 and 18: the like text or the exact code,
                  // never both.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[51]));
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[52]));
                  }
                  // Integer id bounds. A 0 marker never reaches this point, because it set the
                  // flag to 1 when the SQL was built.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[53]));
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[54]));
                  }
                  // Dates are bound as DateTime. The DateTime.MinValue marker is excluded the same
                  // way, through its flag.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[55]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[56]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[57]));
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[58]));
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[59]));
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[60]));
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[61]));
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[62]));
                  }
                  // Applicant name values, entries 29 and 30, the last optional ones before
                  // paging.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[63]));
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[64]));
                  }
                  // Paging: parms[65] is the number of rows to skip. parms[66] and parms[67] both
                  // feed @GXPagingTo2, first in the CASE test and then as the value it returns, so
                  // both should carry the same page size.
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[65]));
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[66]));
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[67]));
                  }
                  // After all 34 tests, sIdx equals the number of placeholders left in the text,
                  // for example 8 in the worked case above.
                  return;
               // Layout for H00E83: 31 flags in parms[0] to parms[30], values in parms[31] to
               // parms[61], so flag i pairs with value i + 31. The order of tests matches the
               // order of placeholders in the count text.
               case 1 :
                  sIdx = 0;
                  // The first five flags are never set by conditional_H00E83, so positions 1 to 5
                  // always take parms[31] to parms[35].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[31]));
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[32]));
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[33]));
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[34]));
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[35]));
                  }
                  // From here on, a value's position depends on how many optional values came
                  // before it. With only the predio like of filter 1 active, for example,
                  // parms[37] goes to position 6.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[36]));
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[37]));
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[38]));
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[39]));
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[40]));
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[41]));
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[42]));
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[43]));
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[44]));
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[45]));
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[46]));
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[47]));
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[48]));
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[49]));
                  }
                  // Id bounds for the count, each skipped when its bound is 0.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[50]));
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((int)parms[51]));
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[52]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[53]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[54]));
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[55]));
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[56]));
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[57]));
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[58]));
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[59]));
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[60]));
                  }
                  // Last optional value. The count has no paging placeholders, so binding ends
                  // here.
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, ((string)parms[61]));
                  }
                  return;
               // H00E84 always has its three placeholders, so they are bound at fixed positions 1
               // to 3: CveFteMT, the entity code and the record id, in the order of its WHERE
               // clause.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
