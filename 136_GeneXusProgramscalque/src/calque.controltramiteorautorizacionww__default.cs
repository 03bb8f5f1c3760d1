/*
 * Builds and runs the SQL behind a paged, filtered grid of CQControlTramiteOR records joined to
 * three person rows, a procedure catalog entry, its variant and an entity, together with the
 * matching row count and two entity list queries. getCursors first lets cursorDefinitions fill the
 * shared def table once, then hands out four cursors, where the array index is the cursor number.
 * For cursors 0 and 1 the statement text comes from getDynamicStatement, which unpacks 55
 * constraint values and calls conditional_H006B2 or conditional_H006B3; each builder returns the
 * SQL and one short flag per optional parameter, where 1 means the clause was left out.
 * setParameters reads those flags back to bind only the parameters whose clauses were kept, in
 * order, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data store helper in which every member is keyed by cursor number: 0 is the filtered page
	/// query, 1 its count, and 2 and 3 the entity list queries. getDynamicStatement, getResults and
	/// setParameters each switch on that same number. Adding or reordering a cursor therefore means
	/// changing all of them together with cursorDefinitions and getCursors, or the wrong binder or
	/// reader runs for a statement.
	/// </summary>
	public class controltramiteorautorizacionww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of the class. The field stays null until the
		/// first getCursors call runs cursorDefinitions, and it is reused as is after that. Its
		/// slot order (H006B2, H006B3, H006B4, H006B5) is the cursor number that
		/// getDynamicStatement, getResults and setParameters switch on.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Builds the page query for cursor 0. Each optional filter either appends one clause to
		/// sWhereString or sets its slot in the flag array to 1. Flags 0-37 follow the order in
		/// which the clauses are tested, and flags 38-40 stand for the three paging parameters,
		/// which stay 0 and so are always bound. The three status collections are written into the
		/// SQL as IN lists and use no flag. Returns a two-element array holding the SQL text and
		/// the flags.
		/// </summary>
		protected Object[] conditional_H006B2(IGxContext context, string A530ControlTramiteOREstatus			, GxSimpleCollection<string> AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels			, string A531ControlTramiteORPagoEstatus			, GxSimpleCollection<string> AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels			, string A533ControlTramiteORDocumentoEstatus			, GxSimpleCollection<string> AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels			, string AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1			, short AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1			, string AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1			, string AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1			, string AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1			, string AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1			, bool AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2			, string AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2			, short AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2			, string AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2			, string AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2			, string AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2			, string AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2			, bool AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3			, string AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3			, short AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3			, string AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3			, string AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3			, string AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3			, string AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3			, string AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel			, string AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol			, int AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid			, int AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to			, string AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel			, string AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio			, string AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel			, string AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion			, string AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel			, string AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion			, string AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel			, string AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto			, string AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel			, string AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc			, int AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count			, int AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count			, int AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count			, string A664ControlTramiteORDocumentoFolio			, string A507ControlTramiteORPropietarioNombreCompleto			, string A521ControlTramiteORSolicitanteNombreCompleto			, string A525ControlTramiteORGestorNombreCompleto			, string A489NombreEntidadControl			, string A217CveEntidadControl			, int A528ControlTramiteORId			, string A461CatTramitesDUDescripcion			, string A470CatTramitesDUVarianteDescripcion			, string A523ControlTramiteORSolicitanteRFC			, short AV13OrderedBy			, bool AV14OrderedDsc			)
		{
			// The statement is built in three parts: select-and-from, where, and order. They are
			// joined only at the end, so that the WHERE keyword can be added only when at least
			// one clause exists.
			string scmdbuf = "";
			string sWhereString = "";
			string sOrderString = "";
			// One flag per entry in prmH006B2, 41 in all. C# starts them at 0, which setParameters
			// reads as "bind this value". Only the else branches below set a flag to 1. Indices
			// 38-40, for @GXPagingFrom2 and the two uses of @GXPagingTo2, are never set, so the
			// paging values are always bound.
			short[] GXv_int10 = new short[41] ;
			// Return pair: slot 0 holds the finished SQL text and slot 1 the flag array. Callers
			// read them by these positions.
			Object[] GXv_Object11 = new Object[2] ;
			// getResults case 0 reads the 20 selected columns back by position, so their order
			// here must stay in step with the rslt.getXxx(1..20) calls there. T2, T3 and T4 are
			// the same XIPERSONAS table joined three times, by the gestor, propietario and
			// solicitante person ids of T1.
			scmdbuf = "SELECT T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T7.[NombreEntidadControl], T2.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T4.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
			// All six joins are inner joins, so a record whose gestor, propietario, solicitante,
			// catalog entry, variant or entity row is missing does not appear in the page at all.
			// The count query uses the same joins, so it leaves out the same records. Every join
			// also matches CveFteMT, so each lookup row must share the T1 row's CveFteMT value.
			scmdbuf = scmdbuf + " FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEntidadControl] = T1.[CveEntidadControl])" ;
			// Dynamic filter slot 1, folio, operator 0. The clause is added only when the selector
			// equals CONTROLTRAMITEORDOCUMENTOFOLIO, the operator is 0, and the value is not blank
			// after right-trimming, so "   " counts as empty. The SQL adds no wildcard of its own;
			// the parameter is used as the pattern. Slot 1 has no enabled flag, unlike slots 2 and
			// 3. Uses flag 0; its value is parms[41] in setParameters.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1))) ) )
			{
				// Joining rule shared by every clause. The first clause goes in with only a
				// leading space and later clauses start with " and ", so the text reads " (a) and
				// (b)" and only needs " WHERE" in front of it at the end.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
			}
			else
			{
				// A flag of 1 tells setParameters to skip parms[41]. This keeps the number of
				// bound values equal to the number of placeholders actually present in the SQL.
				GXv_int10[0] = 1;
			}
			// Operator 1 for the same folio value. The SQL concatenates '%' in front of the
			// parameter, so any text may come before the supplied pattern. Operators 0 and 1
			// exclude each other, so at most one of flags 0 and 1 is 0, and the shared @lV103 name
			// is bound once, from parms[42] when this branch is taken. Any other operator value
			// leaves both flags at 1 and adds no folio clause.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int10[1] = 1;
			}
			// Slot 1 on the propietario name, matched against T3.NombreCompletoPersona; operator
			// 0, flag 2, value parms[43]. Example: selector
			// CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO, operator 0 and a non-blank value give "
			// (T3.[NombreCompletoPersona] like @lV104...)" as the first clause, since no folio
			// clause can exist for that selector.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[2] = 1;
			}
			// Propietario name with a leading '%' (operator 1); flag 3, value parms[44]. The
			// selector holds a single name, so at most one of the eight slot 1 clauses (flags 0-7)
			// is ever added per call.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[3] = 1;
			}
			// Slot 1 on the solicitante name, which comes from the T4 join; operator 0, flag 4,
			// value parms[45].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[4] = 1;
			}
			// Solicitante name with a leading '%' (operator 1); flag 5, value parms[46]. A value
			// of only blanks skips both solicitante clauses, even when the selector picks this
			// field.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[5] = 1;
			}
			// Slot 1 on the gestor name from T2; operator 0, flag 6, value parms[47]. A selector
			// that matches none of the four field names leaves all slot 1 flags at 1, and slot 1
			// then filters nothing.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[6] = 1;
			}
			// Gestor name with a leading '%' (operator 1); flag 7, value parms[48]. This is the
			// last slot 1 clause. Slots 2 and 3 repeat the same eight cases, each with its own
			// selector, operator and values.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
			}
			else
			{
				GXv_int10[7] = 1;
			}
			// Slot 2 mirrors slot 1, but each of its clauses also requires the slot 2 enabled
			// flag; when that flag is false, flags 8-15 all become 1 whatever the selector holds.
			// Folio, operator 0: flag 8, value parms[49]. Slot 2 clauses are ANDed with slot 1, so
			// choosing the same field in both slots narrows the match rather than widening it.
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int10[8] = 1;
			}
			// Slot 2 folio with a leading '%'; flag 9, value parms[50]. It shares the @lV110 name
			// with the operator 0 clause, and only one of the two can be active.
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int10[9] = 1;
			}
			// Slot 2 propietario name, operator 0; flag 10, value parms[51].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[10] = 1;
			}
			// Slot 2 propietario name with a leading '%'; flag 11, value parms[52].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[11] = 1;
			}
			// Slot 2 solicitante name, operator 0; flag 12, value parms[53].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[12] = 1;
			}
			// Slot 2 solicitante name with a leading '%'; flag 13, value parms[54].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[13] = 1;
			}
			// Slot 2 gestor name, operator 0; flag 14, value parms[55].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[14] = 1;
			}
			// Slot 2 gestor name with a leading '%'; flag 15, value parms[56]. This is the last
			// slot 2 case.
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
			}
			else
			{
				GXv_int10[15] = 1;
			}
			// Slot 3 mirrors slot 2 under its own enabled flag, selector and operator, using flags
			// 16-23 and values parms[57]-parms[64]. The condition checks only the slot 3 enabled
			// flag, so slot 3 can filter while slot 2 is off. Folio, operator 0: flag 16, value
			// parms[57].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int10[16] = 1;
			}
			// Slot 3 folio with a leading '%'; flag 17, value parms[58].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int10[17] = 1;
			}
			// Slot 3 propietario name, operator 0; flag 18, value parms[59].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[18] = 1;
			}
			// Slot 3 propietario name with a leading '%'; flag 19, value parms[60].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[19] = 1;
			}
			// Slot 3 solicitante name, operator 0; flag 20, value parms[61].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[20] = 1;
			}
			// Slot 3 solicitante name with a leading '%'; flag 21, value parms[62].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[21] = 1;
			}
			// Slot 3 gestor name, operator 0; flag 22, value parms[63].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[22] = 1;
			}
			// Slot 3 gestor name with a leading '%'; flag 23, value parms[64]. The column filters
			// begin after this.
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
			}
			else
			{
				GXv_int10[23] = 1;
			}
			// Column filter on the entity. The free text is matched with LIKE against the entity
			// name in T7, but only while no exact code is selected. Once the _sel value is not
			// blank, this clause is skipped and the next block compares T1.CveEntidadControl
			// instead. Flag 24, value parms[65]. Example: a name pattern with an empty _sel adds
			// this LIKE; the same pattern with _sel set is ignored.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T7.[NombreEntidadControl] like @lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
				}
				else
				{
					sWhereString = sWhereString + " (T7.[NombreEntidadControl] like @lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
				}
			}
			else
			{
				GXv_int10[24] = 1;
			}
			// Exact match on the entity code T1.CveEntidadControl when the _sel value is not
			// blank; flag 25, value parms[66]. Together with the previous block, this adds exactly
			// one of the two entity clauses, or neither when both inputs are blank.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CveEntidadControl] = @AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CveEntidadControl] = @AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
				}
			}
			else
			{
				GXv_int10[25] = 1;
			}
			// Lower bound of the id range, inclusive. A value of 0 is read as "no lower bound" and
			// drops the clause. Flag 26; its value, parms[67], is bound as an int.
			if ( ! (0==AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] >= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
				}
			}
			else
			{
				GXv_int10[26] = 1;
			}
			// Upper bound of the id range, inclusive, where 0 again means none; flag 27, value
			// parms[68]. The two bounds are independent. From 10 and to 0 gives ids >= 10; from 10
			// and to 5 adds both clauses and matches no rows.
			if ( ! (0==AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] <= @AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
				}
			}
			else
			{
				GXv_int10[27] = 1;
			}
			// Folio column filter. It does a LIKE on the typed text only while the exact folio
			// selection is blank, the same pairing as the entity filter; flag 28, value parms[69].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
				}
			}
			else
			{
				GXv_int10[28] = 1;
			}
			// Exact folio equality when a folio is selected; flag 29, value parms[70]. It can
			// combine with the dynamic folio clauses above, since all clauses are ANDed.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] = @AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
				}
			}
			else
			{
				GXv_int10[29] = 1;
			}
			// Catalog description text: a LIKE on T5.CatTramitesDUDescripcion unless an exact
			// description is selected; flag 30, value parms[71].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUDescripcion] like @lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int10[30] = 1;
			}
			// Exact catalog description; flag 31, value parms[72]. prmH006B2 declares this value
			// as NChar of 210, the same size getResults reads for the column.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] = @AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUDescripcion] = @AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int10[31] = 1;
			}
			// Variant description text: a LIKE on T6 unless an exact variant description is
			// selected; flag 32, value parms[73].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
				}
			}
			else
			{
				GXv_int10[32] = 1;
			}
			// Exact variant description; flag 33, value parms[74].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] = @AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[CatTramitesDUVarianteDescripcion] = @AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
				}
			}
			else
			{
				GXv_int10[33] = 1;
			}
			// Solicitante name text from the column filter. It tests the same T4 column as the
			// dynamic solicitante clauses, and both are ANDed when present; flag 34, value
			// parms[75].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
				}
			}
			else
			{
				GXv_int10[34] = 1;
			}
			// Exact solicitante name; flag 35, value parms[76].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] = @AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] = @AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
				}
			}
			else
			{
				GXv_int10[35] = 1;
			}
			// Solicitante RFC text: a LIKE on T4.RFCPersona unless an exact RFC is selected; flag
			// 36, value parms[77].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[RFCPersona] like @lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[RFCPersona] like @lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
				}
			}
			else
			{
				GXv_int10[36] = 1;
			}
			// Exact RFC; flag 37, value parms[78]. This is the last flagged filter. The status
			// filters that follow bind no parameters.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[RFCPersona] = @AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[RFCPersona] = @AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
				}
			}
			else
			{
				GXv_int10[37] = 1;
			}
			// Status filter. When the count is above 0, ValueList writes the collection's entries
			// straight into the SQL as an IN list on T1.ControlTramiteOREstatus, so no flag and no
			// bound parameter are involved. A count of 0 adds nothing, so every status passes. The
			// separate count argument decides whether the clause is added; the collection is only
			// read when it is.
			if ( ( AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
				}
			}
			// Same IN-list handling for the payment status column; an empty selection means no
			// restriction.
			if ( ( AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
				}
			}
			// Same IN-list handling for the document status column. These IN lists add no
			// placeholders, so they do not shift the positions that setParameters binds.
			if ( ( AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
				}
			}
			// Only a non-empty clause list gets the " WHERE" keyword; with no filters the query
			// returns every joined row, subject to paging.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sWhereString = " WHERE" + sWhereString;
			}
			// Sort choice. OrderedBy 1 always sorts by entity code and then id, ascending,
			// whatever OrderedDsc says. Values 2 to 11 each pick one column, with OrderedDsc
			// choosing DESC. Any other value falls to the last branch. Example: OrderedBy 4 with
			// OrderedDsc true gives " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC".
			if ( AV13OrderedBy == 1 )
			{
				sOrderString += " ORDER BY T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Single-column sorts such as this one set no order among rows with equal values,
				// so rows with the same entity code may come back in any relative order.
				sOrderString += " ORDER BY T1.[CveEntidadControl]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveEntidadControl] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Id ascending; the id is a T1 column, so this sort needs no joined table.
				sOrderString += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Catalog description from the T5 join, compared as the fixed 210-character value
				// read in getResults.
				sOrderString += " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Variant description from the T6 join.
				sOrderString += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Solicitante name from T4, the same column the solicitante filters test.
				sOrderString += " ORDER BY T4.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Solicitante RFC from T4.
				sOrderString += " ORDER BY T4.[RFCPersona]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[RFCPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// The status columns are read as two-character strings in getResults, so the sort
				// follows those stored codes.
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else
			{
				// Default for OrderedBy 0 or any value outside 1-11: CveFteMT, entity code, then
				// id, all ascending; OrderedDsc is ignored here as well.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Paging. OFFSET skips @GXPagingFrom2 rows, and FETCH takes @GXPagingTo2 rows when
			// that is above 0, or else 1e9 cast to integer (1,000,000,000), in effect all
			// remaining rows. Example: from 40 and to 20 returns rows 41-60 of the ordered result.
			// SQL Server accepts OFFSET only after an ORDER BY, and every branch above sets one.
			// @GXPagingTo2 appears twice, so prmH006B2 lists it twice.
			GXv_Object11[0] = scmdbuf+sWhereString+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
			// The flags go back with the SQL so that setParameters can skip exactly the parameters
			// whose clauses were left out.
			GXv_Object11[1] = GXv_int10 ;
			return GXv_Object11 ;
		}

		/// <summary>
		/// Builds the count query for cursor 1, testing the same filters in the same order as
		/// conditional_H006B2, so the total agrees with the rows the page query can return. It has
		/// no ORDER BY and no paging, so it needs 38 flags instead of 41. A change to a clause in
		/// either builder needs the same change here, in prmH006B3, and in setParameters case 1.
		/// </summary>
		protected Object[] conditional_H006B3(IGxContext context, string A530ControlTramiteOREstatus			, GxSimpleCollection<string> AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels			, string A531ControlTramiteORPagoEstatus			, GxSimpleCollection<string> AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels			, string A533ControlTramiteORDocumentoEstatus			, GxSimpleCollection<string> AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels			, string AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1			, short AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1			, string AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1			, string AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1			, string AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1			, string AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1			, bool AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2			, string AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2			, short AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2			, string AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2			, string AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2			, string AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2			, string AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2			, bool AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3			, string AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3			, short AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3			, string AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3			, string AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3			, string AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3			, string AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3			, string AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel			, string AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol			, int AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid			, int AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to			, string AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel			, string AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio			, string AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel			, string AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion			, string AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel			, string AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion			, string AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel			, string AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto			, string AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel			, string AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc			, int AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count			, int AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count			, int AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count			, string A664ControlTramiteORDocumentoFolio			, string A507ControlTramiteORPropietarioNombreCompleto			, string A521ControlTramiteORSolicitanteNombreCompleto			, string A525ControlTramiteORGestorNombreCompleto			, string A489NombreEntidadControl			, string A217CveEntidadControl			, int A528ControlTramiteORId			, string A461CatTramitesDUDescripcion			, string A470CatTramitesDUVarianteDescripcion			, string A523ControlTramiteORSolicitanteRFC			, short AV13OrderedBy			, bool AV14OrderedDsc			)
		{
			string scmdbuf;
			string sWhereString = "";
			// Flags 0-37 match those of conditional_H006B2 index for index. setParameters case 1
			// pairs flag k with parms[k+38].
			short[] GXv_int12 = new short[38] ;
			Object[] GXv_Object13 = new Object[2] ;
			// Same FROM and joins as the page query, so records dropped by the inner joins are
			// also left out of the count. Only COUNT(*) is selected, and getResults case 1 reads
			// it as a long.
			scmdbuf = "SELECT COUNT(*) FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveEntidadControl] = T1.[CveEntidadControl])" ;
			// Dynamic filter slot 1, folio, operator 0; flag 0, value parms[38]. As in the page
			// query, it is added only for a matching selector, operator 0 and a value that is not
			// blank.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int12[0] = 1;
			}
			// Slot 1 folio with a leading '%' (operator 1); flag 1, value parms[39]. It shares its
			// parameter name with the previous clause, and only one of the two can be added.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int12[1] = 1;
			}
			// Slot 1 propietario name (T3), operator 0; flag 2, value parms[40].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[2] = 1;
			}
			// Slot 1 propietario name with a leading '%'; flag 3, value parms[41].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[3] = 1;
			}
			// Slot 1 solicitante name (T4), operator 0; flag 4, value parms[42].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[4] = 1;
			}
			// Slot 1 solicitante name with a leading '%'; flag 5, value parms[43].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[5] = 1;
			}
			// Slot 1 gestor name (T2), operator 0; flag 6, value parms[44].
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[6] = 1;
			}
			// Slot 1 gestor name with a leading '%'; flag 7, value parms[45]. At most one of flags
			// 0-7 is 0 per call.
			if ( ( StringUtil.StrCmp(AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1)";
				}
			}
			else
			{
				GXv_int12[7] = 1;
			}
			// Slot 2 starts here and requires its enabled flag; folio, operator 0; flag 8, value
			// parms[46]. With slot 2 disabled, flags 8-15 are all 1.
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int12[8] = 1;
			}
			// Slot 2 folio with a leading '%'; flag 9, value parms[47].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int12[9] = 1;
			}
			// Slot 2 propietario name, operator 0; flag 10, value parms[48].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[10] = 1;
			}
			// Slot 2 propietario name with a leading '%'; flag 11, value parms[49].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[11] = 1;
			}
			// Slot 2 solicitante name, operator 0; flag 12, value parms[50].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[12] = 1;
			}
			// Slot 2 solicitante name with a leading '%'; flag 13, value parms[51].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[13] = 1;
			}
			// Slot 2 gestor name, operator 0; flag 14, value parms[52].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[14] = 1;
			}
			// Slot 2 gestor name with a leading '%'; flag 15, value parms[53].
			if ( AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2)";
				}
			}
			else
			{
				GXv_int12[15] = 1;
			}
			// Slot 3 starts here, under its own enabled flag; folio, operator 0; flag 16, value
			// parms[54].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int12[16] = 1;
			}
			// Slot 3 folio with a leading '%'; flag 17, value parms[55].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int12[17] = 1;
			}
			// Slot 3 propietario name, operator 0; flag 18, value parms[56].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[18] = 1;
			}
			// Slot 3 propietario name with a leading '%'; flag 19, value parms[57].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[NombreCompletoPersona] like '%' + @lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[19] = 1;
			}
			// Slot 3 solicitante name, operator 0; flag 20, value parms[58].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[20] = 1;
			}
			// Slot 3 solicitante name with a leading '%'; flag 21, value parms[59].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like '%' + @lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[21] = 1;
			}
			// Slot 3 gestor name, operator 0; flag 22, value parms[60].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[22] = 1;
			}
			// Slot 3 gestor name with a leading '%'; flag 23, value parms[61].
			if ( AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3)";
				}
			}
			else
			{
				GXv_int12[23] = 1;
			}
			// Entity name LIKE, used only while no entity code is selected; flag 24, value
			// parms[62].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T7.[NombreEntidadControl] like @lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
				}
				else
				{
					sWhereString = sWhereString + " (T7.[NombreEntidadControl] like @lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol)";
				}
			}
			else
			{
				GXv_int12[24] = 1;
			}
			// Exact entity code when one is selected; flag 25, value parms[63].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CveEntidadControl] = @AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CveEntidadControl] = @AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel)";
				}
			}
			else
			{
				GXv_int12[25] = 1;
			}
			// Id lower bound, skipped when 0; flag 26, value parms[64] as an int.
			if ( ! (0==AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] >= @AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid)";
				}
			}
			else
			{
				GXv_int12[26] = 1;
			}
			// Id upper bound, skipped when 0; flag 27, value parms[65] as an int.
			if ( ! (0==AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] <= @AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to)";
				}
			}
			else
			{
				GXv_int12[27] = 1;
			}
			// Folio text LIKE, used only while no exact folio is selected; flag 28, value
			// parms[66].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio)";
				}
			}
			else
			{
				GXv_int12[28] = 1;
			}
			// Exact folio; flag 29, value parms[67].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] = @AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel)";
				}
			}
			else
			{
				GXv_int12[29] = 1;
			}
			// Catalog description LIKE, used only while no exact description is selected; flag 30,
			// value parms[68].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUDescripcion] like @lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int12[30] = 1;
			}
			// Exact catalog description; flag 31, value parms[69].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] = @AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUDescripcion] = @AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int12[31] = 1;
			}
			// Variant description LIKE, used only while no exact variant description is selected;
			// flag 32, value parms[70].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[CatTramitesDUVarianteDescripcion] like @lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion)";
				}
			}
			else
			{
				GXv_int12[32] = 1;
			}
			// Exact variant description; flag 33, value parms[71].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] = @AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[CatTramitesDUVarianteDescripcion] = @AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel)";
				}
			}
			else
			{
				GXv_int12[33] = 1;
			}
			// Solicitante name LIKE from the column filter; flag 34, value parms[72].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto)";
				}
			}
			else
			{
				GXv_int12[34] = 1;
			}
			// Exact solicitante name; flag 35, value parms[73].
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[NombreCompletoPersona] = @AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[NombreCompletoPersona] = @AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
				}
			}
			else
			{
				GXv_int12[35] = 1;
			}
			// RFC LIKE, used only while no exact RFC is selected; flag 36, value parms[74].
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[RFCPersona] like @lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[RFCPersona] like @lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc)";
				}
			}
			else
			{
				GXv_int12[36] = 1;
			}
			// Exact RFC; flag 37, value parms[75], the last value setParameters case 1 can bind.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[RFCPersona] = @AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[RFCPersona] = @AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel)";
				}
			}
			else
			{
				GXv_int12[37] = 1;
			}
			// Status IN list written into the SQL when the count is above 0, as in the page query.
			// It adds no flag and no parameter.
			if ( ( AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
				}
			}
			// Payment status IN list, handled the same way.
			if ( ( AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
				}
			}
			// Document status IN list, handled the same way.
			if ( ( AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GxSqlServer()).ValueList(AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")") + ")";
				}
			}
			// With no ORDER BY or paging to add, the clauses are appended directly to scmdbuf, and
			// only when at least one exists.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Same two-slot result as the page builder: SQL text first, flags second.
			GXv_Object13[0] = scmdbuf;
			GXv_Object13[1] = GXv_int12 ;
			return GXv_Object13 ;
		}

		/// <summary>
		/// Supplies the statement text for dynamic cursors. Cursors 0 and 1 get their text and
		/// flags from the builders, and any other cursor number is passed to the base class.
		/// dynConstraints must hold 55 values in exactly the builders' parameter order and with the
		/// listed types, since unboxing a value of another type throws InvalidCastException.
		/// Positions 0-5 are the three status row values and collections, 6-39 the filter inputs,
		/// 40-42 the status counts, 43-52 the row values, and 53-54 OrderedBy and OrderedDsc.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,			IGxContext context ,			Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The page query and the count receive the same 55 values, which is what keeps
					// their filters in agreement.
					return conditional_H006B2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (int)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (int)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (short)dynConstraints[53] , (bool)dynConstraints[54] );
				case 1 :
					return conditional_H006B3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (int)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (int)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (short)dynConstraints[53] , (bool)dynConstraints[54] );
			}
			// Reached only for cursors 2 and 3 or an unknown number, none of which is built here.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def is filled, then wraps each definition in a new ForEachCursor. The index
		/// of each cursor in the returned array is the cursor number the other members switch on.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Four cursors, one per entry of def; adding to def means enlarging this array too.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[ 4 ];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			return cursors ;
		}

		/// <summary>
		/// Fills def on the first call only; later calls find it non-null and return at once. Each
		/// parameter list entry starts with the placeholder name and its SqlDbType, and the entries
		/// are listed in the order setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH006B2;
				 // Forty-one entries, one per flag of conditional_H006B2 and in the same order: 38
				 // filter parameters, then @GXPagingFrom2 and @GXPagingTo2 twice. Each pair of
				 // mutually exclusive dynamic filter clauses lists its shared name twice, which
				 // keeps the list aligned with the flags.
				 prmH006B2 = new Object[] {
				new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Thirty-eight entries matching the count query's flags. They are identical to the
				// first 38 entries of prmH006B2, without the paging parameters.
				Object[] prmH006B3;
				 prmH006B3 = new Object[] {
				new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel",SqlDbType.NVarChar,15,0}
				} ;
				// The two entity list cursors take no parameters, so their lists are empty.
				Object[] prmH006B4;
				 prmH006B4 = new Object[] {
				} ;
				Object[] prmH006B5;
				 prmH006B5 = new Object[] {
				} ;
				// The dynamic cursors carry only the text "scmdbuf" here; their real SQL comes
				// from getDynamicStatement at run time. H006B4 and H006B5 are fixed statements
				// that list every entity row ordered by name and return the three columns that
				// getResults cases 2 and 3 read.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H006B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006B2, 11,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H006B3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006B3, 1,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H006B4", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006B4,0,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H006B5", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006B5,0,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into buf. Each buf slot is a one-element typed array
		/// supplied by the caller, and the column numbers are 1-based positions in the SELECT list.
		/// The slot types must match those casts, or they throw.
		/// </summary>
		public void getResults( int cursor ,			IFieldGetter rslt ,			Object[] buf )
		{
			switch ( cursor )
			{
				// Page query row: 21 slots filled from 20 columns. Slots 0-14 hold columns 1-15,
				// slot 15 is the null flag of column 15 (the catalog description), and from slot
				// 16 on, slot k holds column k. The sized reads, such as 40 for the entity name
				// and 2 for the four status codes in columns 7-10, follow the column sizes of the
				// select.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 210);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 210);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getString(20, 10);
					break;
				// Count query: the single COUNT(*) value, read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				// Entity list row: CveFteMT as a 10-character string, the entity code, and the
				// 40-character entity name, matching the fixed SELECT of def[2].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					break;
				// Same reads as case 2, since def[3] has the same SELECT.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					break;
			}
		}

		/// <summary>
		/// Binds the values for cursors 0 and 1 using the flags the builders returned. parms starts
		/// with the flags and continues with the candidate values in the same order, and each value
		/// whose flag is 0 goes to the next 1-based position. Cursors 2 and 3 have no parameters
		/// and match no case.
		/// </summary>
		public void setParameters( int cursor ,			IFieldSetter stmt ,			Object[] parms )
		{
			// Number of values bound so far; sIdx+1 is the position of the next placeholder.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Cursor 0: flag k is at parms[k] and its value at parms[k+41]. Example: if
					// only the slot 1 propietario LIKE with operator 1 (flag 3) and an id lower
					// bound (flag 26) are active, position 1 gets parms[44] and position 2 gets
					// parms[67], then the paging values fill positions 3, 4 and 5 from parms[79],
					// parms[80] and parms[81].
					sIdx = 0;
					// The checks run in flag order, which is also the order the builder appended
					// the clauses, so each bound value lands on its own placeholder.
					if ( (short)parms[0] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[41]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[1] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[42]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[2] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[43]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[3] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[44]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[4] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[45]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[5] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[46]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[6] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[47]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[7] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[48]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[8] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[49]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[9] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[50]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[10] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[51]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[11] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[52]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[12] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[53]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[13] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[54]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[14] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[55]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[15] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[56]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[16] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[57]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[17] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[58]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[18] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[59]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[19] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[60]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[20] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[61]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[21] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[62]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[22] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[63]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[23] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[64]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[24] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[65]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[25] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[66]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[26] == 0 )
					{
					// Flags 26 and 27 carry the id bounds, the only filter values bound as int.
					stmt.SetParameter(sIdx+1, (int)parms[67]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[27] == 0 )
					{
					stmt.SetParameter(sIdx+1, (int)parms[68]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[28] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[69]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[29] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[70]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[30] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[71]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[31] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[72]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[32] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[73]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[33] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[74]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[34] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[75]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[35] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[76]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[36] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[77]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[37] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[78]);
					sIdx = (short)(sIdx+1);
					}
					// Paging values. conditional_H006B2 never sets their flags, so all three are
					// always bound, after every filter value, matching the OFFSET and FETCH
					// placeholders at the end of the SQL.
					if ( (short)parms[38] == 0 )
					{
					stmt.SetParameter(sIdx+1, (int)parms[79]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[39] == 0 )
					{
					stmt.SetParameter(sIdx+1, (int)parms[80]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[40] == 0 )
					{
					// Last possible parameter, so sIdx is not advanced.
					stmt.SetParameter(sIdx+1, (int)parms[81]);
					}
					break;
				case 1 :
					// Cursor 1 uses the same scheme with 38 flags and values at parms[k+38]. With
					// no paging, the RFC equality at flag 37 is the last possible parameter.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[38]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[1] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[39]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[2] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[40]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[3] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[41]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[4] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[42]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[5] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[43]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[6] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[44]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[7] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[45]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[8] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[46]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[9] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[47]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[10] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[48]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[11] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[49]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[12] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[50]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[13] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[51]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[14] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[52]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[15] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[53]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[16] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[54]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[17] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[55]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[18] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[56]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[19] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[57]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[20] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[58]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[21] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[59]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[22] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[60]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[23] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[61]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[24] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[62]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[25] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[63]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[26] == 0 )
					{
					// Id bounds for the count, bound as int from parms[64] and parms[65].
					stmt.SetParameter(sIdx+1, (int)parms[64]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[27] == 0 )
					{
					stmt.SetParameter(sIdx+1, (int)parms[65]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[28] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[66]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[29] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[67]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[30] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[68]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[31] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[69]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[32] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[70]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[33] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[71]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[34] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[72]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[35] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[73]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[36] == 0 )
					{
					stmt.SetParameter(sIdx+1, (string)parms[74]);
					sIdx = (short)(sIdx+1);
					}
					if ( (short)parms[37] == 0 )
					{
					// Last possible count parameter, so sIdx is not advanced.
					stmt.SetParameter(sIdx+1, (string)parms[75]);
					}
					break;
			}
		}

	}

}
