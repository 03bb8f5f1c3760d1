/*
 * Builds and runs the SQL Server queries for a screen that lists CQControlTramiteOR rows with
 * status 'LB' for one CveFteMT, one CveEntidadControl and one CatTramitesDUId. Cursors 0 and 1 are
 * dynamic: getDynamicStatement passes the filter values to two builders, and each returns SQL text
 * plus a short mask that tells setParameters which declared parameters to skip. The same filters
 * drive both the paged row query and its COUNT(*), so the two totals agree. Cursors 2 and 3 read
 * the entity table sorted by name. cursorDefinitions must fill the static def array before any
 * cursor is created, and getCursors calls it first to make sure of that.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Acts as the data-store helper for four cursors. The cursor numbers 0 to 3 used in
	/// getCursors, getDynamicStatement, getResults and setParameters all point to the same
	/// positions of def. Adding, removing or reordering a cursor therefore means changing every one
	/// of those switches together.
	/// </summary>
	public class asistentemultiplesautorizaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor for each entry of def. All four cursors are read-only SELECTs
		/// that are iterated row by row; none of them is an update statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is static and built lazily, so the first call fills it and every later call,
			// from this or any other instance, reuses the same definitions. Without this call the
			// def[n] lookups below would dereference null on the first request.
			cursorDefinitions();
			// The position in this array is the cursor number that the framework later passes back
			// as the cursor argument. def[0] must stay the paged list, def[1] its count, and
			// def[2] and def[3] the entity lookups.
			return new Cursor[] {
				  new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new ForEachCursor(def[2])
				, new ForEachCursor(def[3])
			 };
		}

		/// <summary>
		/// Turns the positional dynConstraints array into a call to the matching SQL builder. Slot
		/// order matters more than names: the builder reads everything by index, and a value
		/// shifted by one slot is cast to the wrong type or lands in the wrong filter. The returned
		/// object[] holds the SQL text and the skip mask that setParameters later consumes.
		/// </summary>
		public override object [] getDynamicStatement(int cursor, IGxContext context, object [] dynConstraints )
		{
			// Only cursors 0 and 1 carry conditional SQL, so only they are built here.
			switch ( cursor )
			{
				case 0 :
					// Slots 0 to 5 pair three column values with their selection collections, 6 to
					// 39 hold the three dynamic filters and the column filters, 40 to 47 are
					// column values, 48 and 49 pick the sort column and direction, and 50 to 55
					// carry the procedure and key values. Each slot is unboxed to an exact type,
					// so a caller that boxes an int where slot 8, 14, 20 or 48 expects a short
					// gets an InvalidCastException rather than a conversion.
					return conditional_H00DQ2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (int)dynConstraints[25] , (int)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (int)dynConstraints[35] , (int)dynConstraints[36] , (int)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (short)dynConstraints[48] , (bool)dynConstraints[49] , (int)dynConstraints[50] , (int)dynConstraints[51] , (int)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] );
				case 1 :
					// The count cursor takes the same 56 slots in the same order, so the caller
					// can build one constraint array and use it for both the page and the total.
					// Only the SQL produced differs.
					return conditional_H00DQ3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (int)dynConstraints[25] , (int)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (int)dynConstraints[35] , (int)dynConstraints[36] , (int)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (short)dynConstraints[48] , (bool)dynConstraints[49] , (int)dynConstraints[50] , (int)dynConstraints[51] , (int)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] );
			}
			// Cursors 2 and 3 carry fixed SQL in def, and any other number also goes to the base
			// class, which handles statements that need no runtime assembly.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Assembles the paged SELECT in four stages: the fixed column list and joins, the fixed
		/// WHERE keys, optional conditions gathered in sWhereString, and then the ORDER BY with the
		/// OFFSET/FETCH window. For each optional condition it either appends SQL that names a
		/// parameter, or marks that parameter's slot in the mask so setParameters skips it. The
		/// mask positions follow prmH00DQ2 exactly, which is what lets the positional binding line
		/// up with the placeholders that actually appear in the text.
		/// </summary>
		protected Object[] conditional_H00DQ2(IGxContext context, string A530ControlTramiteOREstatus ,
		GxSimpleCollection<string> AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels ,
		string A531ControlTramiteORPagoEstatus ,
		GxSimpleCollection<string> AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels ,
		string A798ControlTramiteORAutorizacionDefinitivaSiNo ,
		GxSimpleCollection<string> AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels ,
		string AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 ,
		string AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 ,
		short AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 ,
		string AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ,
		string AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ,
		bool AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 ,
		string AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 ,
		string AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 ,
		short AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 ,
		string AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ,
		string AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ,
		bool AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 ,
		string AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 ,
		string AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 ,
		short AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 ,
		string AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ,
		string AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ,
		string AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel ,
		string AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ,
		int AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid ,
		int AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to ,
		DateTime AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha ,
		DateTime AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to ,
		string AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel ,
		string AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ,
		string AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel ,
		string AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ,
		string AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel ,
		string AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ,
		int AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels_Count ,
		int AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels_Count ,
		int AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels_Count ,
		string AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
		string AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ,
		string A550ControlTramiteORPredioCveCatastral ,
		string A521ControlTramiteORSolicitanteNombreCompleto ,
		string A489NombreEntidadControl ,
		string A217CveEntidadControl ,
		int A528ControlTramiteORId ,
		DateTime A535ControlTramiteORAltaFecha ,
		string A461CatTramitesDUDescripcion ,
		string A470CatTramitesDUVarianteDescripcion ,
		short AV45OrderedBy ,
		bool AV46OrderedDsc ,
		int A459CatTramitesDUId ,
		int AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid ,
		int AV113CatTramitesDUId ,
		string AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ,
		string AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol ,
		string A7CveFteMT )
		{
			// Optional conditions are gathered here and appended only after all checks run. Each
			// one begins with " and ", so the text stays valid when it follows the fixed WHERE
			// clause, and an empty string simply adds nothing.
			string sWhereString = "";
			string scmdbuf;
			// The skip mask has one slot per entry of prmH00DQ2. A value of 0 means the parameter
			// is bound, and 1 means its placeholder was left out of the SQL. Slots 0 to 3 (the
			// fixed keys) and 33 to 35 (the paging values) are never set, so those seven
			// parameters are bound on every call, while slots 4 to 32 follow the filters below.
			short[] GXv_int3 = new short[36];
			// The result pair: slot 0 receives the SQL text and slot 1 the skip mask, and the
			// caller reads both back by position.
			Object[] GXv_Object4 = new Object[2];
			// The column order here is the contract with getResults case 0, which reads columns 1
			// to 20 by position into fixed buffer slots. Inserting, removing or moving a column
			// means renumbering those reads. The aliases rename joined columns without changing
			// their positions.
			scmdbuf = "SELECT " + " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T6.[NombreEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORCroquisImage_GXI], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
			// Each join also matches on CveFteMT, so related rows must share the same source key.
			// The inner joins drop any control row that lacks its person, procedure, variant or
			// entity. The single LEFT JOIN keeps rows with no matching ALPREDIO row, and for those
			// rows T3.PredioCveCatastral comes back null.
			scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
			// These two placeholders fill mask slots 0 and 1. They always appear in the text and
			// so are bound on every call.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt and T1.[CveEntidadControl] = @AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol)";
			// This and the next condition both test T1.CatTramitesDUId, once against slot 2 and
			// once against slot 3. A row passes only when both values are equal to its id: with 7
			// and 7 the rows of procedure 7 are returned, while 7 and 9 return no rows at all.
			scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] = @AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid)";
			scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] = @AV113CatTramitesDUId)";
			// The status value is written into the SQL as a literal rather than bound, so it has
			// no entry in prmH00DQ2 or the mask, and every returned row has status 'LB'.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = 'LB')";
			// The first dynamic filter has no enabled flag; it is active whenever its selector
			// matches. The selector is compared with StringUtil.StrCmp against the constant. The
			// value must be non-blank after RTrim, so input made only of spaces counts as absent.
			// Because the fixed clause already requires 'LB', choosing a status other than 'LB'
			// here gives an empty result.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1)";
			}
			else
			{
				// Marking slot 4 tells setParameters not to bind the status-1 parameter. The
				// placeholder was not written into the SQL, so binding it would shift every later
				// value one position.
				GXv_int3[4] = 1;
			}
			// Operator 0 compares with LIKE against the bound value exactly as supplied. This code
			// adds no wildcard of its own, so any pattern characters must already be present in
			// the lV-prefixed value that setParameters binds from slot 5.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 5 is skipped whenever the selector, the operator or the value does not call
				// for this form.
				GXv_int3[5] = 1;
			}
			// Operator 1 puts '%' in front of the bound value, so any leading text is allowed. For
			// a value "12" with no wildcards, operator 0 matches only "12", while operator 1
			// matches "12", "0012" and "A-12".
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				// The operator holds one value, so at most one of slots 5 and 6 is bound. An
				// operator other than 0 or 1 binds neither slot, and the property-key filter is
				// dropped.
				GXv_int3[6] = 1;
			}
			// The same two-operator pattern applies to the applicant's full name in T2, using mask
			// slots 7 and 8 and value slots 43 and 44 in setParameters.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			// Operator 1 on the name adds a leading '%', just as it does for the property key.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// When the name selector is not chosen, both name slots stay marked, and only the
				// status slot or a property-key slot of filter 1 can be bound.
				GXv_int3[8] = 1;
			}
			// Filters 2 and 3 first require their enabled flag. When the flag is false, every
			// condition of that filter is skipped, whatever its selector and values hold. Filter 2
			// uses mask slots 9 to 13.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2)";
			}
			else
			{
				// Skipping slot 9 keeps the status-2 value out of the binding, which is needed
				// because its placeholder is absent from the SQL.
				GXv_int3[9] = 1;
			}
			// Property-key matching for filter 2 works like filter 1: operator 0 uses the value as
			// given and operator 1 prefixes '%'. The bound value comes from slot 10 or slot 11.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			// Slot 11 pairs with the leading-wildcard form; it is skipped unless operator 2 equals
			// 1.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			// Name matching for filter 2 uses mask slots 12 and 13, and the operators work as they
			// do for filter 1.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			// If filters 1 and 2 both pick the name, both conditions are ANDed, so a row must
			// satisfy both patterns.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			// Filter 3 repeats the pattern of filter 2 using its own enabled flag, selector and
			// operator, in mask slots 14 to 18. Several filters that test the same column combine
			// with AND, never OR.
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			// Property-key matching for filter 3, using mask slots 15 and 16.
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			// Name matching for filter 3, using mask slots 17 and 18; operator 1 again adds a
			// leading '%'.
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int3[17] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				// Slot 18 is the last dynamic-filter slot; the column filters start at slot 19.
				GXv_int3[18] = 1;
			}
			// The text filter and the exact selection act on different columns. The LIKE tests the
			// entity name in T6, while the exact selection below tests the key in T1. The LIKE is
			// applied only when no exact selection is given, so a non-blank _sel value always
			// takes over. For example, sel "" with text "Nor%" filters by name, while sel "E01"
			// with the same text filters by key only.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol)) )
			{
				sWhereString = sWhereString + " and (T6.[NombreEntidadControl] like @lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol)";
			}
			else
			{
				GXv_int3[19] = 1;
			}
			// The exact key match uses mask slot 20. Since the fixed WHERE already pins
			// CveEntidadControl, any key other than that one gives no rows.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] = @AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)";
			}
			else
			{
				GXv_int3[20] = 1;
			}
			// Zero stands for "no lower bound", so an id range of from 100 and to 0 gives
			// ControlTramiteORId >= 100 with no upper limit. A real id of 0 cannot be used as a
			// bound.
			if ( ! (0==AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid)";
			}
			else
			{
				GXv_int3[21] = 1;
			}
			// The upper id bound uses slot 22, and zero again means absent. Both bounds are
			// inclusive, so 100 to 100 selects only id 100.
			if ( ! (0==AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to)";
			}
			else
			{
				GXv_int3[22] = 1;
			}
			// DateTime.MinValue is the "no date" marker for the lower bound in slot 23. Any other
			// value, including a time-of-day part, is bound and compared as it is.
			if ( ! (DateTime.MinValue==AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int3[23] = 1;
			}
			// The upper date bound in slot 24 is inclusive and is skipped when it holds
			// DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int3[24] = 1;
			}
			// The property-key text filter follows the same rule as the entity filter: the LIKE is
			// used only when no exact key is selected. It tests the LEFT-joined T3 column.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral)";
			}
			else
			{
				GXv_int3[25] = 1;
			}
			// Any property-key condition drops rows with no property, because
			// T3.PredioCveCatastral is null there and neither = nor LIKE is true for null. Those
			// rows appear only while all property-key filters are off.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)";
			}
			else
			{
				GXv_int3[26] = 1;
			}
			// The procedure description uses mask slots 27 and 28. An exact selection replaces the
			// LIKE, and a blank selection with a blank text adds no condition at all.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int3[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] = @AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int3[28] = 1;
			}
			// The variant description works the same way in slots 29 and 30 and tests T5.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int3[29] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] = @AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int3[30] = 1;
			}
			// The three list filters are turned into IN (...) text by GxDbmsUtils.ValueList for
			// SQL Server, so their values go into the SQL string instead of being bound. They have
			// no mask slot and no prmH00DQ2 entry. Whether they apply is decided by the separate
			// count argument, so a count of 0 adds nothing even when the collection holds items.
			if ( AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Payment-status selection appends an IN list built the same way, controlled by the
			// count in slot 36 of the constraints.
			if ( AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// The final-authorization list, controlled by the count in slot 37. A list that does
			// not contain 'LB'-compatible rows simply narrows the result further.
			if ( AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels, "T1.[ControlTramiteORAutorizacionDefinitivaSiNo] IN (", ")") + ")";
			}
			// The name column filter uses the LIKE only when no exact name is selected, and it
			// uses slot 31.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto)";
			}
			else
			{
				GXv_int3[31] = 1;
			}
			// An exact name selection in slot 32 is the last optional parameter before the three
			// paging slots.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
			}
			else
			{
				GXv_int3[32] = 1;
			}
			// The optional part is appended only once every check has run, so the placeholder
			// order in the text matches the order of mask slots 4 to 32 and of prmH00DQ2.
			scmdbuf = scmdbuf + sWhereString;
			// AV45OrderedBy picks the sort column and AV46OrderedDsc the direction. Every order
			// starts with CveFteMT and CveEntidadControl, and from choice 3 on also
			// CatTramitesDUId. The WHERE clause holds each of those columns to a single value, so
			// for choices 3 to 11 the last column decides the row order.
			if ( AV45OrderedBy == 1 )
			{
				// Choice 1 sorts by id ascending and ignores the direction flag, so a descending
				// request here still returns the lowest ids first.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV45OrderedBy == 2 ) && ! AV46OrderedDsc )
			{
				// Choices 2 to 11 each have an ascending branch, used when the flag is false, and
				// a descending branch that turns every listed column to DESC.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId]";
			}
			else if ( ( AV45OrderedBy == 2 ) && ( AV46OrderedDsc ) )
			{
				// In the descending form each column gets its own DESC, because in SQL Server the
				// direction applies per column, not to the whole list.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC";
			}
			else if ( ( AV45OrderedBy == 3 ) && ! AV46OrderedDsc )
			{
				// Choice 3 adds the id after the procedure; ascending lists the lowest ids first.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORId]";
			}
			else if ( ( AV45OrderedBy == 3 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV45OrderedBy == 4 ) && ! AV46OrderedDsc )
			{
				// Choice 4 orders by the registration date.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV45OrderedBy == 4 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV45OrderedBy == 5 ) && ! AV46OrderedDsc )
			{
				// Choice 5 orders by the property key from the LEFT join. SQL Server sorts nulls
				// first in ascending order, so rows without a property lead the list.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T3.[PredioCveCatastral]";
			}
			else if ( ( AV45OrderedBy == 5 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV45OrderedBy == 6 ) && ! AV46OrderedDsc )
			{
				// Choice 6 orders by the procedure description from T4.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV45OrderedBy == 6 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV45OrderedBy == 7 ) && ! AV46OrderedDsc )
			{
				// Choice 7 orders by the variant description from T5.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV45OrderedBy == 7 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV45OrderedBy == 8 ) && ! AV46OrderedDsc )
			{
				// Choices 8, 9 and 10 order by the status, payment status and final-authorization
				// columns of T1.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV45OrderedBy == 8 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV45OrderedBy == 9 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV45OrderedBy == 9 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV45OrderedBy == 10 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
			}
			else if ( ( AV45OrderedBy == 10 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
			}
			else if ( ( AV45OrderedBy == 11 ) && ! AV46OrderedDsc )
			{
				// Choice 11 orders by the applicant name taken from the person table.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUId], T2.[NombreCompletoPersona]";
			}
			else if ( ( AV45OrderedBy == 11 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUId] DESC, T2.[NombreCompletoPersona] DESC";
			}
			else
			{
				// Any value outside 1 to 11, including 0, falls back to the same order as choice
				// 1. This guarantees the statement always has an ORDER BY, which SQL Server
				// requires before OFFSET ... FETCH.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// GXPagingFrom2 is the number of rows to skip and GXPagingTo2 the number to return. A
			// value of 0 or less returns up to 1e9 rows, cast to an integer. For example, from 20
			// and to 10 returns rows 21 to 30, and from 0 and to 0 returns every match. The two
			// GXPagingTo2 placeholders match the two entries in mask slots 34 and 35.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller reads the text from slot 0 and the mask from slot 1, so this order must
			// not change.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Builds the COUNT(*) that goes with conditional_H00DQ2. It uses the same joins, fixed
		/// keys and optional conditions in the same order, so the total counts exactly the rows the
		/// page query can return. It adds no ordering and no OFFSET/FETCH, which is why its mask
		/// and parameter list stop at slot 32.
		/// </summary>
		protected Object[] conditional_H00DQ3(IGxContext context, string A530ControlTramiteOREstatus ,
		GxSimpleCollection<string> AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels ,
		string A531ControlTramiteORPagoEstatus ,
		GxSimpleCollection<string> AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels ,
		string A798ControlTramiteORAutorizacionDefinitivaSiNo ,
		GxSimpleCollection<string> AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels ,
		string AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 ,
		string AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 ,
		short AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 ,
		string AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ,
		string AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ,
		bool AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 ,
		string AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 ,
		string AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 ,
		short AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 ,
		string AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ,
		string AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ,
		bool AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 ,
		string AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 ,
		string AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 ,
		short AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 ,
		string AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ,
		string AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ,
		string AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel ,
		string AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ,
		int AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid ,
		int AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to ,
		DateTime AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha ,
		DateTime AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to ,
		string AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel ,
		string AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ,
		string AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel ,
		string AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ,
		string AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel ,
		string AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ,
		int AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels_Count ,
		int AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels_Count ,
		int AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels_Count ,
		string AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
		string AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ,
		string A550ControlTramiteORPredioCveCatastral ,
		string A521ControlTramiteORSolicitanteNombreCompleto ,
		string A489NombreEntidadControl ,
		string A217CveEntidadControl ,
		int A528ControlTramiteORId ,
		DateTime A535ControlTramiteORAltaFecha ,
		string A461CatTramitesDUDescripcion ,
		string A470CatTramitesDUVarianteDescripcion ,
		short AV45OrderedBy ,
		bool AV46OrderedDsc ,
		int A459CatTramitesDUId ,
		int AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid ,
		int AV113CatTramitesDUId ,
		string AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ,
		string AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol ,
		string A7CveFteMT )
		{
			// The optional conditions are built here exactly as in the list builder, so a change
			// to one filter must be made in both methods.
			string sWhereString = "";
			string scmdbuf;
			// The mask has 33 slots, the size of prmH00DQ3, which is the list's parameter set
			// without the three paging entries. As in the list builder, slots 0 to 3 are never
			// marked, so the four fixed keys are always bound.
			short[] GXv_int6 = new short[33];
			Object[] GXv_Object7 = new Object[2];
			// The FROM clause must match the list query's joins; otherwise the count would include
			// or drop rows differently from the page. In particular, the inner joins decide which
			// rows exist for both.
			scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPENTIDADESUNIVERSAL] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
			// The fixed keys use the same placeholder names as the list query and take mask slots
			// 0 and 1.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt and T1.[CveEntidadControl] = @AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol)";
			scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] = @AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid)";
			scmdbuf = scmdbuf + " and (T1.[CatTramitesDUId] = @AV113CatTramitesDUId)";
			// The literal status check again takes no parameter slot.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = 'LB')";
			// The first dynamic filter has no enabled flag here either, so only its selector and a
			// non-blank value turn it on.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			// The property-key operator branches for filter 1 use mask slots 5 and 6, and at most
			// one of them is bound.
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int6[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int6[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int6[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int6[8] = 1;
			}
			// Filter 2 again depends on its enabled flag and uses mask slots 9 to 13.
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int6[9] = 1;
			}
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int6[10] = 1;
			}
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int6[11] = 1;
			}
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int6[12] = 1;
			}
			if ( AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int6[13] = 1;
			}
			// Filter 3 uses mask slots 14 to 18 under its own enabled flag.
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int6[14] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int6[15] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int6[16] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int6[17] = 1;
			}
			if ( AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int6[18] = 1;
			}
			// The entity name LIKE is skipped whenever an exact key is selected, as in the list
			// query.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol)) )
			{
				sWhereString = sWhereString + " and (T6.[NombreEntidadControl] like @lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol)";
			}
			else
			{
				GXv_int6[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] = @AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel)";
			}
			else
			{
				GXv_int6[20] = 1;
			}
			// Zero ids and DateTime.MinValue dates mean no bound, so the count uses the same
			// ranges as the page.
			if ( ! (0==AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid)";
			}
			else
			{
				GXv_int6[21] = 1;
			}
			if ( ! (0==AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to)";
			}
			else
			{
				GXv_int6[22] = 1;
			}
			if ( ! (DateTime.MinValue==AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int6[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int6[24] = 1;
			}
			// The property-key conditions here also drop rows without a property, as they do in
			// the list query.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral)";
			}
			else
			{
				GXv_int6[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel)";
			}
			else
			{
				GXv_int6[26] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int6[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] = @AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int6[28] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int6[29] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] = @AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int6[30] = 1;
			}
			// The list filters are written as inline IN text, so they use no slots in GXv_int6.
			// This keeps this mask aligned with prmH00DQ3 even when a list is applied.
			if ( AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			if ( AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			if ( AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels, "T1.[ControlTramiteORAutorizacionDefinitivaSiNo] IN (", ")") + ")";
			}
			// The name conditions use mask slots 31 and 32, the last slots in this mask.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto)";
			}
			else
			{
				GXv_int6[31] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
			}
			else
			{
				GXv_int6[32] = 1;
			}
			// The optional part is appended after all checks, which keeps the placeholder order
			// aligned with mask slots 4 to 32.
			scmdbuf = scmdbuf + sWhereString;
			// A count has no need for row order, so every sort branch appends an empty string, and
			// the final text is the same whatever AV45OrderedBy and AV46OrderedDsc hold. The
			// branch structure mirrors the list builder one for one.
			if ( AV45OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 2 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 2 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 3 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 3 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 4 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 4 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 5 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 5 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 6 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 6 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 7 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 7 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 8 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 8 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 9 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 9 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 10 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 10 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 11 ) && ! AV46OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV45OrderedBy == 11 ) && ( AV46OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				// The fallback branch adds nothing either, so values outside 1 to 11 are harmless
				// here.
				scmdbuf = scmdbuf + "";
			}
			// Returns the same two-slot layout as the list builder, with the SQL text first and
			// the 33-slot mask second.
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		/// <summary>
		/// Shared by every instance of the class. It is filled once by cursorDefinitions, and its
		/// index is the cursor number used by every switch in this class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates the four cursor definitions and their parameter declarations on first use. Each
		/// parameter declaration lists its name, SqlDbType and size. The order of entries in
		/// prmH00DQ2 and prmH00DQ3 is the order in which setParameters binds values and in which
		/// the builders write mask slots.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the work happen once; later calls return without rebuilding, so
			// changes to these definitions only take effect on a fresh start of the process.
			if ( def == null )
			{
				// The two entity lookups bind nothing, so their parameter lists are empty.
				Object[] prmH00DQ4;
				prmH00DQ4 = new Object[] {
				};
				Object[] prmH00DQ5;
				prmH00DQ5 = new Object[] {
				};
				// There are 36 entries, matching GXv_int3 in conditional_H00DQ2. Some names appear
				// twice because the SQL can hold either of two placeholders that share a name,
				// such as the prefix and leading-wildcard forms of one filter, or the two
				// GXPagingTo2 uses in the FETCH clause. Each duplicate has its own mask slot, so
				// removing one would shift every later slot.
				Object[] prmH00DQ2;
				prmH00DQ2 = new Object[] {
				new Object[] {"@AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV113CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// There are 33 entries, matching GXv_int6 in conditional_H00DQ3. This list is
				// identical to prmH00DQ2 without the three paging entries, so slots 0 to 32 line
				// up between the two lists.
				Object[] prmH00DQ3;
				prmH00DQ3 = new Object[] {
				new Object[] {"@AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV113CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0}
				};
				// Cursors H00DQ2 and H00DQ3 give "scmdbuf" where the other two give SQL text;
				// their real text comes from the conditional builders through getDynamicStatement.
				// H00DQ4 and H00DQ5 carry the same fixed entity query, read all entities without a
				// filter, and sort them by name.
				def= new CursorDef[] {
					new CursorDef("H00DQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DQ2,51, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00DQ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DQ3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00DQ4", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DQ4,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00DQ5", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPENTIDADESUNIVERSAL] ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DQ5,0, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers by cursor number. Each buf slot is a
		/// one-element array of a fixed type, and the cast on it must match the type the caller
		/// allocated, or an InvalidCastException is raised. The reads must follow the column order
		/// of each SELECT.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			// The case numbers are the def positions set up in cursorDefinitions.
			switch ( cursor )
			{
					// Reads the 20 columns of the list SELECT into buffer slots 0 to 22. The three
					// extra slots record whether columns 2, 10 and 14 were null, and each is read
					// right after its value. Column 6 is read as a multimedia URI, and column 20
					// as a multimedia file, with column 6's text passed as its second argument.
					// The lengths given to getString, such as 40, 2 or 210, set how many
					// characters are taken for those fixed-width reads.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((string[]) buf[4])[0] = rslt.getString(4, 40);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((string[]) buf[6])[0] = rslt.getMultimediaUri(6);
						((string[]) buf[7])[0] = rslt.getVarchar(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((string[]) buf[9])[0] = rslt.getVarchar(9);
						((string[]) buf[10])[0] = rslt.getString(10, 1);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((string[]) buf[12])[0] = rslt.getString(11, 2);
						((string[]) buf[13])[0] = rslt.getString(12, 2);
						((string[]) buf[14])[0] = rslt.getString(13, 210);
						((string[]) buf[15])[0] = rslt.getString(14, 210);
						((bool[]) buf[16])[0] = rslt.wasNull(14);
						((string[]) buf[17])[0] = rslt.getVarchar(15);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
						((int[]) buf[19])[0] = rslt.getInt(17);
						((string[]) buf[20])[0] = rslt.getVarchar(18);
						((string[]) buf[21])[0] = rslt.getString(19, 10);
						((string[]) buf[22])[0] = rslt.getMultimediaFile(20, rslt.getVarchar(6));
						return;
					// The count query returns one column, which is read as a long into slot 0.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
					// Both entity cursors return CveFteMT as a fixed 10-character string, the key
					// as varchar, and the name as a 40-character string. Slot 0 of the buffer
					// receives the source key and slot 2 the name.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						return;
					// Reads the same three columns in the same layout as cursor 2, since the two
					// SQL texts are identical.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						return;
			}
		}

		/// <summary>
		/// Binds values to the dynamic cursors by position. Each parms array starts with the skip
		/// flags in mask order, followed by the values in the same order. A flag of 0 binds the
		/// matching value to the next position, and a flag of 1 skips it without using a position.
		/// Cursors 2 and 3 have no case, because they have no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			// sIdx is the 1-based position of the next parameter to bind. It moves only when a
			// value is bound, so the positions follow the placeholders actually present in the
			// SQL.
			short sIdx;
			switch ( cursor )
			{
					// For the list query, the 36 flags come first, and value i sits at parms[i +
					// 36]. For example, with only a status-1 filter set, flags 0 to 4 and 33 to 35
					// are 0 and flags 5 to 32 are 1. Positions 1 to 5 then take parms[36] to
					// parms[40], and positions 6 to 8 take parms[69] to parms[71].
					case 0 :
						// Resetting to 0 makes the first bound value take position 1.
						sIdx = 0;
						// The source key flag is never set by the builder, so this value is always
						// bound at position 1.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The casts here must match the types in prmH00DQ2: strings for the
							// NChar and NVarChar entries, and ints for Int entries such as slots
							// 2, 3, 21, 22 and 33 to 35.
							stmt.SetParameter(sIdx, ((string)parms[36]));
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[37]));
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The procedure id is bound as an int at position 3. The next block
							// binds the second id at position 4, and both feed the two equality
							// checks on T1.CatTramitesDUId.
							stmt.SetParameter(sIdx, ((int)parms[38]));
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[39]));
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// This is the first conditional bind; from here on the position
							// depends on which filters the builder kept.
							stmt.SetParameter(sIdx, ((string)parms[40]));
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Slots 5 and 6 both bind the property-key value of filter 1. At most
							// one of their flags is 0, so exactly one placeholder gets the value
							// when that filter is active.
							stmt.SetParameter(sIdx, ((string)parms[41]));
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[42]));
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[43]));
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[44]));
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Filter 2 starts at value slot 45, which is mask slot 9 plus the
							// 36-entry offset.
							stmt.SetParameter(sIdx, ((string)parms[45]));
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[46]));
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[47]));
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[48]));
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[49]));
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Filter 3 starts at value slot 50, which is mask slot 14.
							stmt.SetParameter(sIdx, ((string)parms[50]));
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[51]));
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[52]));
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[53]));
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[54]));
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Slot 19 binds the entity-name text and slot 20 the exact entity key.
							// Only one of them can be active, since the builder uses the text only
							// when the key is blank.
							stmt.SetParameter(sIdx, ((string)parms[55]));
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[56]));
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The id bounds are unboxed as int, so a caller that passes another
							// numeric type fails at this cast.
							stmt.SetParameter(sIdx, ((int)parms[57]));
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[58]));
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The date bounds are unboxed as DateTime and are bound only when they
							// are not DateTime.MinValue.
							stmt.SetParameter(sIdx, (DateTime)parms[59]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[60]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Slots 25 to 32 bind the text and exact forms of the property key,
							// procedure description, variant description and applicant name, in
							// that order.
							stmt.SetParameter(sIdx, ((string)parms[61]));
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[62]));
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[63]));
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[64]));
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[65]));
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[66]));
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[67]));
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[68]));
						}
						// The paging flags are never marked, so these three binds always run and
						// take the last three positions. The two GXPagingTo2 placeholders each get
						// their own value, parms[70] and parms[71], which the caller must fill
						// with the same number for the CASE to test and return one count.
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[69]));
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[70]));
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[71]));
						}
						// Returning here keeps the count cursor's case from running for cursor 0.
						return;
					// For the count query there are only 33 flags, so value i sits at parms[i +
					// 33]. There are no paging values, so the last possible position is 33 when
					// every filter is active.
					case 1 :
						sIdx = 0;
						// As in the list case, the first four flags are never marked, so the
						// source key, entity key and both procedure ids are always bound at
						// positions 1 to 4.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[33]));
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[34]));
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[35]));
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The second procedure id, bound as an int at position 4.
							stmt.SetParameter(sIdx, ((int)parms[36]));
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[37]));
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[38]));
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[39]));
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[40]));
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[41]));
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[42]));
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[43]));
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[44]));
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[45]));
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[46]));
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[47]));
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[48]));
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[49]));
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[50]));
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[51]));
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[52]));
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[53]));
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The id and date bounds here use value slots 54 to 57, the list
							// query's slots shifted down by three.
							stmt.SetParameter(sIdx, ((int)parms[54]));
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((int)parms[55]));
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[56]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[57]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[58]));
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[59]));
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[60]));
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[61]));
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[62]));
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[63]));
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[64]));
						}
						// Slot 32 is the exact applicant name and the last parameter of the count
						// query.
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, ((string)parms[65]));
						}
						// After this the positions bound match the placeholders in the COUNT(*)
						// text one for one.
						return;
			}
		}

	}

}
