/*
 * Builds and runs two filtered, parameterized SQL queries over control records joined to persons,
 * catalog entries and catalog variants, and maps each result row into typed buffers. For each
 * cursor, getDynamicStatement passes the caller's constraint values to a conditional_ method. That
 * method always excludes status 'NU', adds one clause per active filter, and returns the SQL text
 * together with 31 skip flags. setParameters then reads the same flags to bind only the values
 * whose clauses were emitted, numbering them in clause order. getCursors must run before anything
 * uses the shared static def array, because it is what triggers cursorDefinitions to build that
 * array. getResults copies the thirteen selected columns of a fetched row into caller-owned
 * one-element arrays, using a different slot order for each cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
    /// <summary>
    /// Data store helper for two cursors, index 0 (P00UF2) and index 1 (P00UF3). They share
    /// identical filter logic and differ only in selected column order and sort order. Any change
    /// to a filter clause must be made in both conditional_ methods, in both parameter descriptor
    /// lists and in both setParameters branches. Otherwise the emitted SQL placeholders and the
    /// bound values fall out of step.
    /// </summary>
    public class controltramiteorautorizacionestulwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Static, so one pair of cursor definitions is shared by every instance of the helper. It
        /// stays null until cursorDefinitions runs, which getCursors does before it reads def[0]
        /// and def[1].
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;
        /// <summary>
        /// Produces the SQL for cursor 0 and the 31-entry skip-flag array. Result slot 0 is the
        /// full statement text and slot 1 is the flags. Flag i stays 0 when clause i was appended
        /// and is set to 1 when it was left out; setParameters later relies on exactly this
        /// encoding. The three dynamic filter slots are each described by a selector, an operator
        /// and a value. Filter 1 has no enabled switch, while filters 2 and 3 are gated by their
        /// boolean. The trailing tf arguments drive two column filters, each with an exact-value
        /// form and a pattern form.
        /// </summary>
        protected  object[] conditional_P00UF2(GeneXus.Application.IGxContext context ,
                                               string AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1 ,
                                               string AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1 ,
                                               short AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 ,
                                               string AV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1 ,
                                               string AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1 ,
                                               DateTime AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1 ,
                                               DateTime AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1 ,
                                               string AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1 ,
                                               string AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1 ,
                                               bool AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 ,
                                               string AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2 ,
                                               string AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2 ,
                                               short AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 ,
                                               string AV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2 ,
                                               string AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2 ,
                                               DateTime AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2 ,
                                               DateTime AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2 ,
                                               string AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2 ,
                                               string AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2 ,
                                               bool AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 ,
                                               string AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3 ,
                                               string AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3 ,
                                               short AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 ,
                                               string AV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3 ,
                                               string AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3 ,
                                               DateTime AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3 ,
                                               DateTime AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3 ,
                                               string AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3 ,
                                               string AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3 ,
                                               string AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel ,
                                               string AV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente ,
                                               string AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                               string AV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto ,
                                               string A530ControlTramiteOREstatus ,
                                               string A1706ControlTramiteORNumeroExpediente ,
                                               string A531ControlTramiteORPagoEstatus ,
                                               DateTime A535ControlTramiteORAltaFecha ,
                                               string A461CatTramitesDUDescripcion ,
                                               string A470CatTramitesDUVarianteDescripcion ,
                                               string A507ControlTramiteORPropietarioNombreCompleto )
        {
            // Collects the optional clauses. Each one starts with " and ", so they can be appended
            // directly after the fixed WHERE condition.
            string sWhereString = "";
            string scmdbuf;
            // One slot per optional clause, in clause order 0..30. C# zero-initialises the array,
            // so a clause counts as emitted unless its else branch explicitly writes 1 into its
            // slot.
            short[] GXv_int1 = new short [31] ;
            // Return pair: the statement text in slot 0 and the flag array in slot 1.
            // getDynamicStatement hands this pair back unchanged to its caller.
            Object[] GXv_Object2 = new Object [2] ;
            // T1 is the control table. The three INNER JOINs mean a row appears only when its
            // owner person (T2), catalog entry (T3) and catalog variant (T4) all exist for the
            // same CveFteMT. Every join key includes CveFteMT. The column list here fixes the
            // ordinal positions that getResults case 0 reads: CveFteMT is column 1 and
            // ControlTramiteORId is column 13.
            scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, " +
            " T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORNumeroExpediente], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T4.[CatTramitesDUVarianteDescripcion], T3.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORId] FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
            // Unconditional base filter: rows whose status is 'NU' are never returned, whatever
            // the other arguments are. Because this clause always exists, every optional clause
            // can begin with " and ".
            scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
            // Status filter for slot 1. It applies only when the selector equals
            // "CONTROLTRAMITEORESTATUS" and the status value is non-blank after RTrim. A value
            // made only of spaces therefore adds no clause. The operator argument is not consulted
            // for status, so any operator value gives an equality test.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)";
            }
            else
            {
               // Marks clause 0 as skipped. setParameters then binds nothing for parms[31], and
               // the next emitted clause takes the first placeholder position instead.
               GXv_int1[0] = 1;
            }
            // File-number filter for slot 1. It is emitted only for operator 0; any other operator
            // value produces no clause at all. The SQL puts '%' in front of the bound value, so
            // any trailing wildcard must already be part of the value passed in parms[32]. For
            // example, a bound value of "AB%" would test like '%AB%'.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)";
            }
            else
            {
               GXv_int1[1] = 1;
            }
            // Payment-status filter for slot 1. Like the status filter, it ignores the operator
            // and compares for equality with a two-character NChar parameter.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)";
            }
            else
            {
               GXv_int1[2] = 1;
            }
            // Lower date bound for slot 1. DateTime.MinValue stands for "no date", so an unset
            // From date adds nothing. From and To are tested independently. For example, with
            // operator 0, From set and To at MinValue, only the >= clause appears, flag 3 is 0 and
            // flag 4 is 1.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1)";
            }
            else
            {
               GXv_int1[3] = 1;
            }
            // Upper date bound, inclusive through <=. It needs the same selector and operator 0 as
            // the lower bound. Any operator other than 0 drops both date clauses for this slot.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1)";
            }
            else
            {
               GXv_int1[4] = 1;
            }
            // Catalog description, operator 0: the value is matched with a '%' prepended in SQL,
            // so it can occur after any leading text.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int1[5] = 1;
            }
            // Catalog description, operator 1: the value is used as the whole LIKE pattern with no
            // prefix. Operators 0 and 1 exclude each other, so at most one of flags 5 and 6 is 0.
            // The shared parameter name is therefore bound at most once.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int1[6] = 1;
            }
            // Variant description follows the same two-operator scheme as the catalog description:
            // operator 0 gets the leading '%' and is recorded in flag 7.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int1[7] = 1;
            }
            // Operator 1 form of the variant-description filter, recorded in flag 8. With operator
            // 2 or higher, neither variant clause is emitted.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int1[8] = 1;
            }
            // Second dynamic filter slot. All of its eight clauses (flags 9..17) also require the
            // enabled-2 boolean. When it is false, every flag from 9 to 17 is set to 1, whatever
            // the selector and values hold.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)";
            }
            else
            {
               GXv_int1[9] = 1;
            }
            // File-number filter for slot 2, with the same rules as slot 1: operator 0 only, and
            // '%' prepended in SQL.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)";
            }
            else
            {
               GXv_int1[10] = 1;
            }
            // Payment-status equality for slot 2. It is independent of operator 2, as in slot 1.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)";
            }
            else
            {
               GXv_int1[11] = 1;
            }
            // Lower date bound for slot 2. It needs enabled-2, the date selector, operator 0 and a
            // From date other than MinValue.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2)";
            }
            else
            {
               GXv_int1[12] = 1;
            }
            // Upper date bound for slot 2. If From is after To, both clauses are still emitted and
            // the query returns no rows.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2)";
            }
            else
            {
               GXv_int1[13] = 1;
            }
            // Slot 2 catalog description, operator 0. This clause and the next one both bind the
            // same lV82 value, but their operator tests exclude each other.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int1[14] = 1;
            }
            // Slot 2 catalog description, operator 1, where the bound value is the complete LIKE
            // pattern.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int1[15] = 1;
            }
            // Slot 2 variant description, operator 0, recorded in flag 16.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int1[16] = 1;
            }
            // Slot 2 variant description, operator 1, recorded in flag 17. This is the last clause
            // governed by enabled-2.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int1[17] = 1;
            }
            // Third dynamic filter slot (flags 18..26), gated by enabled-3. It works independently
            // of slot 2: enabled-3 can be true while enabled-2 is false, and slot 3's clauses are
            // still emitted.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)";
            }
            else
            {
               GXv_int1[18] = 1;
            }
            // File-number filter for slot 3, operator 0 only, recorded in flag 19.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)";
            }
            else
            {
               GXv_int1[19] = 1;
            }
            // Payment-status equality for slot 3, recorded in flag 20.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)";
            }
            else
            {
               GXv_int1[20] = 1;
            }
            // Lower date bound for slot 3, recorded in flag 21. The bound value sits at parms[52]
            // in setParameters.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3)";
            }
            else
            {
               GXv_int1[21] = 1;
            }
            // Upper date bound for slot 3, recorded in flag 22, with its value at parms[53].
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3)";
            }
            else
            {
               GXv_int1[22] = 1;
            }
            // Slot 3 catalog description, operator 0, recorded in flag 23.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int1[23] = 1;
            }
            // Slot 3 catalog description, operator 1, recorded in flag 24.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int1[24] = 1;
            }
            // Slot 3 variant description, operator 0, recorded in flag 25.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int1[25] = 1;
            }
            // Slot 3 variant description, operator 1, recorded in flag 26. This is the last of the
            // dynamic-filter clauses.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int1[26] = 1;
            }
            // File-number pattern filter. It applies only while the exact-selection value is
            // blank, so the exact value takes precedence. For example, with _sel "X1" and pattern
            // "X%", only the equality clause is emitted: flag 27 is 1 and flag 28 is 0. No '%' is
            // added here, so the bound value is the whole pattern.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)";
            }
            else
            {
               GXv_int1[27] = 1;
            }
            // Exact file-number match, used whenever the selection value is non-blank after RTrim.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)";
            }
            else
            {
               GXv_int1[28] = 1;
            }
            // Owner-name pattern filter on T2. It follows the same precedence rule: it is skipped
            // whenever the exact-name selection is non-blank.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)";
            }
            else
            {
               GXv_int1[29] = 1;
            }
            // Exact owner-name match, the last clause, recorded in flag 30. Its value is
            // parms[61], the highest index setParameters reads.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)";
            }
            else
            {
               GXv_int1[30] = 1;
            }
            // Clauses are appended in flag order 0..30. setParameters numbers the placeholders in
            // that same order, so reordering these blocks would bind values to the wrong
            // placeholders.
            scmdbuf = scmdbuf + sWhereString;
            // Cursor 0 returns rows sorted by file number. This sort order and the column list are
            // the only differences from cursor 1.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
            // The text is assembled from fixed fragments and parameter names only. User-supplied
            // values never enter the string; they reach the database through setParameters.
            GXv_Object2[0] = scmdbuf;
            GXv_Object2[1] = GXv_int1;
            // A new array is built on every call, so the flags from one execution are not shared
            // with another.
            return GXv_Object2 ;
         }

         /// <summary>
         /// Produces the SQL for cursor 1. It takes the same 40 arguments, emits the same 31
         /// optional clauses with the same flag numbering, and uses the same 'NU' base exclusion as
         /// cursor 0. Only the order of the selected columns and the ORDER BY differ. Keep its
         /// clause blocks identical to those of conditional_P00UF2, because both cursors share the
         /// same setParameters binding logic.
         /// </summary>
         protected  Object[] conditional_P00UF3(GeneXus.Application.IGxContext context ,
                                                string AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1 ,
                                                string AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1 ,
                                                short AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 ,
                                                string AV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1 ,
                                                string AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1 ,
                                                DateTime AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1 ,
                                                DateTime AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1 ,
                                                string AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1 ,
                                                string AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1 ,
                                                bool AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 ,
                                                string AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2 ,
                                                string AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2 ,
                                                short AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 ,
                                                string AV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2 ,
                                                string AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2 ,
                                                DateTime AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2 ,
                                                DateTime AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2 ,
                                                string AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2 ,
                                                string AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2 ,
                                                bool AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 ,
                                                string AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3 ,
                                                string AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3 ,
                                                short AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 ,
                                                string AV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3 ,
                                                string AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3 ,
                                                DateTime AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3 ,
                                                DateTime AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3 ,
                                                string AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3 ,
                                                string AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3 ,
                                                string AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel ,
                                                string AV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente ,
                                                string AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                                string AV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto ,
                                                string A530ControlTramiteOREstatus ,
                                                string A1706ControlTramiteORNumeroExpediente ,
                                                string A531ControlTramiteORPagoEstatus ,
                                                DateTime A535ControlTramiteORAltaFecha ,
                                                string A461CatTramitesDUDescripcion ,
                                                string A470CatTramitesDUVarianteDescripcion ,
                                                string A507ControlTramiteORPropietarioNombreCompleto )
         {
            // Accumulates the optional clauses, exactly as in the cursor 0 builder.
            string sWhereString = "";
            string scmdbuf;
            // Skip flags for cursor 1, in the same 0..30 layout that setParameters case 1 reads.
            short[] GXv_int3 = new short [31] ;
            Object[] GXv_Object4 = new Object [2] ;
            // The joins are the same as for cursor 0, but the columns start with CatTramitesDUId,
            // the variant ID and the owner ID, and the file number moves to column 10. getResults
            // case 1 reads this order, including the null check on column 10.
            scmdbuf = "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, " +
            " T1.[CveFteMT], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T4.[CatTramitesDUVarianteDescripcion], T3.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORId] FROM ((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
            // Same unconditional exclusion of status 'NU' as cursor 0.
            scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
            // The first of the 31 optional clauses, with the same conditions and parameter name as
            // flag 0 of cursor 0.
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1)";
            }
            else
            {
               GXv_int3[0] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1)";
            }
            else
            {
               GXv_int3[1] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1)";
            }
            else
            {
               GXv_int3[2] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1)";
            }
            else
            {
               GXv_int3[3] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1)";
            }
            else
            {
               GXv_int3[4] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int3[5] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int3[6] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int3[7] = 1;
            }
            if ( StringUtil.StrCmp(AV65Calque_controltramiteorautorizacionestulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV66Calque_controltramiteorautorizacionestulwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int3[8] = 1;
            }
            // Start of the enabled-2 group, flags 9..17, as in cursor 0.
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2)";
            }
            else
            {
               GXv_int3[9] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2)";
            }
            else
            {
               GXv_int3[10] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2)";
            }
            else
            {
               GXv_int3[11] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2)";
            }
            else
            {
               GXv_int3[12] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2)";
            }
            else
            {
               GXv_int3[13] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int3[14] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int3[15] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int3[16] = 1;
            }
            if ( AV74Calque_controltramiteorautorizacionestulwwds_10_dynamicfiltersenabled2 && StringUtil.StrCmp(AV75Calque_controltramiteorautorizacionestulwwds_11_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV76Calque_controltramiteorautorizacionestulwwds_12_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int3[17] = 1;
            }
            // Start of the enabled-3 group, flags 18..26.
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3)";
            }
            else
            {
               GXv_int3[18] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3)";
            }
            else
            {
               GXv_int3[19] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3)";
            }
            else
            {
               GXv_int3[20] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3)";
            }
            else
            {
               GXv_int3[21] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3)";
            }
            else
            {
               GXv_int3[22] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like '%' + @lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int3[23] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)) )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUDescripcion] like @lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int3[24] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like '%' + @lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int3[25] = 1;
            }
            if ( AV84Calque_controltramiteorautorizacionestulwwds_20_dynamicfiltersenabled3 && StringUtil.StrCmp(AV85Calque_controltramiteorautorizacionestulwwds_21_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV86Calque_controltramiteorautorizacionestulwwds_22_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int3[26] = 1;
            }
            // The tf file-number pair, flags 27 and 28, with the exact value taking precedence
            // over the pattern.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente)";
            }
            else
            {
               GXv_int3[27] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel)";
            }
            else
            {
               GXv_int3[28] = 1;
            }
            // The tf owner-name pair, flags 29 and 30, on T2.NombreCompletoPersona.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto)";
            }
            else
            {
               GXv_int3[29] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel)";
            }
            else
            {
               GXv_int3[30] = 1;
            }
            // Joins the base statement and the accumulated clauses. If no filter is active, the
            // WHERE holds only the 'NU' exclusion and setParameters binds nothing.
            scmdbuf = scmdbuf + sWhereString;
            // Cursor 1 sorts by source key and then by owner ID, so rows of the same owner come
            // out next to each other.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId]";
            // Statement text in slot 0 and skip flags in slot 1, the same return shape as the
            // cursor 0 builder.
            GXv_Object4[0] = scmdbuf;
            GXv_Object4[1] = GXv_int3;
            return GXv_Object4 ;
         }

         /// <summary>
         /// Dispatches on the cursor index to the matching SQL builder. dynConstraints must hold 40
         /// boxed values in the declared parameter order: the 33 filter arguments first, then 7
         /// row-column values. Each cast is an unboxing, so the three operator slots (indices 2, 12
         /// and 22) must hold boxed short and the date slots boxed DateTime. A boxed int in an
         /// operator slot, for instance, throws InvalidCastException.
         /// </summary>
         public override Object [] getDynamicStatement( int cursor ,
                                                        IGxContext context ,
                                                        Object [] dynConstraints )
         {
         // Cursor indexes match the def array: 0 is P00UF2 and 1 is P00UF3.
         switch ( cursor )
         {
               case 0 :
                     // Index mapping example: dynConstraints[1] is the status value and
                     // dynConstraints[2] the operator. This follows the method's parameter order
                     // (selector, status, operator) rather than the numbering inside the argument
                     // names.
                     return conditional_P00UF2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] );
               case 1 :
                     // Same 40-slot layout as case 0, since both builders share one signature.
                     return conditional_P00UF3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] );
         }
         // Any other cursor index is passed to the base helper unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns two new forward-only cursor objects. Both wrap the shared static definitions and
      /// sit at the same indexes the other methods switch on.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must come first, because def is null until cursorDefinitions has run. Without this call
         // the next lines would throw NullReferenceException.
         cursorDefinitions();
         // Holds exactly two entries. Adding a cursor means growing this array, the def array, and
         // the switch in every method.
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
        return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UF2;
            // Parameter descriptors for cursor 0. Each entry gives a name, SQL type, size and
            // scale, in the same order as clauses and flags 0..30. Entries 5–6, 7–8, 14–15, 16–17,
            // 23–24 and 25–26 repeat a name because the operator 0 and operator 1 forms of one
            // filter share a value. The two-character NChar and 210-character NChar sizes match
            // the lengths getResults uses for the status and description columns.
            prmP00UF2 = new Object[] {
            new Object[] {"@AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
            };
            // Descriptors for cursor 1. The list matches the cursor 0 list entry for entry because
            // both builders emit the same placeholders in the same order.
            Object[] prmP00UF3;
            prmP00UF3 = new Object[] {
            new Object[] {"@AV67Calque_controltramiteorautorizacionestulwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV68Calque_controltramiteorautorizacionestulwwds_4_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV69Calque_controltramiteorautorizacionestulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV70Calque_controltramiteorautorizacionestulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV71Calque_controltramiteorautorizacionestulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV72Calque_controltramiteorautorizacionestulwwds_8_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV73Calque_controltramiteorautorizacionestulwwds_9_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV77Calque_controltramiteorautorizacionestulwwds_13_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV78Calque_controltramiteorautorizacionestulwwds_14_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV79Calque_controltramiteorautorizacionestulwwds_15_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV80Calque_controltramiteorautorizacionestulwwds_16_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV81Calque_controltramiteorautorizacionestulwwds_17_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV82Calque_controltramiteorautorizacionestulwwds_18_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV83Calque_controltramiteorautorizacionestulwwds_19_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV87Calque_controltramiteorautorizacionestulwwds_23_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV88Calque_controltramiteorautorizacionestulwwds_24_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV89Calque_controltramiteorautorizacionestulwwds_25_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV90Calque_controltramiteorautorizacionestulwwds_26_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91Calque_controltramiteorautorizacionestulwwds_27_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV92Calque_controltramiteorautorizacionestulwwds_28_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV93Calque_controltramiteorautorizacionestulwwds_29_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV94Calque_controltramiteorautorizacionestulwwds_30_tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV95Calque_controltramiteorautorizacionestulwwds_31_tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV96Calque_controltramiteorautorizacionestulwwds_32_tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV97Calque_controltramiteorautorizacionestulwwds_33_tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
            };
            // The statement text argument is the literal "scmdbuf", not SQL. For these cursors the
            // executable text is whatever the conditional_ builders return through
            // getDynamicStatement. Each definition carries its own descriptor list, so keep
            // prmP00UF2 paired with P00UF2 and prmP00UF3 with P00UF3.
            def= new CursorDef[] {
                new CursorDef("P00UF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UF2,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00UF3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UF3,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller-owned one-element arrays. Each buf slot must already
      /// hold an array of the exact element type cast here, or an InvalidCastException results.
      /// There are 15 slots for 13 columns, because two columns also write a null indicator into
      /// the slot after their value.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 layout: slots 0–4 take columns 1–5. Slot 5 records whether the file
               // number in column 5 was NULL. Slots 6–8 take columns 6–8, slot 9 is the null flag
               // for the catalog description, and slots 10–14 take columns 9–13. The date comes
               // through getGXDate, so it is read as a date value.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 210);
                  ((string[]) buf[8])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((string[]) buf[12])[0] = rslt.getString(11, 2);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((int[]) buf[14])[0] = rslt.getInt(13);
                  // Cursor 0 done. Any change to the column list in conditional_P00UF2 must be
                  // mirrored in these ordinals.
                  break;
               // Cursor 1 layout follows its own SELECT order. Slot 3 holds the ten-character key
               // from column 4. Slot 7 flags a NULL catalog description (column 7), and slot 11
               // flags a NULL file number (column 10). Code shared between the two cursors
               // therefore cannot assume the same slot for the same field.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 210);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 2);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 2);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((int[]) buf[14])[0] = rslt.getInt(13);
                  // Cursor 1 done. The slot indexes here are tied to the column list in
                  // conditional_P00UF3.
                  break;
         }
      }

      /// <summary>
      /// Binds values only for clauses that were emitted. parms[0..30] are the skip flags built by
      /// the conditional_ method, and parms[31..61] are the candidate values, where value i+31
      /// belongs to flag i. sIdx advances only when a flag is 0, so placeholders are numbered 1..n
      /// in emission order with no gaps.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         // Running 1-based placeholder position. It ends equal to the number of emitted clauses;
         // the largest possible value is 31.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Reset per call, so the first emitted clause is always bound at position 1,
                  // whichever flag it belongs to.
                  sIdx = 0;
                  // Worked trace: a date-range filter in slot 1 with both dates set leaves only
                  // flags 3 and 4 at 0. The status check here is skipped, parms[34] is bound at
                  // position 1, parms[35] at position 2, and nothing else is bound.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[31]));
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[32]));
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[33]));
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The From date for dynamic slot 1, bound only when flag 3 showed that its >=
                     // clause was emitted.
                     stmt.SetParameter(sIdx, (DateTime)(parms[34]));
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[35]));
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 5 and 6 can never both be 0, because the operator test in the builder
                     // excludes one of them. So the catalog description value is bound at most
                     // once, even though it occupies two value slots.
                     stmt.SetParameter(sIdx, (string)(parms[36]));
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[37]));
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[38]));
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[39]));
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the enabled-2 values, parms[40..48]. When enabled-2 was false,
                     // flags 9..17 are all 1 and none of these values is bound.
                     stmt.SetParameter(sIdx, (string)(parms[40]));
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[41]));
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[42]));
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 From date, bound only when flag 12 is 0.
                     stmt.SetParameter(sIdx, (DateTime)(parms[43]));
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[44]));
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[45]));
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[46]));
                  }
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[47]));
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[48]));
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Start of the enabled-3 values, parms[49..57], paired with flags 18..26.
                     stmt.SetParameter(sIdx, (string)(parms[49]));
                  }
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[50]));
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[51]));
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 From date, tied to flag 21.
                     stmt.SetParameter(sIdx, (DateTime)(parms[52]));
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[53]));
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[54]));
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[55]));
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[56]));
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[57]));
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The pattern file-number value is bound only when the exact value was blank.
                     // When both are supplied, only parms[59] is bound, at this position.
                     stmt.SetParameter(sIdx, (string)(parms[58]));
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[59]));
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Owner-name pattern value. Flag 29 is 0 only while the exact-name selection
                     // was blank.
                     stmt.SetParameter(sIdx, (string)(parms[60]));
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Exact owner name, the last placeholder whenever it is emitted.
                     stmt.SetParameter(sIdx, (string)(parms[61]));
                  }
                  // Cursor 0 binding done. The number of SetParameter calls equals the number of
                  // zero flags.
                  break;
               case 1 :
                  // Cursor 1 uses the same flag and value layout. Its builder emits the same
                  // placeholders in the same order, so this branch repeats case 0 step for step.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[31]));
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[32]));
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[33]));
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[34]));
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[35]));
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[36]));
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[37]));
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[38]));
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[39]));
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Enabled-2 group for cursor 1, parms[40..48], with the same gating as case
                     // 0.
                     stmt.SetParameter(sIdx, (string)(parms[40]));
                  }
                  if ( (short)(((short)parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[41]));
                  }
                  if ( (short)(((short)parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[42]));
                  }
                  if ( (short)(((short)parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[43]));
                  }
                  if ( (short)(((short)parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[44]));
                  }
                  if ( (short)(((short)parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[45]));
                  }
                  if ( (short)(((short)parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[46]));
                  }
                  if ( (short)(((short)parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[47]));
                  }
                  if ( (short)(((short)parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[48]));
                  }
                  if ( (short)(((short)parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Enabled-3 group for cursor 1, parms[49..57].
                     stmt.SetParameter(sIdx, (string)(parms[49]));
                  }
                  if ( (short)(((short)parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[50]));
                  }
                  if ( (short)(((short)parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[51]));
                  }
                  if ( (short)(((short)parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[52]));
                  }
                  if ( (short)(((short)parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[53]));
                  }
                  if ( (short)(((short)parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[54]));
                  }
                  if ( (short)(((short)parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[55]));
                  }
                  if ( (short)(((short)parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[56]));
                  }
                  if ( (short)(((short)parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[57]));
                  }
                  if ( (short)(((short)parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // tf file-number pair for cursor 1. The pattern and exact values are mutually
                     // exclusive through flags 27 and 28.
                     stmt.SetParameter(sIdx, (string)(parms[58]));
                  }
                  if ( (short)(((short)parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[59]));
                  }
                  if ( (short)(((short)parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // tf owner-name pair for cursor 1, flags 29 and 30.
                     stmt.SetParameter(sIdx, (string)(parms[60]));
                  }
                  if ( (short)(((short)parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)(parms[61]));
                  }
                  // Cursor 1 binding done. Other cursor indexes bind nothing.
                  break;
         }
      }

   }

}
