/*
 * Builds and runs a filtered, sorted SQL Server query for a single ForEach cursor named P00LC2,
 * over CQControlTramiteOR joined with persons, predios and two tramite catalogs. cursorDefinitions
 * declares the cursor and its twenty possible parameters once, in a static array.
 * getDynamicStatement sends cursor 0 to conditional_P00LC2, which assembles the SELECT, WHERE and
 * ORDER BY text from the filter values and returns it together with a twenty-slot skip array.
 * setParameters reads twenty flags that follow the same skip convention and binds only the
 * matching values, numbering them in order. getResults copies the eighteen columns of each fetched
 * row into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.calque
{
	// ControlTramiteORCopiaInformacionWWExportReport Default DataStore Implementation
	public class controltramiteorcopiainformacionwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first call to cursorDefinitions. It holds
		/// exactly one definition, so every cursor index used below is 0.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Makes sure the definition exists before wrapping it. Each call returns a new array with
		/// one ForEachCursor over def[0], so callers never share cursor objects, only the static
		/// definition.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run before def[0] is read, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[]{ new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Declares cursor P00LC2 and its candidate parameters only when def is still null. Later
		/// calls return at once and keep the existing array.
		/// </summary>
		private void cursorDefinitions()
		{
			// Every object constructs the same single definition, so building it once is enough.
			if (def == null)
			{
				Object[] prmP00LC2;
				 // Lists every placeholder the dynamic SQL can contain, in the same order as the
				 // twenty flag slots of conditional_P00LC2 and the twenty checks in setParameters.
				 // Each entry gives the placeholder name, its SqlDbType and a size, for example
				 // NChar 2 for a status and NVarChar 126 for a folio. A name that appears twice
				 // backs two different clauses (operator 0 and operator 1). Only one of those
				 // clauses can be chosen, so at most one of the pair is bound. Reordering entries
				 // here without changing the other two lists would shift every binding.
				 prmP00LC2 = new Object[] {
				new Object[] {"@AV86CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV94CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV99CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV100CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} };
				// The statement text given here is the literal "scmdbuf". The SQL that actually
				// runs is assembled per call in conditional_P00LC2 and handed back through
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P00LC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Unpacks the positional dynConstraints array for cursor 0 and delegates to
		/// conditional_P00LC2. Any other cursor index falls through to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
					// Every cast is positional and must match the parameter order of
					// conditional_P00LC2 exactly. A value boxed as a different type, such as an
					// int where a short is expected, throws InvalidCastException at this cast
					// instead of producing wrong SQL.
					return conditional_P00LC2(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			// Reached only for a cursor index other than 0. This class defines no such cursor.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array. Element 0 is the full SQL text; element 1 is a short[20] in
		/// which slot i is set to 1 when the clause using the i-th placeholder was left out, and
		/// stays 0 when it was added. A text filter counts as empty when it is null, empty or only
		/// trailing spaces, and a date counts as unset when it equals DateTime.MinValue; in both
		/// cases no clause is added. The status and payment-status selections are written into the
		/// text as literal value lists, so they have no flag slot. OrderedBy picks the sort column
		/// and OrderedDsc picks the direction.
		/// </summary>
		protected Object[] conditional_P00LC2(IGxContext context, String A530ControlTramiteOREstatus ,
				GxSimpleCollection<String> AV101CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels ,
				String A531ControlTramiteORPagoEstatus ,
				GxSimpleCollection<String> AV102CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
				String AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1 ,
				String AV86CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1 ,
				short AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 ,
				String AV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1 ,
				String AV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1 ,
				String AV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
				String AV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1 ,
				bool AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 ,
				String AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2 ,
				String AV94CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2 ,
				short AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 ,
				String AV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2 ,
				String AV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2 ,
				String AV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
				String AV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2 ,
				DateTime AV99CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha ,
				DateTime AV100CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to ,
				int AV101CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
				int AV102CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
				String A550ControlTramiteORPredioCveCatastral ,
				String A664ControlTramiteORDocumentoFolio ,
				String A521ControlTramiteORSolicitanteNombreCompleto ,
				String A470CatTramitesDUVarianteDescripcion ,
				DateTime A535ControlTramiteORAltaFecha ,
				short AV10OrderedBy ,
				bool AV11OrderedDsc ,
				int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions separately. Each one begins with " and", so they
			// can simply follow the fixed WHERE condition.
			String sWhereString = "";
			String scmdbuf;
			// A new array starts with all zeros. Only the else branches below write 1, so a slot
			// left at 0 means its clause is present and its value must be bound.
			short[] GXv_int1 = new short[20];
			Object[] GXv_Object2 = new Object[2];
			// Persons, catalog and variant are INNER JOINs, so a tramite missing any of them is
			// excluded. The predio is a LEFT JOIN, so a tramite without a predio is still
			// returned, but it cannot match a PredioCveCatastral filter.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This fixed condition is always present, which lets every optional clause below be
			// appended with a leading " and" without checking whether it is the first one.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 14)";
			// The first dynamic filter has no enabled switch. Its selector alone decides which
			// column is filtered, and for status the operator is ignored: the match is always an
			// equality.
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV86CALQUE_ControlTramiteORCopiaInformacionWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 is paired with the first prmP00LC2 entry. A 1 here tells setParameters
				// not to bind that value, because its placeholder is not in the text.
				GXv_int1[0] = 1;
			}
			// Operator 0 uses the bound value as the whole LIKE pattern, so any wildcards come
			// only from the value itself. The operator 1 variant below prefixes '%' in SQL, so any
			// leading text matches. An operator other than 0 or 1 adds neither clause, and both
			// slots end up 1.
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Shares the placeholder @lV87 with the clause above. Only one of the two conditions
			// can hold for a given operator, so the name appears at most once in the final text.
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV87CALQUE_ControlTramiteORCopiaInformacionWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV88CALQUE_ControlTramiteORCopiaInformacionWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV89CALQUE_ControlTramiteORCopiaInformacionWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORCopiaInformacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV85CALQUE_ControlTramiteORCopiaInformacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV90CALQUE_ControlTramiteORCopiaInformacionWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The second filter applies only when Dynamicfiltersenabled2 is true. With it false,
			// slots 9 through 17 all become 1, whatever the selector and values hold.
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV94CALQUE_ControlTramiteORCopiaInformacionWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV95CALQUE_ControlTramiteORCopiaInformacionWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV96CALQUE_ControlTramiteORCopiaInformacionWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV97CALQUE_ControlTramiteORCopiaInformacionWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ( AV91CALQUE_ControlTramiteORCopiaInformacionWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV92CALQUE_ControlTramiteORCopiaInformacionWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORCopiaInformacionWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV98CALQUE_ControlTramiteORCopiaInformacionWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// DateTime.MinValue is the "no lower bound" marker. Both date clauses can be present
			// together and form an inclusive range on ControlTramiteORAltaFecha.
			if ( ! (DateTime.MinValue==AV99CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV99CALQUE_ControlTramiteORCopiaInformacionWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Example: with a from-date set and the to-date at DateTime.MinValue, only the >=
			// clause is added. Slot 18 stays 0 and slot 19 becomes 1, so only the from-date is
			// bound.
			if ( ! (DateTime.MinValue==AV100CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV100CALQUE_ControlTramiteORCopiaInformacionWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// An empty selection (count 0) adds no restriction. Otherwise ValueList writes the
			// selected statuses straight into the SQL as an IN list rather than as bound
			// parameters, which is why this clause uses no flag slot and no setParameters entry.
			if ( AV101CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV101CALQUE_ControlTramiteORCopiaInformacionWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Same rule as the status list: a count of zero means every payment status is allowed.
			if ( AV102CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV102CALQUE_ControlTramiteORCopiaInformacionWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// Worked example: selector1 "CONTROLTRAMITEORDOCUMENTOFOLIO", operator1 1, folio
			// "ABC", second filter disabled, only the from-date set. The text gains the folio
			// clause with the '%' prefix and the >= date clause. Every slot is 1 except 4 and 18,
			// so setParameters binds parms[24] as parameter 1 and parms[38] as parameter 2.
			scmdbuf += sWhereString;
			// OrderedBy 1 ignores OrderedDsc and always sorts ascending by the three key columns.
			// Values 2 to 12 each pick one column, with DESC when OrderedDsc is true. Any other
			// value appends no ORDER BY, so the row order is whatever the database returns.
			if ( AV10OrderedBy == 1 )
			{
				// Sorting by the composite key gives a stable order that does not depend on any
				// filter column.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The SQL text is complete here, with joins, the fixed condition, the optional clauses
			// and an optional ORDER BY.
			GXv_Object2[0] = scmdbuf;
			// Returned alongside the text so that binding can skip the placeholders the text left
			// out.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Reads one row of cursor 0. Column numbers follow the SELECT list from 1 to 18, and each
		/// value goes into element 0 of the array in the matching buf slot. Nullable columns get an
		/// extra bool slot right after their value, so there are 22 slots for 18 columns. Every
		/// column read here must stay in step with the SELECT list in conditional_P00LC2.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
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
					((int[]) buf[19])[0] = rslt.getInt(16);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getString(18, 10);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[19] are twenty short flags, and parms[20] to parms[39] are the
		/// matching values in the same order as prmP00LC2. A value is bound only when its flag is
		/// 0.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// sIdx counts only the parameters actually bound, starting at 1. Skipped slots
					// therefore leave no gaps, and the numbering matches the order of the
					// placeholders that appear in the SQL text.
					sIdx = 0;
					// Flag 0 pairs with parms[20], the first status value. Every later check
					// follows the same offset of 20: flag i pairs with parms[20 + i].
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[21]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[26]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[28]);
					}
					// Flags 9 to 17 cover the second dynamic filter. They are checked after the
					// first filter's flags because the second filter's clauses come later in the
					// SQL text.
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[29]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[30]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[31]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[32]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[33]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[34]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[35]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[36]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[37]);
					}
					// The last two slots are the date bounds and are bound as DateTime rather than
					// String. A range with both dates set binds them as the final two positions.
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
					// No ValueList values are bound here, because the status and payment-status
					// selections are already written into the SQL text.
					return;
			}
		}

	}

}
