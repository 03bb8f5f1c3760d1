/*
 * Runs one filtered, sorted export query over CQControlTramiteOR rows, limited to rows whose
 * CatTramitesDUPantallaID is 7. Each row is joined to two XIPERSONAS rows, ALPREDIO,
 * CQCatTramitesDU and CQCatTramitesDUVariante. getCursors exposes a single for-each cursor whose
 * 37 possible parameters are declared once in a static table. getDynamicStatement unpacks the
 * caller's constraint array, and conditional_P008R2 returns the SQL text plus a 37-slot skip-flag
 * array with one slot per declared parameter. setParameters reads those flags to bind only the
 * values whose clauses were written, and getResults copies the 20 selected columns of each fetched
 * row into the caller's buffers. The flag order, the declared parameter order, the order in which
 * clauses are appended and the column positions read back must all stay aligned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper for a single cursor, index 0, which every switch below handles; any other
	/// cursor index falls through to the base class or is ignored.
	/// </summary>
	public class controltramiteornumofiicalwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the static cursor definition exists before wrapping it, so the returned array
		/// always holds exactly one ForEachCursor built on def[0].
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run first: def stays null until cursorDefinitions has filled it, and def[0]
			// would then throw.
			cursorDefinitions();
			// Position 0 in this array is the cursor number that getDynamicStatement, getResults
			// and setParameters switch on.
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so the definition is shared by every instance of this helper; once set it is
		/// never reassigned in this class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Lazily builds the one cursor definition and its parameter declarations, doing the work
		/// only on the first call.
		/// </summary>
		private void cursorDefinitions()
		{
			// Skips the rebuild when def is already set, so later calls cost only this null check.
			if ( def == null )
			{
				// Declares all 37 parameters the dynamic statement can reference, in the same
				// order as the skip flags 0 to 36 set in conditional_P008R2 and the values
				// parms[37] to parms[73] read in setParameters. Each entry gives a name, SQL type,
				// size and scale: NChar 2 for status codes, NVarChar 100 for person names, 25 for
				// the cadastral key, 126 for the folio, NChar 210 for descriptions, Int for ids
				// and DateTime for dates.
				Object[] prmP008R2;
				 // The like-pattern parameters appear twice each, once for the plain like clause
				 // and once for the leading-wildcard clause. Both entries name the same
				 // placeholder, but only one of each pair is ever bound, because a single operator
				 // value selects at most one of the two clauses.
				 prmP008R2 = new Object[] {
				new object[] {"@AV123CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new object[] {"@lV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new object[] {"@AV130CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new object[] {"@lV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new object[] {"@AV137CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new object[] {"@lV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new object[] {"@AV141CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new object[] {"@AV142CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new object[] {"@AV143CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV144CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new object[] {"@lV145CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new object[] {"@AV146CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV149CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
				new object[] {"@AV150CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
				new object[] {"@AV151CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV152CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new object[] {"@lV154CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new object[] {"@AV155CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV156CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new object[] {"@AV157CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new object[] {"@lV158CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new object[] {"@AV159CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
				} ;
				// Registers cursor P008R2 with statement text "scmdbuf" instead of fixed SQL; the
				// real text is produced per execution by conditional_P008R2 through
				// getDynamicStatement. Query caching is turned off and the declared parameter
				// table prmP008R2 is attached.
				def= new CursorDef[] {
					new CursorDef("P008R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008R2, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Builds the SELECT for cursor 0 from the current filter and sort values and returns a
		/// two-element array: the SQL string and a short[37] of skip flags. A flag left at 0 means
		/// its clause was appended and its parameter must be bound; 1 means the clause was left
		/// out. Clauses are appended in flag order 0 to 36, which is also the order of the @
		/// placeholders in the text. The three IN-list filters are the only appended conditions
		/// that own no flag.
		/// </summary>
		protected Object[] conditional_P008R2(IGxContext context ,
															 string A530ControlTramiteOREstatus ,
															 GxSimpleCollection<string> AV147CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels ,
															 string A531ControlTramiteORPagoEstatus ,
															 GxSimpleCollection<string> AV148CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
															 string A533ControlTramiteORDocumentoEstatus ,
															 GxSimpleCollection<string> AV153CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
															 string AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1 ,
															 string AV123CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1 ,
															 short AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 ,
															 string AV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
															 string AV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
															 string AV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1 ,
															 bool AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 ,
															 string AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2 ,
															 string AV130CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2 ,
															 short AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 ,
															 string AV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
															 string AV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
															 string AV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2 ,
															 bool AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 ,
															 string AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3 ,
															 string AV137CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3 ,
															 short AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 ,
															 string AV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
															 string AV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
															 string AV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3 ,
															 int AV141CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid ,
															 int AV142CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to ,
															 DateTime AV143CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha ,
															 DateTime AV144CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to ,
															 string AV146CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
															 string AV145CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral ,
															 int AV147CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
															 int AV148CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
															 string AV150CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
															 string AV149CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio ,
															 DateTime AV151CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
															 DateTime AV152CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
															 int AV153CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
															 string AV155CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
															 string AV154CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
															 string AV157CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel ,
															 string AV156CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion ,
															 string AV159CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
															 string AV158CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion ,
															 string A507ControlTramiteORPropietarioNombreCompleto ,
															 string A521ControlTramiteORSolicitanteNombreCompleto ,
															 string A550ControlTramiteORPredioCveCatastral ,
															 int A528ControlTramiteORId ,
															 DateTime A535ControlTramiteORAltaFecha ,
															 string A664ControlTramiteORDocumentoFolio ,
															 DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
															 string A461CatTramitesDUDescripcion ,
															 string A470CatTramitesDUVarianteDescripcion ,
															 short AV28OrderedBy ,
															 bool AV29OrderedDsc ,
															 int A762CatTramitesDUPantallaID )
		{
			// scmdbuf accumulates the full statement; GXv_int4 holds the skip flags and starts as
			// all zeros, so each slot not set to 1 below means "bind this parameter".
			string scmdbuf;
			short[] GXv_int4;
			GXv_int4 = new short [37];
			Object[] GXv_Object5;
			GXv_Object5 = new Object [2];
			// Five inner joins, all also matched on CveFteMT, mean a control row is returned only
			// when its owner person, applicant person, predio, tramite and tramite variant all
			// exist. Both person names come from the same XIPERSONAS table under aliases T2
			// (owner) and T3 (applicant).
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUPantallaID], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This fixed condition guarantees a WHERE clause already exists, which lets every
			// optional filter below begin with " and" without checking whether it is the first.
			scmdbuf = scmdbuf + " WHERE (T5.[CatTramitesDUPantallaID] = 7)";
			// Optional filters are gathered separately and appended once after all checks, just
			// before the ORDER BY.
			string sWhereString;
			sWhereString = "";
			// Dynamic filter slot 1 has no enabled flag and is always considered. A status filter
			// is an exact match that ignores the operator; a status that is empty after trimming
			// trailing blanks adds nothing.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123CALQUE_ControlTramiteORNumOfiicalWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marks parameter 0 as unused so setParameters skips it and the later parameters
				// shift down one position.
				GXv_int4[0] = 1;
			}
			// Operator 0 on a text field gives "like @value", so the match pattern is whatever the
			// caller put in the parameter. Operator 1 (the next block) prefixes '%' on the SQL
			// side. Any other operator value adds no clause for that field.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)";
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// Example: selector1 is the owner-name selector, operator1 is 1 and the name is
			// non-blank. The previous block sets flag 1 to 1, this block keeps flag 2 at 0, and
			// the clause "like '%' + @lV124…" is added.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV124CALQUE_ControlTramiteORNumOfiicalWWDS_4_Controltramiteorpropietarionombrecompleto1)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// Applicant-name filters test alias T3; owner-name filters test T2, although both read
			// the same column name.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV125CALQUE_ControlTramiteORNumOfiicalWWDS_5_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// Cadastral-key filters read T4, the joined ALPREDIO row, not a column of the control
			// table.
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV121CALQUE_ControlTramiteORNumOfiicalWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122CALQUE_ControlTramiteORNumOfiicalWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV126CALQUE_ControlTramiteORNumOfiicalWWDS_6_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// Dynamic filter slots 2 and 3 repeat the slot-1 rules but also require their enabled
			// flag. When the flag is false, all seven of that slot's parameters are marked unused
			// whatever the selector holds.
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV130CALQUE_ControlTramiteORNumOfiicalWWDS_10_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// Flags 8 and 9 both belong to the slot-2 owner name; at most one stays 0 for a given
			// operator2.
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)";
			}
			else
			{
				GXv_int4[8] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV131CALQUE_ControlTramiteORNumOfiicalWWDS_11_Controltramiteorpropietarionombrecompleto2)";
			}
			else
			{
				GXv_int4[9] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int4[10] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV132CALQUE_ControlTramiteORNumOfiicalWWDS_12_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int4[11] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int4[12] = 1;
			}
			if ( AV127CALQUE_ControlTramiteORNumOfiicalWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV128CALQUE_ControlTramiteORNumOfiicalWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129CALQUE_ControlTramiteORNumOfiicalWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV133CALQUE_ControlTramiteORNumOfiicalWWDS_13_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// Slot 3 uses flags 14 to 20 in the same pattern as slot 2's flags 7 to 13.
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137CALQUE_ControlTramiteORNumOfiicalWWDS_17_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int4[14] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)";
			}
			else
			{
				GXv_int4[15] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138CALQUE_ControlTramiteORNumOfiicalWWDS_18_Controltramiteorpropietarionombrecompleto3)";
			}
			else
			{
				GXv_int4[16] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int4[17] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV139CALQUE_ControlTramiteORNumOfiicalWWDS_19_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int4[19] = 1;
			}
			if ( AV134CALQUE_ControlTramiteORNumOfiicalWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV135CALQUE_ControlTramiteORNumOfiicalWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136CALQUE_ControlTramiteORNumOfiicalWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORNumOfiicalWWDS_20_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int4[20] = 1;
			}
			// Id range bounds: 0 means "no bound", so a limit of exactly 0 cannot be expressed.
			// Lower and upper are independent; for example, from 100 with to 0 yields only ">=
			// 100".
			if ( ! (0==AV141CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV141CALQUE_ControlTramiteORNumOfiicalWWDS_21_Tfcontroltramiteorid)";
			}
			else
			{
				GXv_int4[21] = 1;
			}
			// If both id bounds are set with from greater than to, both clauses are still written
			// and no row can satisfy them.
			if ( ! (0==AV142CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV142CALQUE_ControlTramiteORNumOfiicalWWDS_22_Tfcontroltramiteorid_to)";
			}
			else
			{
				GXv_int4[22] = 1;
			}
			// DateTime.MinValue stands for an empty date, so only a real date adds the inclusive
			// lower bound on the registration date.
			if ( ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV143CALQUE_ControlTramiteORNumOfiicalWWDS_23_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int4[23] = 1;
			}
			// Inclusive upper bound on the registration date; it is compared against the stored
			// value as is.
			if ( ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV144CALQUE_ControlTramiteORNumOfiicalWWDS_24_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int4[24] = 1;
			}
			// Each column filter has a pattern value and a _sel value. The like clause is used
			// only when _sel is blank and the pattern is not, so a non-blank _sel always wins.
			// Example: _sel "X" with pattern "Y" writes only "= @…_sel", setting flag 25 to 1 and
			// leaving flag 26 at 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV145CALQUE_ControlTramiteORNumOfiicalWWDS_25_Tfcontroltramiteorprediocvecatastral)";
			}
			else
			{
				GXv_int4[25] = 1;
			}
			// An exact match on the selected cadastral key replaces the pattern match decided just
			// above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] = @AV146CALQUE_ControlTramiteORNumOfiicalWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)";
			}
			else
			{
				GXv_int4[26] = 1;
			}
			// Multi-value status filters have no skip flag and no declared parameter. ValueList
			// writes the collection's values into the statement text between "IN (" and ")", and
			// an empty collection, signalled by a count of 0, adds nothing. The count is passed in
			// separately from the collection itself.
			if ( AV147CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				// This line opens " and (" and ValueList supplies the IN list; the next line
				// closes that outer parenthesis.
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV147CALQUE_ControlTramiteORNumOfiicalWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")");
				sWhereString = sWhereString + ")";
			}
			// Same inline IN-list pattern for the payment status, again consuming no flag slot.
			if ( AV148CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV148CALQUE_ControlTramiteORNumOfiicalWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")");
				sWhereString = sWhereString + ")";
			}
			// Folio filter follows the pattern-or-selection rule, using flags 27 and 28.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV149CALQUE_ControlTramiteORNumOfiicalWWDS_29_Tfcontroltramiteordocumentofolio)";
			}
			else
			{
				GXv_int4[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] = @AV150CALQUE_ControlTramiteORNumOfiicalWWDS_30_Tfcontroltramiteordocumentofolio_sel)";
			}
			else
			{
				GXv_int4[28] = 1;
			}
			// Document issue-date range uses flags 29 and 30, with DateTime.MinValue again meaning
			// no bound.
			if ( ! (DateTime.MinValue==AV151CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151CALQUE_ControlTramiteORNumOfiicalWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha)";
			}
			else
			{
				GXv_int4[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV152CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152CALQUE_ControlTramiteORNumOfiicalWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to)";
			}
			else
			{
				GXv_int4[30] = 1;
			}
			// Document status IN list, inlined like the other two multi-value filters.
			if ( AV153CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV153CALQUE_ControlTramiteORNumOfiicalWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")");
				sWhereString = sWhereString + ")";
			}
			// Applicant name as a column filter, on T3, with flags 31 and 32. It is added on top
			// of any applicant-name dynamic filter, so both must match.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV154CALQUE_ControlTramiteORNumOfiicalWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)";
			}
			else
			{
				GXv_int4[31] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] = @AV155CALQUE_ControlTramiteORNumOfiicalWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)";
			}
			else
			{
				GXv_int4[32] = 1;
			}
			// Tramite description filters on T5 use flags 33 and 34; the variant description
			// filters below use T6 and flags 35 and 36, the last slot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV156CALQUE_ControlTramiteORNumOfiicalWWDS_36_Tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int4[33] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] = @AV157CALQUE_ControlTramiteORNumOfiicalWWDS_37_Tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int4[34] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV158CALQUE_ControlTramiteORNumOfiicalWWDS_38_Tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int4[35] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] = @AV159CALQUE_ControlTramiteORNumOfiicalWWDS_39_Tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int4[36] = 1;
			}
			// All optional clauses are appended in one step, after the fixed WHERE and before any
			// ORDER BY.
			scmdbuf = scmdbuf + sWhereString;
			// AV28OrderedBy picks one of 11 sort columns and AV29OrderedDsc picks the direction.
			// For example, 3 with descending gives "ORDER BY T4.[PredioCveCatastral] DESC". Any
			// value outside 1 to 11 appends no ORDER BY, leaving row order to the server.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// Sort option 9 orders by the applicant name (T3); no option sorts by the owner
				// name.
				scmdbuf += " ORDER BY T3.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0 is the statement text and element 1 the flag array; setParameters depends
			// on that flag array to know which values to bind.
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// Entry point for dynamic SQL: for cursor 0 it unpacks the 57-element constraint array and
		/// builds the statement with conditional_P008R2.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
															 IGxContext context ,
															 Object[] dynConstraints )
		{
			// Only cursor 0 is dynamic here; every other index is handed to the base
			// implementation.
			switch ( cursor )
			{
					case 0 :
					// Each cast fixes the type expected at that array position, so the caller must
					// fill dynConstraints in exactly this order with matching types. The positions
					// follow the builder's parameter list, not the numbers embedded in the names;
					// for example, operator1 (index 8) comes after status1 (index 7). A wrongly
					// typed element throws InvalidCastException here.
					return conditional_P008R2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] , (int)dynConstraints[56] );
			}
			// Reached only for cursor numbers other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is an array
		/// whose element 0 receives one value, and columns are read by their 1-based position in
		/// the SELECT list.
		/// </summary>
		public  void getResults( int cursor ,
                                      IFieldGetter rslt ,
                                          Object[] buf )
		{
			switch ( cursor )
			{
						// Column order must match the SELECT text exactly. CatTramitesDUPantallaID
						// (column 7), CatTramitesDUDescripcion (9) and the document issue date
						// (11) each get a null indicator in the slot right after their value, so
						// 20 columns fill buffer slots 0 to 22. Column 4, the predio id, is read
						// as a long and column 6, the variant id, as a short; fixed-width strings
						// are read with sizes 10, 210 and 2.
						case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 210);
						((string[]) buf[9])[0] = rslt.getString(9, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((string[]) buf[11])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
						((bool[]) buf[13])[0] = rslt.wasNull(11);
						((string[]) buf[14])[0] = rslt.getVarchar(12);
						((string[]) buf[15])[0] = rslt.getString(13, 2);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
						((int[]) buf[17])[0] = rslt.getInt(15);
						((string[]) buf[18])[0] = rslt.getVarchar(16);
						((string[]) buf[19])[0] = rslt.getVarchar(17);
						((string[]) buf[20])[0] = rslt.getVarchar(18);
						((string[]) buf[21])[0] = rslt.getString(19, 2);
						((string[]) buf[22])[0] = rslt.getVarchar(20);
				// Nothing is read for any cursor other than 0.
				return;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0. parms[0] to parms[36] are the skip flags returned with
		/// the statement, and parms[37] to parms[73] are the matching values in the same order, so
		/// value k sits at parms[37 + k].
		/// </summary>
		public  void setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
		{
			// sIdx counts only the parameters actually bound, which keeps the positional numbering
			// in step with the placeholders that were written into the SQL.
			short sIdx;
			switch ( cursor )
			{
						case 0 :
						// Example: if only the id lower bound (flag 21) and the registration-date
						// upper bound (flag 24) are active, parms[58] is bound at position 1 and
						// parms[61] at position 2, and every other value is skipped.
						sIdx = 0;
						// Flag 0 is the status of dynamic filter slot 1; its value is at
						// parms[37], bound as a string.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[38]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[39]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[40]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[41]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[42]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[43]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[44]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[45]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[46]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[47]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[48]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[49]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[50]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[51]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[52]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[53]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[54]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[55]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[56]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[57]);
						}
						// Flags 21 and 22 carry the id range, so their values are cast to int
						// rather than string; a different boxed type here would throw.
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[58]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[59]);
						}
						// Flags 23, 24, 29 and 30 are the date bounds and are cast to DateTime.
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[60]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[61]);
						}
						// The remaining string values for flags 25 to 36 pair each pattern with
						// its _sel value, mirroring the order in which those clauses were
						// appended.
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[62]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[63]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[64]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[65]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[66]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[67]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[68]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[69]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[70]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[71]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[72]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[73]);
						}
				// Other cursor numbers bind nothing.
				return;
			}
		}

	}

}
