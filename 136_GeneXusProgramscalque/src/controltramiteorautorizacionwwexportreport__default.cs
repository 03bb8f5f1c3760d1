/*
 * Builds, binds and reads back one SQL Server query over the CQControlTramiteOR table, joined to
 * three person rows, two procedure catalogs and an entity table, filtered by up to three dynamic
 * filter rows, several per-column filters, three status lists and a chosen sort order. getCursors
 * exposes the single cursor. getDynamicStatement turns the filter values into SQL text plus a flag
 * array. setParameters binds only the placeholders that made it into that text, and getResults
 * copies each fetched row into typed buffers. The flag array is the shared contract: its 38 slots
 * match, in order, the 38 parameter definitions built by cursorDefinitions, so conditions,
 * definitions and binding must all keep the same order.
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
   /// Data-store helper for exactly one cursor, index 0, named P005K2. Every switch in the class
   /// handles only case 0. getDynamicStatement defers other cursor numbers to the base class, while
   /// getResults and setParameters simply do nothing for them. The query text is not fixed: it is
   /// rebuilt on each request from the filter values, so the cursor definition holds only parameter
   /// metadata.
   /// </summary>
   public class controltramiteorautorizacionwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursor list the data layer iterates, one ForEachCursor built over the single
      /// shared definition. Its position in the returned array is the cursor number that every
      /// other method switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read below. On the first call def is still null, and indexing
         // it would throw, so the definitions are built here lazily and then reused.
         cursorDefinitions();
         // A ForEachCursor over def[0] is the only cursor, which is why every switch in the class
         // handles only case 0.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Entry point for dynamic SQL: receives the filter values as an untyped positional array and
      /// returns whatever conditional_P005K2 builds for cursor 0. The result is a two-element array
      /// holding the SQL text and the short flag array that setParameters later consults to skip
      /// unused placeholders.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unpacks 55 positional values, indexes 0 to 54, with hard casts. The
                     // caller's array must match this order and these types exactly, or a cast
                     // throws at runtime. Index 12 and index 19 are the enable flags for the
                     // second and third dynamic filter rows. Indexes 40 to 42 carry the element
                     // counts of the three status collections, which are passed separately from
                     // the collections at indexes 1, 3 and 5. Index 53 is the sort choice and
                     // index 54 the descending flag.
                     return conditional_P005K2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (int)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (int)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (short)dynConstraints[53] , (bool)dynConstraints[54] );
         }
         // Any cursor number other than 0 falls through to the base implementation, because this
         // helper defines no other dynamic statement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Assembles the SELECT for cursor 0 in four stages: a fixed column list and join chain, an
      /// optional WHERE built from whichever filters are active, an optional ORDER BY chosen from
      /// the sort arguments, and a flag array marking which of the 38 declared parameters appear in
      /// the text. A filter that is inactive adds nothing to the SQL and sets its slot to 1, so the
      /// same parameter definitions serve every combination of filters.
      /// </summary>
      protected Object[] conditional_P005K2(IGxContext context, string A530ControlTramiteOREstatus, GxSimpleCollection<string> AV134CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, string A531ControlTramiteORPagoEstatus, GxSimpleCollection<string> AV135CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, string A533ControlTramiteORDocumentoEstatus, GxSimpleCollection<string> AV136CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, string AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, short AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1, string AV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, string AV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, string AV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, string AV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, bool AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2, string AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, short AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2, string AV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, string AV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, string AV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, string AV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, bool AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3, string AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, short AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3, string AV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, string AV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, string AV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, string AV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, string AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, string AV120CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, int AV122CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, int AV123CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, string AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, string AV124CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, string AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, string AV126CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, string AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, string AV128CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, string AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, string AV130CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, string AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel, string AV132CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, int AV134CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count, int AV135CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count, int AV136CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count, string A664ControlTramiteORDocumentoFolio, string A507ControlTramiteORPropietarioNombreCompleto, string A521ControlTramiteORSolicitanteNombreCompleto, string A525ControlTramiteORGestorNombreCompleto, string A489NombreEntidadControl, string A217CveEntidadControl, int A528ControlTramiteORId, string A461CatTramitesDUDescripcion, string A470CatTramitesDUVarianteDescripcion, string A523ControlTramiteORSolicitanteRFC, short AV10OrderedBy, bool AV11OrderedDsc )
      {
         // Accumulates the WHERE body. Each fragment begins with a space, and only fragments added
         // after a non-empty body get an " and " prefix. For example, if the ID lower bound is the
         // only active filter, the body ends up as " (T1.[ControlTramiteORId] >= @AV122...)" with
         // no leading and.
         string GXCondition;
         GXCondition = "";
         string sSelectString;
         // One slot per entry of prmP005K2, in the same order. A new short array starts all zeros,
         // and zero means the placeholder is present and must be bound, so each else branch below
         // has to set its own slot to 1. A missing assignment would make setParameters bind a
         // value that has no placeholder and shift every later binding by one position.
         short[] GXv_int2 = new short[38];
         Object[] GXv_Object3;
         // The column order here is the order getResults reads by ordinal, 1 to 19. Inserting,
         // removing or reordering a column means updating getResults to match.
         sSelectString = "SELECT T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]";
         // All joins are INNER, so a CQControlTramiteOR row is returned only if its gestor,
         // propietario and solicitante persons, its catalog entry, its variant and its entity all
         // exist. Each join also equates CveFteMT with T1, keeping related rows within the same
         // CveFteMT value. The three XIPERSONAS aliases have fixed roles that the filters rely on:
         // T2 is the gestor, T3 the propietario and T4 the solicitante.
         sSelectString += " FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEntidadControl] = T1.[CveEntidadControl])";
         // First dynamic filter row, folio with operator 0. It has no enable flag, unlike rows two
         // and three, so it applies whenever its selector and operator match and the value is
         // non-blank. RTrim runs before the emptiness test, so a value made only of trailing
         // spaces counts as empty. The SQL adds no wildcard itself, so any pattern characters must
         // already be in the bound value.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            // Same join-with-and rule used by every filter block: an empty body gets the bare
            // fragment, anything else gets " and " first, so the final WHERE never starts with a
            // dangling and.
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
         }
         else
         {
            // Slot 0 pairs with the first prmP005K2 entry. Setting it to 1 tells setParameters to
            // skip that value, keeping positional binding aligned with the placeholders actually
            // emitted.
            GXv_int2[0] = 1;
         }
         // Operator 1 on the same field. The SQL prefixes '%' to the parameter, so the pattern is
         // unanchored at the start. For example, the value 123 becomes the pattern %123 before any
         // wildcards the value itself holds. Operators 0 and 1 are mutually exclusive, so each
         // filter row emits at most one condition even though it owns two slots and two parameter
         // entries.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
         }
         else
         {
            // Slot 1 pairs with the second declared copy of the same folio parameter, the one used
            // only by the operator 1 form.
            GXv_int2[1] = 1;
         }
         // Filter row one on the propietario name, which lives in T3, the person joined on
         // ControlTramiteORPropietarioPersonaId. Same operator 0 and blank rules as the folio
         // block above.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            // Slot 2 is the first of the two propietario entries for filter row one.
            GXv_int2[2] = 1;
         }
         // Operator 1 variant for the propietario name: a leading '%' is added in SQL, otherwise
         // identical to the block above.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            // Slot 3 is the operator 1 propietario entry.
            GXv_int2[3] = 1;
         }
         // Filter row one on the solicitante name, taken from T4. This is the same alias that
         // supplies the solicitante RFC column.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Slot 4, solicitante operator 0.
            GXv_int2[4] = 1;
         }
         // Operator 1 form for the solicitante name, with a leading '%'.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            // Slot 5, solicitante operator 1.
            GXv_int2[5] = 1;
         }
         // Filter row one on the gestor name, taken from T2. An unrecognized selector string
         // matches none of the four blocks, so filter row one then adds no condition and slots 0
         // to 7 all end up as 1.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
         }
         else
         {
            // Slot 6, gestor operator 0.
            GXv_int2[6] = 1;
         }
         // Gestor name with a leading '%' in SQL, for operator 1.
         if ( ( StringUtil.StrCmp(AV100CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV101CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
         }
         else
         {
            // Slot 7 closes the eight slots, 0 to 7, owned by filter row one.
            GXv_int2[7] = 1;
         }
         // Second dynamic filter row. It repeats row one's four fields and two operators but is
         // gated by its own enable flag. When that flag is false, all eight of its slots, 8 to 15,
         // are set to 1 regardless of selector or value. Conditions from different rows are
         // combined with AND, so two rows on the same field both have to match.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
         }
         else
         {
            // Slot 8, row two folio operator 0.
            GXv_int2[8] = 1;
         }
         // Row two folio with a leading '%', operator 1.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
         }
         else
         {
            // Slot 9, row two folio operator 1.
            GXv_int2[9] = 1;
         }
         // Row two propietario name, T3, operator 0.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            // Slot 10.
            GXv_int2[10] = 1;
         }
         // Row two propietario name, operator 1, with a leading '%'.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            // Slot 11.
            GXv_int2[11] = 1;
         }
         // Row two solicitante name, T4, operator 0.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Slot 12.
            GXv_int2[12] = 1;
         }
         // Row two solicitante name, operator 1, with a leading '%'.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            // Slot 13.
            GXv_int2[13] = 1;
         }
         // Row two gestor name, T2, operator 0.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
         }
         else
         {
            // Slot 14.
            GXv_int2[14] = 1;
         }
         // Row two gestor name, operator 1, with a leading '%'.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
         }
         else
         {
            // Slot 15 ends row two's range, 8 to 15.
            GXv_int2[15] = 1;
         }
         // Third dynamic filter row, gated by its own enable flag and owning slots 16 to 23. Its
         // structure is identical to row two, so a change to one row's blocks usually has to be
         // repeated in the others and in the matching prmP005K2 entries.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
         }
         else
         {
            // Slot 16, row three folio operator 0.
            GXv_int2[16] = 1;
         }
         // Row three folio with a leading '%', operator 1.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
         }
         else
         {
            // Slot 17.
            GXv_int2[17] = 1;
         }
         // Row three propietario name, T3, operator 0.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            // Slot 18.
            GXv_int2[18] = 1;
         }
         // Row three propietario name, operator 1, with a leading '%'.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            // Slot 19.
            GXv_int2[19] = 1;
         }
         // Row three solicitante name, T4, operator 0.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Slot 20.
            GXv_int2[20] = 1;
         }
         // Row three solicitante name, operator 1, with a leading '%'.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            // Slot 21.
            GXv_int2[21] = 1;
         }
         // Row three gestor name, T2, operator 0.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
         }
         else
         {
            // Slot 22.
            GXv_int2[22] = 1;
         }
         // Row three gestor name, operator 1, with a leading '%'.
         if ( AV113CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV114CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV115CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
         }
         else
         {
            // Slot 23 ends the dynamic filter rows. The slots from 24 on belong to the per-column
            // filters.
            GXv_int2[23] = 1;
         }
         // Per-column filters come in pairs: free text, used with LIKE, and a selected value, used
         // with =. The text form applies only while the selection is blank after RTrim, so a
         // selection always overrides typed text. Here the text is matched against
         // T7.NombreEntidadControl, the joined name, while the selection below is compared with
         // the key column T1.CveEntidadControl. The text parameter is declared NChar of size 40,
         // the same length getResults uses to read NombreEntidadControl.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T7.[NombreEntidadControl] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
            }
            else
            {
               GXCondition += " (T7.[NombreEntidadControl] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
            }
         }
         else
         {
            // Slot 24 skips the entity text parameter when no text or a selection is present.
            GXv_int2[24] = 1;
         }
         // A non-blank selection gives an exact match on the entity key in T1, independent of the
         // text value.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[CveEntidadControl] = @AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
            }
            else
            {
               GXCondition += " (T1.[CveEntidadControl] = @AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
            }
         }
         else
         {
            // Slot 25, the entity selection.
            GXv_int2[25] = 1;
         }
         // Lower bound on ControlTramiteORId. Zero means no bound, so a lower bound of 0 cannot be
         // requested; it is the same as not filtering.
         if ( ! (0==AV122CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               // Inclusive bound. Together with the upper bound below, a request for 5 to 9 yields
               // ">= 5 and <= 9", which returns IDs 5 through 9.
               GXCondition += " and (T1.[ControlTramiteORId] >= @AV122CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORId] >= @AV122CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
            }
         }
         else
         {
            // Slot 26 is the first of the two int-typed parameters.
            GXv_int2[26] = 1;
         }
         // Upper bound, with zero again meaning no bound. The bounds are independent, so setting
         // only this one returns every ID up to it. A lower bound above the upper bound simply
         // returns no rows.
         if ( ! (0==AV123CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORId] <= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORId] <= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
            }
         }
         else
         {
            // Slot 27.
            GXv_int2[27] = 1;
         }
         // Folio column filter: free text with LIKE, used only while no folio is selected. It is
         // separate from any folio condition the dynamic filter rows added, and both apply through
         // AND when present.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV124CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV124CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
            }
         }
         else
         {
            // Slot 28.
            GXv_int2[28] = 1;
         }
         // Exact folio match when a folio is selected.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] = @AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] = @AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
            }
         }
         else
         {
            // Slot 29.
            GXv_int2[29] = 1;
         }
         // Catalog description filter on T5. The text and selection parameters are both NChar of
         // size 210, matching the length getResults uses for that column.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T5.[CatTramitesDUDescripcion] like @lV126CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
            }
            else
            {
               GXCondition += " (T5.[CatTramitesDUDescripcion] like @lV126CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            // Slot 30.
            GXv_int2[30] = 1;
         }
         // Exact match on the selected catalog description.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T5.[CatTramitesDUDescripcion] = @AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               GXCondition += " (T5.[CatTramitesDUDescripcion] = @AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            // Slot 31.
            GXv_int2[31] = 1;
         }
         // Variant description filter on T6, with the same text-versus-selection rule as the other
         // pairs.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV128CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               GXCondition += " (T6.[CatTramitesDUVarianteDescripcion] like @lV128CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            // Slot 32.
            GXv_int2[32] = 1;
         }
         // Exact match on the selected variant description.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T6.[CatTramitesDUVarianteDescripcion] = @AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               GXCondition += " (T6.[CatTramitesDUVarianteDescripcion] = @AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            // Slot 33.
            GXv_int2[33] = 1;
         }
         // Column filter on the solicitante name in T4. It is distinct from the dynamic filter
         // rows, which can also target this column, so both conditions can be present at once and
         // a row must satisfy both.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV130CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV130CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
         }
         else
         {
            // Slot 34.
            GXv_int2[34] = 1;
         }
         // Exact match on the selected solicitante name.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] = @AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] = @AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
         }
         else
         {
            // Slot 35.
            GXv_int2[35] = 1;
         }
         // RFC text filter on T4.RFCPersona, the same column returned as
         // ControlTramiteORSolicitanteRFC. Its parameters are declared with size 15.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[RFCPersona] like @lV132CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
            }
            else
            {
               GXCondition += " (T4.[RFCPersona] like @lV132CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
            }
         }
         else
         {
            // Slot 36.
            GXv_int2[36] = 1;
         }
         // Exact RFC match when one is selected.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[RFCPersona] = @AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
            }
            else
            {
               GXCondition += " (T4.[RFCPersona] = @AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
            }
         }
         else
         {
            // Slot 37 is the last flag. The status filters that follow use no parameters and so
            // own no slots.
            GXv_int2[37] = 1;
         }
         // Status list filter. The test uses the separately passed count, not the collection
         // itself, so the two arguments must agree: a count of 0 drops the filter even if the
         // collection has items. ValueList writes the values straight into the SQL text as an IN
         // list, which is why no parameter entry or flag slot exists for them.
         if ( AV134CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               // ValueList wraps the list with the given prefix and suffix, producing
               // T1.[ControlTramiteOREstatus] IN (...). The outer parentheses keep the fragment
               // consistent with the other conditions. A new GxDbmsUtils for SQL Server is created
               // on each use.
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV134CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV134CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
         }
         // Payment status list, with the same count rule and inline IN construction on
         // T1.[ControlTramiteORPagoEstatus].
         if ( AV135CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV135CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV135CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
         }
         // Document status list, with the same rule on T1.[ControlTramiteORDocumentoEstatus]. The
         // three lists combine with AND, so a row must have a listed value in each non-empty list.
         if ( AV136CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV136CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV136CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
         }
         // WHERE is appended only when at least one condition was built. With no active filters,
         // the query returns every row that survives the inner joins. No space follows WHERE here
         // because every fragment starts with one.
         if ( StringUtil.StrCmp("", GXCondition) != 0 )
         {
            sSelectString = sSelectString + " WHERE" + GXCondition;
         }
         // Sort choice 1 always sorts ascending by entity key and then ID, and ignores the
         // descending flag. Choices 2 to 11 each pick one column and honor the flag. Any other
         // value, including 0, appends no ORDER BY, leaving row order to the database.
         if ( AV10OrderedBy == 1 )
         {
            // Two-key ascending order: rows are grouped by entity key, and within one entity they
            // are ordered by ID.
            sSelectString = sSelectString + " ORDER BY T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Sort choice 2: entity key only, ascending. Ties have no secondary key.
            sSelectString = sSelectString + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 2 with the descending flag set.
            sSelectString = sSelectString + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Sort choice 3: ControlTramiteORId ascending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 3, descending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Sort choice 4: folio ascending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 4, descending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Sort choice 5: catalog description from the T5 join, ascending.
            sSelectString = sSelectString + " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 5, descending.
            sSelectString = sSelectString + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // Sort choice 6: variant description from T6, ascending.
            sSelectString = sSelectString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 6, descending.
            sSelectString = sSelectString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // Sort choice 7: solicitante name from T4, ascending.
            sSelectString = sSelectString + " ORDER BY T4.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 7, descending.
            sSelectString = sSelectString + " ORDER BY T4.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Sort choice 8: solicitante RFC from T4, ascending.
            sSelectString = sSelectString + " ORDER BY T4.[RFCPersona]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 8, descending.
            sSelectString = sSelectString + " ORDER BY T4.[RFCPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Sort choice 9: record status in T1, ascending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 9, descending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Sort choice 10: payment status, ascending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 10, descending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // Sort choice 11: document status, ascending.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            // Sort choice 11, descending. This is the last recognized choice.
            sSelectString = sSelectString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         // The result is always a two-element array, whatever the filters: the finished SQL text
         // first, then the 38-slot flag array.
         GXv_Object3 = new Object[2];
         GXv_Object3[0] = sSelectString;
         // The flag array is returned as the same instance that was filled above, in slot order 0
         // to 37, matching prmP005K2 entry for entry.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buffer is a one-element
      /// typed array, and the casts must match the shape the caller allocated. Reads are by column
      /// ordinal, so they depend on the SELECT list order built in conditional_P005K2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled. Any other number returns without touching the buffers.
         switch ( cursor )
         {
               // Buffers 0 to 11 hold columns 1 to 12. Buffer 12 holds the null flag for column
               // 12, the catalog description, which is the only column whose null state is
               // recorded. From buffer 13 on, buffer index equals column number, up to column 19,
               // the folio. Fixed-length reads use lengths 10 and 2, 210 for the two descriptions
               // and 40 for the entity name, while the others are read as varchar. Column 6, the
               // variant ID, is read as a short while the other IDs are ints.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 2);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     ((string[]) buf[8])[0] = rslt.getString(9, 2);
                     ((string[]) buf[9])[0] = rslt.getVarchar(10);
                     ((string[]) buf[10])[0] = rslt.getString(11, 210);
                     ((string[]) buf[11])[0] = rslt.getString(12, 210);
                     ((bool[]) buf[12])[0] = rslt.wasNull(12);
                     ((int[]) buf[13])[0] = rslt.getInt(13);
                     ((string[]) buf[14])[0] = rslt.getVarchar(14);
                     ((string[]) buf[15])[0] = rslt.getString(15, 40);
                     ((string[]) buf[16])[0] = rslt.getVarchar(16);
                     ((string[]) buf[17])[0] = rslt.getVarchar(17);
                     ((string[]) buf[18])[0] = rslt.getVarchar(18);
                     ((string[]) buf[19])[0] = rslt.getVarchar(19);
                     // Twenty buffer slots, 0 to 19, are written for every row.
                     return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. parms[0] to parms[37] are treated as skip flags
      /// that line up slot for slot with the array conditional_P005K2 returns, and parms[38 + i] is
      /// the value for flag i. A value is bound only when its flag is 0, and it takes the next free
      /// position, so positions follow the order the conditions were appended to the SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position of the last bound parameter. It only counts included values, so it
         // never exceeds 38.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Example: if only the ID lower bound and the folio selection are active,
                     // flags 26 and 29 are 0 and all others 1. Then parms[64] binds as position 1
                     // and parms[67] as position 2, matching the two placeholders in their order
                     // in the WHERE text.
                     sIdx = 0;
                     // Flag 0 guards parms[38], the value for filter row one's folio in operator 0
                     // form.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[38]);
                     }
                     // Flag 1 guards parms[39], the same folio value in operator 1 form. At most
                     // one of flags 0 and 1 is 0, so the value is bound at most once.
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[39]);
                     }
                     // Flags 2 and 3 cover the row one propietario name, values parms[40] and
                     // parms[41].
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[40]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[41]);
                     }
                     // Flags 4 and 5 cover the row one solicitante name.
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[42]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[43]);
                     }
                     // Flags 6 and 7 cover the row one gestor name.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[44]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[45]);
                     }
                     // Flags 8 to 15 belong to filter row two and bind parms[46] to parms[53] when
                     // active.
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[46]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[47]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[48]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[49]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[50]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[51]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[52]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[53]);
                     }
                     // Flags 16 to 23 belong to filter row three, with values parms[54] to
                     // parms[61].
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[54]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[55]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[56]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[57]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[58]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[59]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[60]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[61]);
                     }
                     // Flag 24 is the entity text value and flag 25 the entity selection. They are
                     // mutually exclusive by construction, so at most one of them binds.
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[62]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[63]);
                     }
                     // The ID bounds are the only values cast to int. A wrongly typed value in
                     // parms[64] or parms[65] makes the cast throw.
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[64]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[65]);
                     }
                     // Flags 28 and 29 cover folio text and folio selection. From here to the end,
                     // each text-and-selection pair contributes at most one bound value.
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[66]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[67]);
                     }
                     // Flags 30 to 33 cover the catalog and variant descriptions.
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[68]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[69]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[70]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[71]);
                     }
                     // Flags 34 and 35 cover the solicitante name column filter.
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[72]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[73]);
                     }
                     // Flags 36 and 37 cover the RFC pair. parms[75] is the last value, and
                     // nothing is bound for the status lists because their values are in the SQL
                     // text.
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[74]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[75]);
                     }
                     // Returns after at most 38 bindings. Their number equals the count of zero
                     // flags.
                     return;
         }
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance of this helper and built once per
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter metadata and the single CursorDef that getCursors wraps. The
      /// parameter list is the schema that both the flag array and setParameters index into, so its
      /// order and count must stay in step with the conditions in conditional_P005K2.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy initialization: only the first call builds the array, and later calls reuse it.
         if ( def == null )
         {
            Object[] prmP005K2;
            // Thirty-eight entries, each holding a name, a SqlDbType, a size and a scale. Operator
            // 0 and operator 1 conditions on the same field get two entries with the same name, so
            // each keeps its own slot even though only one can be active. Folio parameters use
            // size 126, person names 100, descriptions 210 as NChar, and RFC 15. The ID bounds are
            // Int, the only non-text types.
            prmP005K2 = new Object[] {
            new Object[] {"@lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV102CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV109CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV116CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV120CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV121CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV122CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV125CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV126CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV127CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV128CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV129CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV131CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV132CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@AV133CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel",SqlDbType.NVarChar,15,0}
            };
            // The single cursor definition, registered under the name P005K2 and linked to this
            // helper instance and the parameter list above. Result caching is disabled through
            // GxCacheFrequency.OFF, so each run goes to the database.
            def = new CursorDef[] {
                new CursorDef("P005K2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005K2, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
