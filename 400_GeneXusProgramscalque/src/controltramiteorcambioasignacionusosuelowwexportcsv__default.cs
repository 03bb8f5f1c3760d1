/*
 * Builds, binds and reads one SQL Server query, cursor 0 named P00PY2, that lists
 * CQControlTramiteOR rows joined to person, parcel and two procedure catalog tables, filtered and
 * sorted from a large set of screen filter values. conditional_P00PY2 assembles the SELECT text
 * and a 94-slot flag array that marks which optional conditions were left out, and
 * getDynamicStatement unpacks the caller's boxed constraint array into it. setParameters then
 * binds a value only for each slot whose flag is 0, in the order the placeholders were appended.
 * getResults copies the 19 selected columns into caller buffers, and cursorDefinitions lazily
 * builds the static cursor and parameter metadata that getCursors hands out.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data store helper for a single cursor. It gives the framework the cursor list, the SQL text
	/// built on each call, the parameter binding and the row reading, all keyed by cursor index 0.
	/// Any other index passed to getDynamicStatement goes to the base class, while getResults and
	/// setParameters do nothing for it. The per-call methods depend on one another: the flag array
	/// returned with the SQL decides which values setParameters binds, and the order of the SELECT
	/// columns fixes the column numbers getResults reads.
	/// </summary>
	public class controltramiteorcambioasignacionusosuelowwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static cursor definition table shared by every instance of the class. It stays null
		/// until cursorDefinitions first runs and is then reused unchanged for the life of the
		/// process, so an edit to the parameter list takes effect only in a new process. Index 0 is
		/// its only entry, and getCursors wraps that entry.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Builds the query text for cursor 0 from the filter values and returns it together with a
		/// short array of 94 flags. Flag i is set to 1 when optional condition i is not added and
		/// stays 0 when its placeholder is in the WHERE clause. Each condition tests a selector
		/// string, an operator number and a blank check. A string that is empty after right
		/// trimming, an id of 0 and a date equal to DateTime.MinValue all count as not set. The
		/// status selection collections are passed together with separate counts, and only the
		/// counts decide whether their IN lists are added.
		/// </summary>
		protected object[] conditional_P00PY2(GeneXus.Application.IGxContext context, string A530ControlTramiteOREstatus ,
                                          GeneXus.Utils.GxSimpleCollection<string> AV208CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_82_Tfcontroltramiteorestatus_sels ,
                                          string A531ControlTramiteORPagoEstatus ,
                                          GeneXus.Utils.GxSimpleCollection<string> AV209CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_83_Tfcontroltramiteorpagoestatus_sels ,
                                          string AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1 ,
                                          string AV129CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_3_Controltramiteorestatus1 ,
                                          string AV130CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_4_Controltramiteorpagoestatus1 ,
                                          short AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 ,
                                          int AV131CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_5_Controltramiteorid1 ,
                                          DateTime AV132CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_6_Controltramiteoraltafecha1 ,
                                          DateTime AV133CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_7_Controltramiteoraltafecha_to1 ,
                                          string AV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1 ,
                                          string AV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1 ,
                                          DateTime AV136CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                          DateTime AV137CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                          string AV138CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_12_Controltramiteordocumentoestatus1 ,
                                          string AV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                          string AV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1 ,
                                          string AV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1 ,
                                          bool AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 ,
                                          string AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2 ,
                                          string AV145CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_19_Controltramiteorestatus2 ,
                                          string AV146CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_20_Controltramiteorpagoestatus2 ,
                                          short AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 ,
                                          int AV147CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_21_Controltramiteorid2 ,
                                          DateTime AV148CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_22_Controltramiteoraltafecha2 ,
                                          DateTime AV149CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_23_Controltramiteoraltafecha_to2 ,
                                          string AV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2 ,
                                          string AV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2 ,
                                          DateTime AV152CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                          DateTime AV153CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                          string AV154CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_28_Controltramiteordocumentoestatus2 ,
                                          string AV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                          string AV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2 ,
                                          string AV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2 ,
                                          bool AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 ,
                                          string AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3 ,
                                          string AV161CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_35_Controltramiteorestatus3 ,
                                          string AV162CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_36_Controltramiteorpagoestatus3 ,
                                          short AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 ,
                                          int AV163CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_37_Controltramiteorid3 ,
                                          DateTime AV164CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_38_Controltramiteoraltafecha3 ,
                                          DateTime AV165CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_39_Controltramiteoraltafecha_to3 ,
                                          string AV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3 ,
                                          string AV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3 ,
                                          DateTime AV168CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                          DateTime AV169CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                          string AV170CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_44_Controltramiteordocumentoestatus3 ,
                                          string AV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                          string AV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3 ,
                                          string AV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3 ,
                                          bool AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 ,
                                          string AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4 ,
                                          string AV177CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_51_Controltramiteorestatus4 ,
                                          string AV178CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_52_Controltramiteorpagoestatus4 ,
                                          short AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 ,
                                          int AV179CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_53_Controltramiteorid4 ,
                                          DateTime AV180CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_54_Controltramiteoraltafecha4 ,
                                          DateTime AV181CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_55_Controltramiteoraltafecha_to4 ,
                                          string AV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4 ,
                                          string AV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4 ,
                                          DateTime AV184CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                          DateTime AV185CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                          string AV186CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_60_Controltramiteordocumentoestatus4 ,
                                          string AV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                          string AV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4 ,
                                          string AV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4 ,
                                          bool AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 ,
                                          string AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5 ,
                                          string AV193CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_67_Controltramiteorestatus5 ,
                                          string AV194CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_68_Controltramiteorpagoestatus5 ,
                                          short AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 ,
                                          int AV195CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_69_Controltramiteorid5 ,
                                          DateTime AV196CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_70_Controltramiteoraltafecha5 ,
                                          DateTime AV197CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_71_Controltramiteoraltafecha_to5 ,
                                          string AV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5 ,
                                          string AV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5 ,
                                          DateTime AV200CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                          DateTime AV201CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                          string AV202CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_76_Controltramiteordocumentoestatus5 ,
                                          string AV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                          string AV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5 ,
                                          string AV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5 ,
                                          DateTime AV206CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_80_Tfcontroltramiteoraltafecha ,
                                          DateTime AV207CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_81_Tfcontroltramiteoraltafecha_to ,
                                          int AV208CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_82_Tfcontroltramiteorestatus_sels_Count ,
                                          int AV209CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count ,
                                          string AV213CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_87_Tfcontroltramiteorprediocalle_sel ,
                                          string AV212CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_86_Tfcontroltramiteorprediocalle ,
                                          int A528ControlTramiteORId ,
                                          DateTime A535ControlTramiteORAltaFecha ,
                                          string A550ControlTramiteORPredioCveCatastral ,
                                          string A664ControlTramiteORDocumentoFolio ,
                                          DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                          string A533ControlTramiteORDocumentoEstatus ,
                                          string A521ControlTramiteORSolicitanteNombreCompleto ,
                                          string A461CatTramitesDUDescripcion ,
                                          string A470CatTramitesDUVarianteDescripcion ,
                                          string A562ControlTramiteORPredioCalle ,
                                          short AV28OrderedBy ,
                                          bool AV29OrderedDsc ,
                                          string AV211CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_85_Tfcontroltramiteorprediocolonianombreformula_sel ,
                                          string AV210CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_84_Tfcontroltramiteorprediocolonianombreformula ,
                                          string A786ControlTramiteORPredioColoniaNombreFormula ,
                                          int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional AND clauses in the same order as the flag slots. It starts
			// empty, so with no filter set only the two fixed conditions remain in the query. It
			// is appended to the SELECT text only after all 94 checks and the two IN lists have
			// run.
			string sWhereString = "" ;
			string scmdbuf ;
			short[] GXv_int36 ;
			// Holds one short for each optional parameterized condition, indexed 0 to 93 in the
			// order the checks below run: 18 slots for each of the five dynamic filter rows, two
			// for the column date range and two for the street filter. A new array holds zeros, so
			// a slot becomes 1 only in an else branch. The size must stay equal to the 94 entries
			// in prmP00PY2 and to the flag indexes that setParameters reads.
			GXv_int36 = new short [94] ;
			Object[] GXv_Object37 ;
			// Two-element result handed back to getDynamicStatement: element 0 is the finished SQL
			// string and element 1 is the flag array.
			GXv_Object37 = new Object [2] ;
			// Selects 19 columns. getResults reads them by position 1 to 19, so adding, removing
			// or reordering a column here means renumbering every read there. Columns taken from
			// T2 and T3 get aliases with the ControlTramiteOR prefix; for example, T3.PredioCalle
			// is returned as ControlTramiteORPredioCalle.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT]" ;
			// Every join also matches CveFteMT, so related rows are taken only where their
			// CveFteMT equals the main row's. The joins to persons, the procedure catalog and the
			// variant catalog are inner, so a main row without a match in any of them is dropped.
			// The join to ALPREDIO is a left join, so rows without a parcel stay and their T3
			// columns come back NULL. Any filter on PredioCveCatastral or PredioCalle then drops
			// those rows again, because NULL never satisfies LIKE or equality.
			scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			// Fixed condition present in every query: rows whose ControlTramiteOREstatus is 'NU'
			// are never returned, whatever the status filters below ask for, including an IN list
			// that names that value.
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
			// Second fixed condition, keeping only rows with ControlTramiteORPantallaId 19. It
			// uses no parameter, so it has no flag slot. When every filter is blank, these two
			// clauses are the whole WHERE clause.
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 19)" ;
			// Dynamic filter row 1 uses slots 0 to 17. Unlike rows 2 to 5, it has no enabled flag,
			// so it applies whenever its selector names a field and the matching value is set. The
			// status test ignores the operator: with selector CONTROLTRAMITEORESTATUS and status
			// 'AB', an equality on T1.ControlTramiteOREstatus is added and slot 0 stays 0,
			// whatever the operator holds. The selector holds one string, so this row adds
			// conditions for one field at most.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_3_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV129CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marks slot 0 as skipped, so setParameters binds nothing for the row 1 status
				// value. Each else branch below does the same for its own slot. If a condition is
				// added while its flag is set, or a flag stays 0 without its condition, the
				// positional bindings shift and every later placeholder receives the wrong value.
				GXv_int36[0] = 1;
			}
			// Payment status equality for row 1, slot 1. Like the status test, it ignores the
			// operator. Because RTrim runs before IsNullOrEmpty, a value made only of spaces
			// counts as empty and sets the flag.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_4_Controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV130CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int36[1] = 1;
			}
			// Id equality for row 1, slot 2, added only with operator 0 and a non-zero id. An id
			// of 0 cannot be searched for, because 0 means no filter. With operator 1 the id
			// filter is not applied at all and the flag is set.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV131CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_5_Controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV131CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int36[2] = 1;
			}
			// Lower bound of the creation date range for row 1, slot 3, added only with operator
			// 0. A date equal to DateTime.MinValue counts as blank. The comparison is >=, so a row
			// whose ControlTramiteORAltaFecha equals the given date matches.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV132CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_6_Controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV132CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int36[3] = 1;
			}
			// Upper bound, slot 4. It is checked apart from the lower bound, so either end may
			// stay open. With the from date set and the to date left at DateTime.MinValue, only
			// the >= clause is added: slot 3 stays 0 and slot 4 becomes 1. Both bounds are
			// inclusive, and if the from date is later than the to date, no row matches.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV133CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_7_Controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV133CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int36[4] = 1;
			}
			// Cadastral key match for row 1 with operator 0, slot 5. The bound value is used as
			// the LIKE pattern on T3.PredioCveCatastral exactly as supplied, so any wildcards it
			// holds come from the value placed in parms. Without wildcards, this behaves as an
			// equality.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int36[5] = 1;
			}
			// The same field with operator 1, slot 6. The SQL prepends '%' to the pattern, so the
			// key must end with the given text. For 'ABC', operator 1 matches '12ABC', while
			// operator 0 matches only 'ABC' unless the value carries its own wildcards. Slots 5
			// and 6 share one placeholder name but have separate flags and values, and since the
			// operator has a single value, at most one of the pair is active.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int36[6] = 1;
			}
			// Document folio pattern for row 1, slots 7 (operator 0) and 8 (operator 1), built on
			// T1.ControlTramiteORDocumentoFolio the same way as the cadastral key pair.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int36[7] = 1;
			}
			// Operator 1 on the folio, slot 8, with its value at parms[102]. A folio of 'X-12'
			// with pattern '12' matches here but fails the operator 0 form, unless that value
			// includes a wildcard.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int36[8] = 1;
			}
			// Document issue date range for row 1, slots 9 and 10. It follows the creation date
			// rules: operator 0 only, DateTime.MinValue as blank, both bounds inclusive and each
			// set on its own.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV136CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV136CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int36[9] = 1;
			}
			// Upper issue date bound, slot 10. With operator 1 both issue date slots are set to 1
			// even when the dates are filled, so no date condition is added for this row.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV137CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV137CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int36[10] = 1;
			}
			// Document status equality, slot 11. Like the other status fields, it ignores the
			// operator and only needs the selector and a non-blank value.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_12_Controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV138CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int36[11] = 1;
			}
			// Applicant full name for row 1, slots 12 and 13. It is matched on
			// T2.NombreCompletoPersona from the joined person row, not on a column of the main
			// table.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int36[12] = 1;
			}
			// Operator 1 on the applicant name, slot 13, with its value at parms[107]. The leading
			// '%' makes it a suffix match, so a pattern of 'XYZ' matches any full name that ends
			// in XYZ.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int36[13] = 1;
			}
			// Procedure description for row 1, slots 14 and 15, matched on
			// T4.CatTramitesDUDescripcion from the catalog join. Its parameter is NChar 210,
			// unlike the NVarChar name and key parameters.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int36[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int36[15] = 1;
			}
			// Variant description for row 1, slots 16 and 17, matched on
			// T5.CatTramitesDUVarianteDescripcion. This closes row 1; slot 18 starts row 2, and
			// the same 18-slot layout repeats there.
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int36[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int36[17] = 1;
			}
			// Dynamic filter row 2 uses slots 18 to 35. Every test in rows 2 to 5 first requires
			// that row's enabled flag, so a switched-off row adds nothing and marks all 18 of its
			// slots as skipped, even if its selector and values are still filled. Within the row,
			// the field order, operator rules and blank tests match row 1, and each slot index is
			// the row 1 index plus 18.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_19_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int36[18] = 1;
			}
			// Row 2 payment status, slot 19. When active, its value is bound from parms[113]. Like
			// the row 1 test, it ignores the row operator.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_20_Controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int36[19] = 1;
			}
			// Row 2 id equality, slot 20. As in row 1, it needs operator 0 and a non-zero id; its
			// value sits at parms[114].
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV147CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_21_Controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV147CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int36[20] = 1;
			}
			// Row 2 creation date bounds, slots 21 and 22. They stack with row 1's bounds, so a
			// row must fall inside both ranges; the from dates 3 and 5 together act as a from date
			// of 5.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_22_Controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV148CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int36[21] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV149CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_23_Controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV149CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int36[22] = 1;
			}
			// Row 2 cadastral key pair, slots 23 and 24. Operator 0 gives a plain LIKE and
			// operator 1 a suffix match, as in row 1.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int36[23] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int36[24] = 1;
			}
			// Row 2 folio pair, slots 25 and 26, with values at parms[119] and parms[120].
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int36[25] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int36[26] = 1;
			}
			// Row 2 issue date bounds, slots 27 and 28. They are inclusive, need operator 0 and
			// treat DateTime.MinValue as blank.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV152CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV152CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int36[27] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV153CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV153CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int36[28] = 1;
			}
			// Row 2 document status, slot 29. It needs only the enabled flag, the selector and a
			// non-blank value; the operator is not tested.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_28_Controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV154CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int36[29] = 1;
			}
			// Row 2 applicant name, slots 30 and 31, matched on the joined person table.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int36[30] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int36[31] = 1;
			}
			// Row 2 procedure and variant description pairs, slots 32 to 35, the last four slots
			// of row 2.
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int36[32] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int36[33] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int36[34] = 1;
			}
			if ( AV142CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int36[35] = 1;
			}
			// Dynamic filter row 3 uses slots 36 to 53 and is gated by its own enabled flag.
			// Conditions from different rows are all joined with AND, so two rows on the same
			// field narrow the result. Row 1 with status 'AB' and row 3 with status 'CD' add two
			// equalities on the same column, and no row can match both.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_35_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV161CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int36[36] = 1;
			}
			// Row 3 payment status, slot 37, with its value at parms[131].
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_36_Controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV162CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int36[37] = 1;
			}
			// Row 3 id equality, slot 38. It is added only with operator 0 and a non-zero id.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV163CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_37_Controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV163CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int36[38] = 1;
			}
			// Row 3 creation date bounds, slots 39 and 40, both inclusive and set independently.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_38_Controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV164CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int36[39] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV165CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_39_Controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV165CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int36[40] = 1;
			}
			// Row 3 cadastral key pair, slots 41 and 42. One placeholder name serves both operator
			// forms.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int36[41] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int36[42] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int36[43] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int36[44] = 1;
			}
			// Row 3 issue date bounds, slots 45 and 46, with values at parms[139] and parms[140].
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV168CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV168CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int36[45] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV169CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV169CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int36[46] = 1;
			}
			// Row 3 document status, slot 47. It ignores the operator.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_44_Controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV170CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int36[47] = 1;
			}
			// Row 3 applicant name pair, slots 48 and 49, followed by the catalog and variant
			// description pairs in slots 50 to 53.
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int36[48] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int36[49] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int36[50] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int36[51] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int36[52] = 1;
			}
			if ( AV158CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV160CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int36[53] = 1;
			}
			// Dynamic filter row 4 uses slots 54 to 71 and has the same structure. For example,
			// its creation date bounds take slots 57 and 58, which are row 1's slots 3 and 4 plus
			// 54.
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_51_Controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int36[54] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_52_Controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int36[55] = 1;
			}
			// Row 4 id equality, slot 56, bound from parms[150] when the id is non-zero and the
			// operator is 0.
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV179CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_53_Controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int36[56] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_54_Controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int36[57] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_55_Controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int36[58] = 1;
			}
			// Row 4 cadastral key pair, slots 59 and 60, on the left-joined parcel table.
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int36[59] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int36[60] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int36[61] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int36[62] = 1;
			}
			// Row 4 issue date bounds, slots 63 and 64.
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV184CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int36[63] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV185CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int36[64] = 1;
			}
			// Row 4 document status, slot 65, with its value at parms[159].
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_60_Controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int36[65] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int36[66] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int36[67] = 1;
			}
			// Row 4 procedure description pair, slots 68 and 69, then the variant pair in 70 and
			// 71.
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int36[68] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int36[69] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int36[70] = 1;
			}
			if ( AV174CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int36[71] = 1;
			}
			// Dynamic filter row 5 uses slots 72 to 89 and is the last dynamic row. After its
			// variant description pair, the remaining slots 90 to 93 belong to the column filters
			// below.
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_67_Controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV193CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int36[72] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_68_Controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV194CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int36[73] = 1;
			}
			// Row 5 id equality, slot 74, with its value at parms[168].
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV195CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_69_Controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV195CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int36[74] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_70_Controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV196CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int36[75] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_71_Controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV197CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int36[76] = 1;
			}
			// Row 5 cadastral key pair, slots 77 and 78.
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int36[77] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int36[78] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int36[79] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int36[80] = 1;
			}
			// Row 5 issue date bounds, slots 81 and 82.
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV200CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV200CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int36[81] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV201CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV201CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int36[82] = 1;
			}
			// Row 5 document status, slot 83.
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_76_Controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV202CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int36[83] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int36[84] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int36[85] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int36[86] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int36[87] = 1;
			}
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int36[88] = 1;
			}
			// Row 5 variant description with operator 1, slot 89, the last dynamic slot; its value
			// is parms[183].
			if ( AV190CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int36[89] = 1;
			}
			// Column filter lower bound on the creation date, slot 90, tied to no selector or
			// operator. It is joined with AND to any creation date range from the dynamic rows, so
			// the effective range is the overlap. A column range from day 2 to day 10 plus a
			// dynamic lower bound of day 5 leaves day 5 to day 10.
			if ( ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_80_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV206CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_80_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int36[90] = 1;
			}
			// Column filter upper bound on the creation date, slot 91. It is inclusive and
			// independent of the lower bound.
			if ( ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_81_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV207CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_81_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int36[91] = 1;
			}
			// Status selection list from the column filter. GxDbmsUtils for SQL Server writes the
			// values into the SQL as a literal IN list rather than as parameters, so the list has
			// no flag slot and setParameters never sees these values. The test uses the separately
			// passed count: with a count of 0 nothing is added, and with 'AB' and 'CD' selected
			// the clause restricts T1.ControlTramiteOREstatus to those two values.
			if ( AV208CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_82_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord) new GxSqlServer()).ValueList(AV208CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_82_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Payment status selection list, built the same way and likewise without a flag slot.
			// If both lists are set, a row must satisfy both.
			if ( AV209CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord) new GxSqlServer()).ValueList(AV209CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_83_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// Street text filter, slot 92, used only while no exact street selection is set. When
			// the selection is filled, this LIKE is skipped even if the text is filled too, so the
			// selection takes priority.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_87_Tfcontroltramiteorprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_86_Tfcontroltramiteorprediocalle)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV212CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_86_Tfcontroltramiteorprediocalle)";
			}
			else
			{
				GXv_int36[92] = 1;
			}
			// Exact street selection, slot 93: an equality on T3.PredioCalle. Together with the
			// check above, slots 92 and 93 are never both 0. With both values blank, both become 1
			// and no street condition is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_87_Tfcontroltramiteorprediocalle_sel)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV213CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_87_Tfcontroltramiteorprediocalle_sel)";
			}
			else
			{
				GXv_int36[93] = 1;
			}
			// Joins the optional clauses to the base query. Every addition starts with ' and (',
			// so each one chains after the fixed conditions with no special handling for the
			// first.
			scmdbuf = scmdbuf + sWhereString;
			// Chooses the sort. OrderedBy 1 sorts by CveFteMT, CveEntidadControl and id, and
			// ignores the descending flag. Values 2 to 13 each pick one column, ascending unless
			// AV29OrderedDsc is true. Any other value, including 0, adds no ORDER BY, so rows come
			// back in whatever order the database returns.
			if ( AV28OrderedBy == 1 )
			{
				// Key sort for OrderedBy 1. AV29OrderedDsc is not tested in this branch, so a
				// descending request with OrderedBy 1 still sorts ascending.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 2 sorts by id. With AV29OrderedDsc true, the next branch is taken
				// instead and the query ends with ORDER BY T1.[ControlTramiteORId] DESC.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 3 sorts by creation date. Rows with equal dates have no tie-breaker,
				// so their relative order is up to the database.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 4 sorts on the left-joined parcel key. Rows without a parcel hold NULL
				// there, and SQL Server puts NULLs first in ascending order and last in descending
				// order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 5 and 6 sort by status and payment status.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 7 and 8 sort by folio and issue date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 9 sorts by document status.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 10 to 12 sort on the joined person name and the catalog and variant
				// descriptions rather than on main table columns.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 13, the last branch, sorts by street from the left-joined parcel, with
				// NULLs placed as in the parcel key sort.
				scmdbuf += " ORDER BY T3.[PredioCalle]";
			}
			else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCalle] DESC";
			}
			// Element 0 carries the whole statement, ORDER BY included, ready for the cursor to
			// run.
			GXv_Object37[0] = scmdbuf;
			// Element 1 carries the flags as built above. Their slot order is what setParameters
			// relies on.
			GXv_Object37[1] = GXv_int36;
			return GXv_Object37 ;
		}

		/// <summary>
		/// Framework entry that turns boxed constraint values into the SQL for a dynamic cursor.
		/// Only cursor 0 is handled here, and its result is the two-element array from
		/// conditional_P00PY2.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Unpacks dynConstraints[0] to dynConstraints[104] by position into the 105
					// arguments after context. Each cast unboxes, so the boxed type must match
					// exactly: an int stored at index 7, where the row 1 operator is unboxed as
					// short, throws InvalidCastException. The index order follows the argument
					// list, so moving an argument in the signature means moving its index here
					// too.
					return conditional_P00PY2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] , (int)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (DateTime)dynConstraints[83] , (DateTime)dynConstraints[84] , (int)dynConstraints[85] , (int)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (int)dynConstraints[89] , (DateTime)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (DateTime)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (string)dynConstraints[97] , (string)dynConstraints[98] , (short)dynConstraints[99] , (bool)dynConstraints[100] , (string)dynConstraints[101] , (string)dynConstraints[102] , (string)dynConstraints[103] , (int)dynConstraints[104] );
			}
			// Any other cursor number falls through to the base class implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns this helper's cursor list: a single ForEachCursor built on def[0].
		/// cursorDefinitions must run first because def starts out null, and calling it here on
		/// every request keeps that order without the caller having to know about it.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Wraps the shared definition in a new cursor object on each call, so each caller gets
			// its own cursor while the definition stays shared.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Fills the static def table once. Its parameter entries are listed in the same order as
		/// the flag slots in conditional_P00PY2 and the values read in setParameters.
		/// </summary>
		private  void cursorDefinitions( )
		{
			// The null test means the table is built on the first call only. Later calls, from any
			// instance, return at once and keep the existing table.
			if ( def == null )
			{
				 Object[] prmP00PY2 ;
				 // Holds 94 entries, each with the placeholder name, SQL type, size and scale.
				 // Status codes are NChar 2, ids Int, dates DateTime, the cadastral key NVarChar
				 // 25, the folio NVarChar 126, names NVarChar 100, descriptions NChar 210 and
				 // street values NChar 50. Pattern fields appear twice in a row under the same
				 // name because operator 0 and operator 1 each have a slot; keep such pairs
				 // together so the order stays in step with the flag slots.
				 prmP00PY2 = new Object[] {
				 new Object[] {"@AV129CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV130CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV131CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV132CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV133CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV134CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV135CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV136CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV137CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV138CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV139CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV140CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV141CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV145CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV146CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV147CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV148CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV149CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV150CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV151CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV152CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV153CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV154CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV155CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV156CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV157CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV161CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV162CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV163CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV164CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV165CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV166CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV167CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV168CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV169CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV170CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV171CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV172CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV173CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV177CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV178CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV179CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV180CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV181CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV182CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV183CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV184CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV185CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV186CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV187CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV188CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV189CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV193CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV194CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV195CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV196CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV197CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV198CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV199CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV200CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV201CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV202CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV203CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV204CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV205CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV206CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_80_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV207CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_81_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV212CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_86_Tfcontroltramiteorprediocalle",SqlDbType.NChar,50,0} ,
				 new Object[] {"@AV213CALQUE_ControlTramiteORCambioAsignacionUsoSueloWWDS_87_Tfcontroltramiteorprediocalle_sel",SqlDbType.NChar,50,0}
				 } ;
				 // Single cursor definition named P00PY2, built with the parameter list above and
				 // the current helper instance. Its text argument is the literal string scmdbuf
				 // rather than SQL, since the statement for cursor 0 is assembled by
				 // getDynamicStatement. The error mask adds GX_MASKLOOPLOCK to GX_NOMASK, and the
				 // cache frequency is OFF.
				 def= new  GeneXus.Data.NTier.ADO.CursorDef[] {
				     new CursorDef("P00PY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PY2 , 100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into the caller's buffers. Each buf entry is an array
		/// whose element 0 receives the value, and its element type must match the cast here or the
		/// cast throws. The 23 buffer slots hold the 19 columns plus four null flags, for columns
		/// 4, 7, 10 and 18, each placed right after its value.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers follow the SELECT list: 1
					// ControlTramiteORSolicitantePersonaId, 2 CatTramitesDUId, 3
					// CatTramitesDUVarianteID as a short, 4 ControlTramiteORPantallaId, 5 street,
					// 6 variant description, 7 catalog description, 8 full name, 9 document
					// status, 10 issue date, 11 folio, 12 cadastral key, 13 creation date, 14 id,
					// 15 payment status, 16 status, 17 CveEntidadControl, 18 parcel id as a long
					// and 19 CveFteMT. Fixed-length strings are read with getString and a length,
					// variable ones with getVarchar.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 50);
						((string[]) buf[6])[0] = rslt.getString(6, 210);
						((string[]) buf[7])[0] = rslt.getString(7, 210);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((string[]) buf[9])[0] = rslt.getVarchar(8);
						((string[]) buf[10])[0] = rslt.getString(9, 2);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
						((bool[]) buf[12])[0] = rslt.wasNull(10);
						((string[]) buf[13])[0] = rslt.getVarchar(11);
						((string[]) buf[14])[0] = rslt.getVarchar(12);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
						((int[]) buf[16])[0] = rslt.getInt(14);
						((string[]) buf[17])[0] = rslt.getString(15, 2);
						((string[]) buf[18])[0] = rslt.getString(16, 2);
						((string[]) buf[19])[0] = rslt.getVarchar(17);
						((long[]) buf[20])[0] = rslt.getLong(18);
						((bool[]) buf[21])[0] = rslt.wasNull(18);
						((string[]) buf[22])[0] = rslt.getString(19, 10);
						// Ends cursor 0. For any other cursor number nothing is written, and the
						// buffers keep their previous contents.
						break;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0. parms is read as 94 shorts at indexes 0 to 93, followed
		/// by the 94 candidate values at 94 to 187, with value i+94 belonging to flag i. A value is
		/// bound only when its flag is 0, and iParms counts the bound values, so the position
		/// passed to SetParameter is the placeholder's order of appearance in the WHERE clause, not
		/// its slot number.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int iParms ;
			switch ( cursor )
			{
					case 0 :
						// Worked case: row 1 selects the creation date with operator 0 and both
						// dates set, and the street selection is filled, so flags 3, 4 and 93 are
						// 0 and all others are 1. The binding then puts parms[97] at position 1,
						// parms[98] at 2 and parms[187] at 3, matching the three placeholders in
						// the text. Starting at 0 and incrementing before each call makes the
						// first bound position 1.
						iParms = 0;
						// Each flag is unboxed as a short, and each value by its slot's type:
						// string for status, pattern and description slots, int for ids and
						// DateTime for dates. These types line up with prmP00PY2, and a value
						// boxed as any other type makes the cast throw.
						if ( (short)parms[0] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[94]);
						}
						if ( (short)parms[1] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[95]);
						}
						if ( (short)parms[2] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (int)parms[96]);
						}
						if ( (short)parms[3] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[97]);
						}
						if ( (short)parms[4] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[98]);
						}
						if ( (short)parms[5] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[99]);
						}
						// Slots 5 and 6 carry the two operator forms of the row 1 cadastral key.
						// Only one flag of such a pair is 0 for a given query, so at most one of
						// parms[99] and parms[100] is bound.
						if ( (short)parms[6] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[100]);
						}
						if ( (short)parms[7] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[101]);
						}
						if ( (short)parms[8] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[102]);
						}
						if ( (short)parms[9] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[103]);
						}
						if ( (short)parms[10] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[104]);
						}
						if ( (short)parms[11] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[105]);
						}
						if ( (short)parms[12] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[106]);
						}
						if ( (short)parms[13] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[107]);
						}
						if ( (short)parms[14] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[108]);
						}
						if ( (short)parms[15] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[109]);
						}
						if ( (short)parms[16] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[110]);
						}
						if ( (short)parms[17] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[111]);
						}
						if ( (short)parms[18] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[112]);
						}
						if ( (short)parms[19] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[113]);
						}
						// Slot 20 is the row 2 id. Rows 2 to 5 repeat row 1's 18 checks with
						// indexes shifted by 18, so here flag 20 pairs with the value at
						// parms[114].
						if ( (short)parms[20] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (int)parms[114]);
						}
						if ( (short)parms[21] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[115]);
						}
						if ( (short)parms[22] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[116]);
						}
						if ( (short)parms[23] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[117]);
						}
						if ( (short)parms[24] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[118]);
						}
						if ( (short)parms[25] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[119]);
						}
						if ( (short)parms[26] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[120]);
						}
						if ( (short)parms[27] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[121]);
						}
						if ( (short)parms[28] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[122]);
						}
						if ( (short)parms[29] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[123]);
						}
						if ( (short)parms[30] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[124]);
						}
						if ( (short)parms[31] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[125]);
						}
						if ( (short)parms[32] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[126]);
						}
						if ( (short)parms[33] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[127]);
						}
						if ( (short)parms[34] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[128]);
						}
						if ( (short)parms[35] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[129]);
						}
						// Slot 36 begins row 3, covering flags 36 to 53 and values parms[130] to
						// parms[147].
						if ( (short)parms[36] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[130]);
						}
						if ( (short)parms[37] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[131]);
						}
						if ( (short)parms[38] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (int)parms[132]);
						}
						if ( (short)parms[39] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[133]);
						}
						if ( (short)parms[40] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[134]);
						}
						if ( (short)parms[41] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[135]);
						}
						if ( (short)parms[42] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[136]);
						}
						if ( (short)parms[43] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[137]);
						}
						if ( (short)parms[44] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[138]);
						}
						if ( (short)parms[45] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[139]);
						}
						if ( (short)parms[46] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[140]);
						}
						if ( (short)parms[47] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[141]);
						}
						if ( (short)parms[48] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[142]);
						}
						if ( (short)parms[49] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[143]);
						}
						if ( (short)parms[50] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[144]);
						}
						if ( (short)parms[51] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[145]);
						}
						if ( (short)parms[52] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[146]);
						}
						if ( (short)parms[53] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[147]);
						}
						// Slot 54 begins row 4, covering flags 54 to 71 and values parms[148] to
						// parms[165].
						if ( (short)parms[54] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[148]);
						}
						if ( (short)parms[55] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[149]);
						}
						if ( (short)parms[56] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (int)parms[150]);
						}
						if ( (short)parms[57] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[151]);
						}
						if ( (short)parms[58] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[152]);
						}
						if ( (short)parms[59] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[153]);
						}
						if ( (short)parms[60] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[154]);
						}
						if ( (short)parms[61] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[155]);
						}
						if ( (short)parms[62] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[156]);
						}
						if ( (short)parms[63] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[157]);
						}
						if ( (short)parms[64] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[158]);
						}
						if ( (short)parms[65] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[159]);
						}
						if ( (short)parms[66] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[160]);
						}
						if ( (short)parms[67] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[161]);
						}
						if ( (short)parms[68] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[162]);
						}
						if ( (short)parms[69] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[163]);
						}
						if ( (short)parms[70] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[164]);
						}
						if ( (short)parms[71] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[165]);
						}
						// Slot 72 begins row 5, covering flags 72 to 89 and values parms[166] to
						// parms[183].
						if ( (short)parms[72] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[166]);
						}
						if ( (short)parms[73] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[167]);
						}
						if ( (short)parms[74] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (int)parms[168]);
						}
						if ( (short)parms[75] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[169]);
						}
						if ( (short)parms[76] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[170]);
						}
						if ( (short)parms[77] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[171]);
						}
						if ( (short)parms[78] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[172]);
						}
						if ( (short)parms[79] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[173]);
						}
						if ( (short)parms[80] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[174]);
						}
						if ( (short)parms[81] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[175]);
						}
						if ( (short)parms[82] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[176]);
						}
						if ( (short)parms[83] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[177]);
						}
						if ( (short)parms[84] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[178]);
						}
						if ( (short)parms[85] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[179]);
						}
						if ( (short)parms[86] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[180]);
						}
						if ( (short)parms[87] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[181]);
						}
						if ( (short)parms[88] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[182]);
						}
						if ( (short)parms[89] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[183]);
						}
						// Slots 90 and 91 are the column creation date bounds, with values
						// parms[184] and parms[185]. The status and payment status IN lists have
						// no slots because their values are already inside the SQL text.
						if ( (short)parms[90] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[184]);
						}
						if ( (short)parms[91] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (DateTime)parms[185]);
						}
						// Slot 92 is the street pattern and slot 93 the exact street. The query
						// builder never leaves both at 0, so at most one street value is bound.
						if ( (short)parms[92] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[186]);
						}
						if ( (short)parms[93] == 0 )
						{
							iParms = (short)(iParms + 1);
							stmt.SetParameter(iParms, (string)parms[187]);
						}
						// After the last slot, iParms equals the number of placeholders in this
						// query's statement. Other cursor numbers bind nothing.
						break;
			}
		}

	}

}
