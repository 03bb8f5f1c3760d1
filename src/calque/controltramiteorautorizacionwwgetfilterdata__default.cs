// The cursors of calque.controltramiteorautorizacionwwgetfilterdata (part 076), which no part
// holds: six statements over the authorisation list's requests, one a filtered column, each
// grouped on that column; written from the list's export report cursors (part 136), whose
// filters and joins they share, and the buffers the procedure hands its data store.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public class controltramiteorautorizacionwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions kept in a static field, so every instance of the helper shares them.
      /// cursorDefinitions fills the array on first use and getCursors wraps each entry. Index i
      /// here is cursor i in getDynamicStatement, getResults and setParameters.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// One select list per cursor, indexed like sOrders and the cases of getResults. Each list
      /// holds the same 19 columns; only their positions change. The cursor's grouping column is
      /// seventh in cursors 0, 1, 2, 3 and 5. Cursor 4 instead starts with the person and catalogue
      /// keys, with SolicitantePersonaId fifth and CveFteMT sixth. getResults reads by column
      /// number, so moving, adding or dropping a column here means rewriting the matching
      /// getResults case. The aliases tie T2, T3 and T4 to the gestor, owner and solicitant names,
      /// matching the joins built in conditional_P005I.
      /// </summary>
      private static readonly string[] sColumns = new string[] {
         "T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CveEntidadControl], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]",
         "T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto",
         "T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T6.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]",
         "T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]",
         "T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CveFteMT], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]",
         "T1.[CveFteMT], T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio]"
      };
      /// <summary>
      /// The ORDER BY of each cursor, by the same index as sColumns. Sorting on the one column puts
      /// rows with equal values next to each other, so a reader can close a group as soon as the
      /// value changes. Cursor 4 sorts on CveFteMT and ControlTramiteORSolicitantePersonaId, the
      /// pair that keys the T4 join. It therefore groups by solicitant person rather than by text,
      /// and two solicitants with the same name stay in separate groups. Cursor 5 sorts on the
      /// solicitant's T4.RFCPersona.
      /// </summary>
      private static readonly string[] sOrders = new string[] {
         "T1.[CveEntidadControl]",
         "T1.[ControlTramiteORDocumentoFolio]",
         "T5.[CatTramitesDUDescripcion]",
         "T6.[CatTramitesDUVarianteDescripcion]",
         "T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId]",
         "T4.[RFCPersona]"
      };

      /// <summary>
      /// The statement of every cursor: its columns, the requests that pass every filter of the
      /// list (the export report's conditions) and its order, which puts each value of the
      /// cursor's column in one group.
      /// </summary>
      protected Object[] conditional_P005I(IGxContext context, string sColumns, string sOrder, string A530ControlTramiteOREstatus, GxSimpleCollection<string> AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, string A531ControlTramiteORPagoEstatus, GxSimpleCollection<string> AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, string A533ControlTramiteORDocumentoEstatus, GxSimpleCollection<string> AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, string AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, short AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1, string AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, string AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, string AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, string AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, bool AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2, string AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, short AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2, string AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, string AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, string AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, string AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, bool AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3, string AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, short AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3, string AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, string AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, string AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, string AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, string AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, string AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, int AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, int AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, string AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, string AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, string AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, string AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, string AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, string AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, string AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, string AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, string AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel, string AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, int AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count, int AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count, int AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count, string A664ControlTramiteORDocumentoFolio, string A507ControlTramiteORPropietarioNombreCompleto, string A521ControlTramiteORSolicitanteNombreCompleto, string A525ControlTramiteORGestorNombreCompleto, string A489NombreEntidadControl, string A217CveEntidadControl, int A528ControlTramiteORId, string A461CatTramitesDUDescripcion, string A470CatTramitesDUVarianteDescripcion, string A523ControlTramiteORSolicitanteRFC )
      {
         // Collects the WHERE clause. Each filter that is present appends one parenthesised
         // predicate, with ' and' in front once anything is already there. The string stays empty
         // when no filter applies, and the WHERE keyword is then left out entirely.
         string GXCondition;
         GXCondition = "";
         string sSelectString;
         // One skip flag per bindable placeholder, 38 in all, in the same order as the prmP005I2
         // parameter table. A slot left at 0 means its predicate was appended and its value must
         // be bound. A slot set to 1 means the predicate was omitted, and setParameters skips that
         // value without advancing its counter. The three status IN lists have no slot because
         // their values go into the text itself.
         short[] GXv_int2 = new short[38];
         Object[] GXv_Object3;
         // The statement is built as plain text in a fixed order: the cursor's column list, the
         // shared joins, an optional WHERE and the cursor's order. Filter values reach it only as
         // named placeholders, except the status selections that ValueList writes inline further
         // down.
         sSelectString = "SELECT " + sColumns;
         // The six inner joins are the same for every cursor. XIPERSONAS is joined three times: T2
         // for the gestor, T3 for the owner and T4 for the solicitant. Each join matches on
         // CveFteMT as well as the person id, and the catalogue tables T5, T6 and T7 likewise
         // match on CveFteMT plus their own keys. Because every join is inner, a request lacking
         // any of its three persons, its procedure, its variant or its control entity under the
         // same CveFteMT is dropped. This happens in all six cursors, whatever the filters say.
         sSelectString += " FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEntidadControl] = T1.[CveEntidadControl])";
         // The first dynamic filter has no enabled switch. It applies whenever its selector names
         // this column, its operator matches and its value is not blank after RTrim. Operator 0
         // compares with a plain LIKE against the bound value. Operator 1 puts a '%' in front, so
         // any text may come before it. A different selector, an operator other than 0 or 1, or a
         // blank or all-space value leaves both predicates out and sets both flags.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            // Only the first predicate appended goes in without ' and'. This check is repeated
            // before every append, so the clause is well formed whichever subset of filters
            // happens to be present.
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
         }
         else
         {
            // Folio under operator 0 is absent, so slot 0 is flagged and setParameters will not
            // bind parms[38].
            GXv_int2[0] = 1;
         }
         // The same folio value feeds both the operator-0 and the operator-1 placeholder, which is
         // why its name appears twice in prmP005I2. Since the operator cannot be 0 and 1 at once,
         // at most one of slots 0 and 1 stays unflagged.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               // Example: operator 1 with a value of 0045 yields a match on '%' + '0045'. The
               // statement adds no trailing wildcard, so whether more text may follow the value
               // depends only on what the caller binds.
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
            }
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Owner's full name, taken from T3, the XIPERSONAS row joined on
         // ControlTramiteORPropietarioPersonaId. Slots 2 and 3 follow the same operator rule as
         // the folio.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Solicitant's full name, taken from T4, the row joined on
         // ControlTramiteORSolicitantePersonaId, in slots 4 and 5. The column filter further down
         // tests the same T4 column, and both predicates must then hold.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Gestor's full name, taken from T2, the row joined on ControlTramiteORGestorPersonaId,
         // in slots 6 and 7. This ends the first filter's eight slots, 0 to 7.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
            }
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // The second dynamic filter builds the same predicates as the first, with its own
         // placeholders and slots 8 to 15. It applies only while its enabled switch is true. With
         // the switch off, all eight of its slots are flagged, whatever its selector, operator and
         // value hold.
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Operator 1 of the second filter on the folio. It pairs with slot 8 under the same rule
         // that at most one of the two is bound.
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
            }
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Owner name for the second filter, slots 10 and 11, again read from T3.
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[10] = 1;
         }
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Solicitant name for the second filter, slots 12 and 13, read from T4.
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[12] = 1;
         }
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Gestor name for the second filter, slots 14 and 15, read from T2.
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[14] = 1;
         }
         if ( AV78CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV80CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
            }
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // The third dynamic filter uses slots 16 to 23 and is gated by its own switch. Predicates
         // from all three filters are combined with AND. For example, filter 1 on the folio with
         // operator 0 and filter 3 on the folio with operator 1 both append a predicate, and a row
         // must satisfy both.
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
         }
         else
         {
            GXv_int2[16] = 1;
         }
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
            }
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // Owner name for the third filter, slots 18 and 19.
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like @lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like @lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[18] = 1;
         }
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T3.[NombreCompletoPersona] like '%' + @lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
            else
            {
               GXCondition += " (T3.[NombreCompletoPersona] like '%' + @lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Solicitant name for the third filter, slots 20 and 21.
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[20] = 1;
         }
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like '%' + @lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like '%' + @lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Gestor name for the third filter, slots 22 and 23. This is the last slot of the dynamic
         // filters; the column filters start at slot 24.
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like @lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like @lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[22] = 1;
         }
         if ( AV85CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV87CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T2.[NombreCompletoPersona] like '%' + @lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
            else
            {
               GXCondition += " (T2.[NombreCompletoPersona] like '%' + @lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
            }
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // Column filter on the control entity. The free-text LIKE applies only while no entity
         // has been selected (the selection is blank after RTrim) and the text itself is not
         // blank. It tests T7.NombreEntidadControl, the entity's name, whereas the selection below
         // compares the key T1.CveEntidadControl.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T7.[NombreEntidadControl] like @lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
            }
            else
            {
               GXCondition += " (T7.[NombreEntidadControl] like @lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
            }
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // A non-blank selection becomes an equality on the entity key and takes the place of the
         // text filter above. As a result, at most one of slots 24 and 25 is ever unflagged.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[CveEntidadControl] = @AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
            }
            else
            {
               GXCondition += " (T1.[CveEntidadControl] = @AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
            }
         }
         else
         {
            GXv_int2[25] = 1;
         }
         // Lower bound of the request id range, inclusive. Zero means no bound, so a range cannot
         // start at 0 explicitly. Negative values are not zero and are used as given.
         if ( ! (0==AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORId] >= @AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORId] >= @AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
            }
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Upper bound, inclusive, with the same zero rule. From 10 and to 0 yields only the >= 10
         // predicate and binds one int. From 10 and to 20 appends both predicates and binds 10 and
         // then 20. A lower bound above the upper one is not rejected here; it simply matches no
         // row.
         if ( ! (0==AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORId] <= @AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORId] <= @AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
            }
         }
         else
         {
            GXv_int2[27] = 1;
         }
         // Folio column filter. The text LIKE is used only while the folio selection is blank;
         // this is slot 28.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] like @lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] like @lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
            }
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // A non-blank folio selection compares the folio for equality and replaces the LIKE; this
         // is slot 29.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T1.[ControlTramiteORDocumentoFolio] = @AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
            }
            else
            {
               GXCondition += " (T1.[ControlTramiteORDocumentoFolio] = @AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
            }
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Procedure description from T5. The text LIKE (slot 30) applies only while the selection
         // is blank. Both placeholders are NChar 210, the width at which getResults reads the
         // column.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T5.[CatTramitesDUDescripcion] like @lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
            }
            else
            {
               GXCondition += " (T5.[CatTramitesDUDescripcion] like @lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int2[30] = 1;
         }
         // A selected procedure description compares by equality in slot 31.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T5.[CatTramitesDUDescripcion] = @AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               GXCondition += " (T5.[CatTramitesDUDescripcion] = @AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Variant description from T6, text LIKE in slot 32. The same blank-selection rule
         // applies.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               GXCondition += " (T6.[CatTramitesDUVarianteDescripcion] like @lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int2[32] = 1;
         }
         // A selected variant description compares by equality in slot 33.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T6.[CatTramitesDUVarianteDescripcion] = @AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               GXCondition += " (T6.[CatTramitesDUVarianteDescripcion] = @AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Solicitant name as a column filter on T4, text LIKE in slot 34. It adds to, rather than
         // replaces, any dynamic filter on the same name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] like @lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] like @lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
            }
         }
         else
         {
            GXv_int2[34] = 1;
         }
         // A selected solicitant name compares for exact equality in slot 35.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[NombreCompletoPersona] = @AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
            else
            {
               GXCondition += " (T4.[NombreCompletoPersona] = @AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
            }
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Solicitant RFC from T4, text LIKE in slot 36. Its placeholders are sized at 15.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel), "") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)) ) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[RFCPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
            }
            else
            {
               GXCondition += " (T4.[RFCPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
            }
         }
         else
         {
            GXv_int2[36] = 1;
         }
         // A selected RFC compares for equality in slot 37, the last bindable placeholder in the
         // clause.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel), "") == 0) )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition += " and (T4.[RFCPersona] = @AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
            }
            else
            {
               GXCondition += " (T4.[RFCPersona] = @AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
            }
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Status filters come last and allow multiple selections. The decision rests on the Count
         // argument passed next to the collection, not on the collection itself, and a count of
         // zero leaves the status unrestricted. ValueList writes the selected values into an IN
         // list in the statement text for SQL Server. Nothing is bound for them, so they need no
         // flag slot and do not shift the numbering of the placeholders above.
         if ( AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
            }
         }
         // Payment status follows the same rule: a positive count adds an IN list on
         // T1.ControlTramiteORPagoEstatus.
         if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
            }
         }
         // Document status follows the same rule on T1.ControlTramiteORDocumentoEstatus. With all
         // three counts above zero, the three IN lists are joined by AND.
         if ( AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", GXCondition) != 0 )
            {
               GXCondition = GXCondition + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
            else
            {
               GXCondition = GXCondition + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
            }
         }
         // WHERE is added only when at least one predicate exists. With no filter at all, the
         // cursor returns every request that survives the joins.
         if ( StringUtil.StrCmp("", GXCondition) != 0 )
         {
            sSelectString = sSelectString + " WHERE" + GXCondition;
         }
         // ORDER BY is always added, so rows stay grouped by the cursor's column even when there
         // is no filter.
         sSelectString = sSelectString + " ORDER BY " + sOrder;
         // The result has two elements: the statement text first, then the flag array that
         // setParameters later tests.
         GXv_Object3 = new Object[2];
         GXv_Object3[0] = sSelectString;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Called for each of the six cursors. dynConstraints carries 53 values in the order of
      /// conditional_P005I's parameters, beginning with the status column and its selection list.
      /// Each value is cast to its parameter's type, so a boxed value of another type, such as an
      /// int where a short is expected, throws InvalidCastException here.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
                     // All six cursors share the filter logic; only the column list and the order
                     // chosen by the cursor index differ. Given the same constraints, every cursor
                     // therefore gets the same WHERE text and the same flags.
                     return conditional_P005I(context, sColumns[cursor], sOrders[cursor], (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (int)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (int)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] );
         }
         // Any other cursor number is handed to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the six cursors in definition order. Each wraps the CursorDef at the same index,
      /// so the cursor number later passed to getDynamicStatement, getResults and setParameters is
      /// its position in this array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on the first call. Without it the array would still be null and
         // the indexing below would throw.
         cursorDefinitions();
         // Builds new cursor objects on each call, all wrapping the shared definitions.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the parameter table and definitions built here are made once and
         // shared by every instance.
         if ( def == null )
         {
            Object[] prmP005I2;
            // 38 entries in the order in which placeholders can appear in the WHERE clause, one
            // per GXv_int2 slot. Each gives a placeholder name, its SQL type and its size. The
            // sizes line up with how columns are read back: 210 for both descriptions, 40 for the
            // entity name and 15 for the RFC. The LIKE placeholders of the dynamic filters are
            // listed twice because the operator-0 and operator-1 predicates share one name, and at
            // most one of each pair is appended.
            prmP005I2 = new Object[] {
            new Object[] {"@lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV94CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel",SqlDbType.NVarChar,15,0}
            };
            // All six definitions use the same parameter table, because their statements bind the
            // same placeholders in the same order and differ only in column list and ordering.
            def= new CursorDef[] {
new CursorDef("P005I2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P005I3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P005I4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P005I5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P005I6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P005I7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into slot 0 of each buffer array. Columns are read by
      /// position, so each case mirrors that cursor's sColumns list. Fixed-width columns go through
      /// getString with their width, variable ones through getVarchar. Every case fills 20 buffers
      /// for 19 columns, because the null flag of T5.CatTramitesDUDescripcion is stored right after
      /// that column. The buffer that holds a given field therefore differs from cursor to cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0, on the entity key: CveEntidadControl is column 7 and lands in buf[6]
               // via getVarchar. The procedure description is column 13 with its null flag in
               // buf[13], which pushes the request id to buf[14] and the entity name to buf[15].
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getVarchar(7);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     ((string[]) buf[8])[0] = rslt.getString(9, 2);
                     ((string[]) buf[9])[0] = rslt.getString(10, 2);
                     ((string[]) buf[10])[0] = rslt.getVarchar(11);
                     ((string[]) buf[11])[0] = rslt.getString(12, 210);
                     ((string[]) buf[12])[0] = rslt.getString(13, 210);
                     ((bool[]) buf[13])[0] = rslt.wasNull(13);
                     ((int[]) buf[14])[0] = rslt.getInt(14);
                     ((string[]) buf[15])[0] = rslt.getString(15, 40);
                     ((string[]) buf[16])[0] = rslt.getVarchar(16);
                     ((string[]) buf[17])[0] = rslt.getVarchar(17);
                     ((string[]) buf[18])[0] = rslt.getVarchar(18);
                     ((string[]) buf[19])[0] = rslt.getVarchar(19);
                     // Each case returns after its own columns. A cursor number outside 0 to 5
                     // falls out of the switch and leaves the buffers untouched.
                     return;
               // Cursor 1, on the folio: the folio is column 7 and goes to buf[6].
               // CveEntidadControl moves to column 15 and NombreEntidadControl to 16, so buf[15]
               // and buf[16] use the reverse reader types from case 0.
               case 1 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getVarchar(7);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     ((string[]) buf[8])[0] = rslt.getString(9, 2);
                     ((string[]) buf[9])[0] = rslt.getString(10, 2);
                     ((string[]) buf[10])[0] = rslt.getVarchar(11);
                     ((string[]) buf[11])[0] = rslt.getString(12, 210);
                     ((string[]) buf[12])[0] = rslt.getString(13, 210);
                     ((bool[]) buf[13])[0] = rslt.wasNull(13);
                     ((int[]) buf[14])[0] = rslt.getInt(14);
                     ((string[]) buf[15])[0] = rslt.getVarchar(15);
                     ((string[]) buf[16])[0] = rslt.getString(16, 40);
                     ((string[]) buf[17])[0] = rslt.getVarchar(17);
                     ((string[]) buf[18])[0] = rslt.getVarchar(18);
                     ((string[]) buf[19])[0] = rslt.getVarchar(19);
                     return;
               // Cursor 2, on the procedure description: it is column 7, so its null flag sits in
               // buf[7] and the three statuses shift to buf[8] through buf[10]. The variant
               // description is read at 210 into buf[12], and the folio ends up last in buf[19].
               case 2 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 210);
                     ((bool[]) buf[7])[0] = rslt.wasNull(7);
                     ((string[]) buf[8])[0] = rslt.getString(8, 2);
                     ((string[]) buf[9])[0] = rslt.getString(9, 2);
                     ((string[]) buf[10])[0] = rslt.getString(10, 2);
                     ((string[]) buf[11])[0] = rslt.getVarchar(11);
                     ((string[]) buf[12])[0] = rslt.getString(12, 210);
                     ((int[]) buf[13])[0] = rslt.getInt(13);
                     ((string[]) buf[14])[0] = rslt.getVarchar(14);
                     ((string[]) buf[15])[0] = rslt.getString(15, 40);
                     ((string[]) buf[16])[0] = rslt.getVarchar(16);
                     ((string[]) buf[17])[0] = rslt.getVarchar(17);
                     ((string[]) buf[18])[0] = rslt.getVarchar(18);
                     ((string[]) buf[19])[0] = rslt.getVarchar(19);
                     return;
               // Cursor 3, on the variant: its description is column 7 in buf[6]. The procedure
               // description is column 12, with its null flag in buf[12].
               case 3 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 210);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     ((string[]) buf[8])[0] = rslt.getString(9, 2);
                     ((string[]) buf[9])[0] = rslt.getString(10, 2);
                     ((string[]) buf[10])[0] = rslt.getVarchar(11);
                     ((string[]) buf[11])[0] = rslt.getString(12, 210);
                     ((bool[]) buf[12])[0] = rslt.wasNull(12);
                     ((int[]) buf[13])[0] = rslt.getInt(13);
                     ((string[]) buf[14])[0] = rslt.getVarchar(14);
                     ((string[]) buf[15])[0] = rslt.getString(15, 40);
                     ((string[]) buf[16])[0] = rslt.getVarchar(16);
                     ((string[]) buf[17])[0] = rslt.getVarchar(17);
                     ((string[]) buf[18])[0] = rslt.getVarchar(18);
                     ((string[]) buf[19])[0] = rslt.getVarchar(19);
                     return;
               // Cursor 4, on the solicitant person: the three leading ints are the gestor, owner
               // and procedure ids, then VarianteID as a short in buf[3], SolicitantePersonaId in
               // buf[4] and CveFteMT in buf[5]. The statuses follow at columns 7 to 9, so each
               // field through the request id sits one buffer lower than in case 0.
               // CveEntidadControl fills buf[14].
               case 4 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 10);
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
                     return;
               // Cursor 5, on the RFC: the RFC is column 7 in buf[6]. The two descriptions follow
               // the statuses at columns 11 and 12, with the procedure description's null flag in
               // buf[12].
               case 5 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((string[]) buf[6])[0] = rslt.getVarchar(7);
                     ((string[]) buf[7])[0] = rslt.getString(8, 2);
                     ((string[]) buf[8])[0] = rslt.getString(9, 2);
                     ((string[]) buf[9])[0] = rslt.getString(10, 2);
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
                     return;
         }
      }

      /// <summary>
      /// Binds the values for one execution and reads 76 entries of parms. Entries 0 to 37 are
      /// tested as skip flags in GXv_int2 order, and entries 38 to 75 are the matching values in
      /// prmP005I2 order, so flag k governs value 38 + k. sIdx counts only the values actually
      /// bound, numbering them 1, 2, 3 and so on in the order their placeholders were appended.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
                     // Starts at 0 and is raised before each bind, so the first bound value is
                     // parameter 1.
                     sIdx = 0;
                     // Example: with only the first filter's folio under operator 0 and a lower id
                     // bound set, flags 0 and 26 are 0 and all others are 1. parms[38] is then
                     // bound as 1 and parms[64] as 2, matching the two placeholders in the WHERE
                     // clause in that order. The flag tests keep the number of bound values equal
                     // to the number of placeholders present.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[38]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[39]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[40]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[41]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[42]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[43]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[44]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[45]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[46]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[47]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[48]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[49]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[50]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[51]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[52]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[53]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[54]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[55]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[56]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[57]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[58]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[59]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[60]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[61]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[62]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[63]);
                     }
                     // Slots 26 and 27 are the id bounds and are cast to int. Every other value is
                     // bound as a string, and a boxed value of another type would fail its cast.
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[64]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[65]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[66]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[67]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[68]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[69]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[70]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[71]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[72]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[73]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[74]);
                     }
                     // Slot 37, the RFC selection, is the last placeholder. The status IN lists
                     // that may follow it in the clause need no binding.
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[75]);
                     }
                     // All six cursors share this binding sequence because their WHERE clauses are
                     // built by the same code. Another cursor number binds nothing.
                     return;
         }
      }

   }

}
