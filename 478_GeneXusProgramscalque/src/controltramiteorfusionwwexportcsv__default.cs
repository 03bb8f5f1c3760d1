/*
 * Builds, parameterizes and reads one dynamic SQL query over control-tramite records joined to
 * person, property and two catalog tables, with up to five filter rows and a selectable sort
 * column. getDynamicStatement unpacks 93 boxed constraint values for cursor 0 and passes them to
 * conditional_P00932. That method returns the SELECT text together with a 90-slot short array
 * marking which optional WHERE conditions it left out. setParameters reads the first 90 entries of
 * its parms array as the same include/skip flags, binding a value only for each included
 * condition, in order. getResults copies the 18 selected columns of the current row into
 * caller-supplied buffers, and getCursors fills the shared static cursor table on first use before
 * returning the single cursor.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Helper for a single dynamic cursor at index 0. getDynamicStatement sends any other index to
	/// the base class, while getResults and setParameters simply do nothing for other indexes. The
	/// three methods share one contract: the condition order in conditional_P00932, the parameter
	/// order in cursorDefinitions and the flag/value order in setParameters must match slot for
	/// slot. Reordering one of them without the others binds values to the wrong placeholders.
	/// </summary>
	public class controltramiteorfusionwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this helper. It stays null until
		/// cursorDefinitions first runs, then is reused for the life of the process. getCursors
		/// calls cursorDefinitions before it reads def[0], so that read never sees null.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array. Element 0 is the complete SQL text. Element 1 is a
		/// short[90] whose slot k is 0 when the k-th optional condition was appended and 1 when it
		/// was skipped. The 90 conditions form five rows of 18, one row per dynamic filter, and
		/// every row tests the same columns in the same order. Filter values never enter the text,
		/// only @-parameter names, so the caller must bind them afterwards through setParameters
		/// using the returned flags.
		/// </summary>
		protected object[] conditional_P00932( IGxContext context ,
		                                    String AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1 ,
		                                    String AV182CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1 ,
		                                    String AV183CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1 ,
		                                    short AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 ,
		                                    int AV184CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1 ,
		                                    DateTime AV185CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1 ,
		                                    DateTime AV186CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1 ,
		                                    String AV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1 ,
		                                    String AV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1 ,
		                                    DateTime AV189CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
		                                    DateTime AV190CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
		                                    String AV191CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1 ,
		                                    String AV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
		                                    String AV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1 ,
		                                    String AV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1 ,
		                                    bool AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 ,
		                                    String AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2 ,
		                                    String AV198CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2 ,
		                                    String AV199CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2 ,
		                                    short AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 ,
		                                    int AV200CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2 ,
		                                    DateTime AV201CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2 ,
		                                    DateTime AV202CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2 ,
		                                    String AV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2 ,
		                                    String AV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2 ,
		                                    DateTime AV205CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
		                                    DateTime AV206CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
		                                    String AV207CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2 ,
		                                    String AV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
		                                    String AV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2 ,
		                                    String AV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2 ,
		                                    bool AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 ,
		                                    String AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3 ,
		                                    String AV214CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3 ,
		                                    String AV215CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3 ,
		                                    short AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 ,
		                                    int AV216CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3 ,
		                                    DateTime AV217CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3 ,
		                                    DateTime AV218CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3 ,
		                                    String AV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3 ,
		                                    String AV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3 ,
		                                    DateTime AV221CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
		                                    DateTime AV222CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
		                                    String AV223CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3 ,
		                                    String AV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
		                                    String AV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3 ,
		                                    String AV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3 ,
		                                    bool AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 ,
		                                    String AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4 ,
		                                    String AV230CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4 ,
		                                    String AV231CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4 ,
		                                    short AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 ,
		                                    int AV232CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4 ,
		                                    DateTime AV233CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4 ,
		                                    DateTime AV234CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4 ,
		                                    String AV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4 ,
		                                    String AV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4 ,
		                                    DateTime AV237CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
		                                    DateTime AV238CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
		                                    String AV239CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4 ,
		                                    String AV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
		                                    String AV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4 ,
		                                    String AV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4 ,
		                                    bool AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 ,
		                                    String AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5 ,
		                                    String AV246CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5 ,
		                                    String AV247CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5 ,
		                                    short AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 ,
		                                    int AV248CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5 ,
		                                    DateTime AV249CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5 ,
		                                    DateTime AV250CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5 ,
		                                    String AV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5 ,
		                                    String AV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5 ,
		                                    DateTime AV253CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
		                                    DateTime AV254CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
		                                    String AV255CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5 ,
		                                    String AV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
		                                    String AV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5 ,
		                                    String AV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5 ,
		                                    String A530ControlTramiteOREstatus ,
		                                    String A531ControlTramiteORPagoEstatus ,
		                                    int A528ControlTramiteORId ,
		                                    DateTime A535ControlTramiteORAltaFecha ,
		                                    String A550ControlTramiteORPredioCveCatastral ,
		                                    String A664ControlTramiteORDocumentoFolio ,
		                                    DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
		                                    String A533ControlTramiteORDocumentoEstatus ,
		                                    String A521ControlTramiteORSolicitanteNombreCompleto ,
		                                    String A461CatTramitesDUDescripcion ,
		                                    String A470CatTramitesDUVarianteDescripcion ,
		                                    short AV28OrderedBy ,
		                                    bool AV29OrderedDsc ,
		                                    int A1070ControlTramiteORPantallaId )
		{
			// Optional conditions are collected here first, starting from an empty string. The
			// fixed SELECT/FROM/WHERE text is prepended only after all 90 checks have run. That is
			// why every fragment starts with " and": each one extends the fixed WHERE clause
			// rather than opening a new one.
			String scmdbuf = "" ;
			String sSelectString;
			// Holds one flag per optional condition, in append order. A new short array starts
			// with every element at zero, so a slot reads 0 (included) unless its else branch
			// writes 1. The size of 90 must equal the number of checks below and the number of
			// entries in prmP00932, because setParameters assumes that exact slot layout.
			short[] GXv_int1 = new short [90];
			// Result pair returned to getDynamicStatement: the SQL string first and the flag array
			// second. The two must travel together because the flags describe exactly which
			// placeholders appear in that particular string.
			Object[] GXv_Object2 = new Object [2] ;
			// Selects 18 columns. Their position here fixes the ordinal each one is read from in
			// getResults, from 1 for CveFteMT to 18 for CveEntidadControl. Inserting, removing or
			// moving a column therefore shifts every later getResults index. Several columns are
			// aliased to the names the rest of the program uses, for example NombreCompletoPersona
			// AS ControlTramiteORSolicitanteNombreCompleto.
			sSelectString = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId]," ;
			sSelectString += " T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona]" ;
			sSelectString += " AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral]" ;
			sSelectString += " AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]" ;
			// Every join matches on CveFteMT as well as on the entity key, so a record pairs only
			// with person, property and catalog rows that carry the same CveFteMT value. The
			// person join to T2 is INNER. A record whose solicitant has no matching XIPERSONAS row
			// is therefore dropped from the result entirely.
			sSelectString += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" ;
			// The property join to T3 is LEFT, so records without a matching ALPREDIO row are
			// still returned, with PredioCveCatastral null. Any LIKE filter on T3 then excludes
			// those records, because in SQL a null never satisfies LIKE. The catalog join to T4 is
			// INNER on CveFteMT and CatTramitesDUId.
			sSelectString += " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT]" ;
			// T5 is matched on three columns: CveFteMT, the catalog id and the variant id. A
			// variant is therefore found only under its own catalog entry. Because this join is
			// INNER, a record whose variant row is missing is dropped, just as with T2 and T4.
			sSelectString += " AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND" ;
			sSelectString += " T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			// Constant restriction applied to every query whatever the filters hold: only rows
			// whose ControlTramiteORPantallaId equals 6 are returned. Because this WHERE clause is
			// always present, each optional fragment below can safely begin with " and". Changing
			// or removing it would also require changing those prefixes.
			sSelectString += " WHERE (T1.[ControlTramiteORPantallaId] = 6)" ;
			// Filter row 1 has no enabled flag, unlike rows 2 to 5. It applies whenever its
			// selector names the column and the value is non-blank. Status filters use exact
			// equality and ignore the operator value entirely. A value made only of trailing
			// spaces counts as blank, because RTrim runs before the emptiness test. This condition
			// is slot 0 and binds parms[90].
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV182CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marking the slot 1 tells setParameters not to bind parms[90]. That keeps the
				// number of bound values equal to the number of @ placeholders actually present in
				// the text. Every else branch below plays the same role for its own slot.
				GXv_int1[0] = 1;
			}
			// Payment-status equality for row 1, slot 1, bound from parms[91]. Like the status
			// test, it does not look at the operator, so any operator value behaves the same. It
			// is skipped when the selector names another column or the value is blank.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV183CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id filter requires operator 0 and a non-zero id. An id of 0 is read as "no
			// filter", and any other operator value also leaves the slot at 1. When included, this
			// is an exact match on T1.ControlTramiteORId, slot 2, bound from parms[92].
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV184CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV184CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower bound of a date range. It applies with operator 0 and a date other than
			// DateTime.MinValue, which serves as the empty date. The lower and upper bounds (slots
			// 3 and 4) are tested independently, so either one alone gives an open-ended range.
			// For example, setting only a from-date appends just the >= clause, and parms[93]
			// becomes the sole bound value of this pair.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV185CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV185CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound, slot 4, bound from parms[94]. Both ends use inclusive comparisons (>=
			// and <=), so a record dated exactly on either bound is kept. If the from-date is
			// later than the to-date, both clauses are still appended and no row can satisfy them
			// together.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV186CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV186CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Text filters come in pairs that share one parameter name. Operator 0 uses plain LIKE
			// with the bound value as the whole pattern, so the SQL adds no wildcard and the match
			// depends on whatever the bound value itself contains. Operator 1 prepends '%', so the
			// column must end with the value. An operator cannot be 0 and 1 at once, so at most
			// one of each pair (slots 5 and 6 here) is appended.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Worked case: selector CONTROLTRAMITEORPREDIOCVECATASTRAL, operator 1, value "ABC".
			// Slot 5 fails its operator test and becomes 1. This test passes, so the text gains
			// like '%' + @lV187…, slot 6 stays 0, and setParameters binds parms[96] as the first
			// parameter if no earlier slot was included. Because T3 is left-joined, records
			// without a property never match.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio pattern match on a T1 column, slot 7, bound from parms[97]. Unlike the
			// catastral filter, it is unaffected by any join: only records whose own folio is null
			// fail the LIKE.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Ends-with variant of the folio filter, slot 8, bound from parms[98]. It shares its
			// parameter name with slot 7, so prmP00932 lists that name twice, once for each slot.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Lower bound on the document expedition date, slot 9, bound from parms[99], with the
			// same MinValue-means-empty convention as the creation-date range. getResults reads a
			// null indicator for this column. A record with a null expedition date fails any bound
			// that is set, because comparisons with null are never true in SQL.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV189CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV189CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Upper bound on the expedition date, slot 10, bound from parms[100]. It is inclusive,
			// and it is independent of slot 9, so a range may be open at either end.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV190CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV190CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document-status equality, slot 11, bound from parms[101]. Like the other two status
			// filters, it does not test the operator, so a non-zero operator value still applies
			// it.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV191CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Starts-with or exact-pattern match on the solicitant's full name, slot 12, bound
			// from parms[102]. The column sits on the person table T2, not on T1. Because of the
			// INNER join to T2, every returned row has a person row to test against.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Ends-with match on the solicitant name, slot 13, bound from parms[103]. It shares
			// its parameter name with slot 12.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Catalog-description pattern, slot 14, bound from parms[104]. Its parameter is
			// declared in prmP00932 as NChar 210, where the other text filters use NVarChar. A
			// fixed-length char value can carry trailing padding into the LIKE pattern.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Ends-with form of the catalog-description filter, slot 15, bound from parms[105].
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant-description pattern on T5, slot 16, bound from parms[106]. It is declared
			// NChar 210 like the catalog description, matching the length getResults uses when
			// reading column 7.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Ends-with form of the variant-description filter, slot 17, bound from parms[107].
			// This is the last condition of filter row 1; row 2 starts at slot 18.
			if ( ( StringUtil.StrCmp(AV180CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV181CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Row 2 repeats the 18 checks of row 1 in the same order, at slots 18 to 35. Each test
			// also requires Dynamicfiltersenabled2, so when that bool is false every slot of the
			// row becomes 1, whatever the selector and values hold. Rows 3, 4 and 5 follow the
			// same layout, starting at slots 36, 54 and 72. Included conditions from different
			// rows are ANDed, so two rows on the same column narrow the result further.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV198CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 maps to parms[108] in setParameters. In general, slot k maps to parms[90
				// + k] for every row.
				GXv_int1[18] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV199CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Row 2 id filter, slot 20, bound from parms[110]. As in row 1, it needs operator 0
			// and a non-zero id. If row 1 also filters on a different id, the two equalities
			// cannot both hold and the result is empty.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV200CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV200CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Row 2 lower date bound, slot 21, bound from parms[111]. Together with row 1's range
			// it can tighten the window. For example, row 1 from a given date and row 2 to a later
			// date combine into a closed range.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV201CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV201CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV202CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV202CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Row 2 catastral pattern, slots 23 and 24, bound from parms[113] and parms[114]. As
			// with row 1, records without a joined property never satisfy it.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Ends-with catastral for row 2. The trio enabled flag, selector and operator must all
			// line up before slot 24 is left at 0.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV205CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV205CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV206CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV206CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Row 2 document-status equality, slot 29, bound from parms[119]. Like the other
			// status tests, it skips the operator check.
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Row 2 solicitant-name pattern, slots 30 and 31, bound from parms[120] and
			// parms[121].
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Row 2 variant-description pair, slots 34 and 35, the last two of the row. They are
			// bound from parms[124] and parms[125].
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV195CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV196CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV197CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Row 3, gated by Dynamicfiltersenabled3, occupies slots 36 to 53 and parms[126] to
			// parms[143]. Its checks have the same order and the same rules as rows 1 and 2.
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV214CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV215CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Row 3 id filter, slot 38, bound from parms[128]. It requires row 3's own operator to
			// be 0, independent of the operators of other rows.
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV216CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV216CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Row 3 lower creation-date bound, slot 39, bound from parms[129]; the upper bound
			// follows at slot 40.
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV217CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV217CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV218CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV218CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Row 3 catastral pair, slots 41 and 42, bound from parms[131] and parms[132].
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV221CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV221CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV222CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV222CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Row 3 document-status equality, slot 47, bound from parms[137].
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV223CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Row 3 variant-description pair, slots 52 and 53, which close the row. They are bound
			// from parms[142] and parms[143].
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV211CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Row 4, gated by Dynamicfiltersenabled4, occupies slots 54 to 71 and parms[144] to
			// parms[161]. Its tests have the same sequence as the earlier rows.
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV230CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV231CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Row 4 id filter, slot 56, bound from parms[146].
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV232CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV232CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Row 4 lower creation-date bound, slot 57, bound from parms[147]; the upper bound is
			// slot 58.
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV233CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV233CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV234CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV234CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Row 4 catastral pair, slots 59 and 60, bound from parms[149] and parms[150].
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV237CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV237CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV238CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV238CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Row 4 document-status equality, slot 65, bound from parms[155].
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV239CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Row 4 variant-description pair, slots 70 and 71, bound from parms[160] and
			// parms[161].
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV227CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV228CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV229CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Row 5, gated by Dynamicfiltersenabled5, occupies the final slots 72 to 89 and
			// parms[162] to parms[179]. Adding a sixth row would mean growing GXv_int1, prmP00932,
			// the dynConstraints unpacking and setParameters together.
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV246CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV247CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Row 5 id filter, slot 74, bound from parms[164].
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV248CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV248CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Row 5 lower creation-date bound, slot 75, bound from parms[165]; the upper bound is
			// slot 76.
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV249CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV249CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV250CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV250CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Row 5 catastral pair, slots 77 and 78, bound from parms[167] and parms[168].
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV253CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV254CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Row 5 document-status equality, slot 83, bound from parms[173].
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV255CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)) )
			{
				scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Final condition, slot 89, bound from parms[179]. This is the 90th slot, the last
			// index GXv_int1 can hold.
			if ( AV243CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV244CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Joins the fixed SELECT to the collected conditions. With no filters at all, the text
			// ends at WHERE (T1.[ControlTramiteORPantallaId] = 6), and every flag slot is 1.
			scmdbuf = sSelectString + scmdbuf;
			// Sort selection: AV28OrderedBy values 1 to 11 pick one column each, and
			// AV29OrderedDsc picks DESC. Any other value, such as 0 or 12, appends no ORDER BY,
			// and row order is then left to the database. There is exactly one sort column and no
			// secondary key, so rows with equal values can come back in any order.
			if ( AV28OrderedBy == 1 )
			{
				// An ascending sort on the record id is used when AV29OrderedDsc is false.
				if ( ! AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
				}
				else if ( AV29OrderedDsc )
				{
					// Same column, descending, when AV29OrderedDsc is true.
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
				}
			}
			else if ( AV28OrderedBy == 2 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 2 sorts by creation date.
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
				}
			}
			else if ( AV28OrderedBy == 3 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 3 sorts by the left-joined catastral key. Records without a
					// property have null there and are placed wherever the database orders nulls.
					scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
				}
			}
			else if ( AV28OrderedBy == 4 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 4 and 5 sort by the two status codes on T1.
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
				}
			}
			else if ( AV28OrderedBy == 5 )
			{
				if ( ! AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
				}
			}
			else if ( AV28OrderedBy == 6 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 6, 7 and 8 sort by folio, expedition date and document status.
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
				}
			}
			else if ( AV28OrderedBy == 7 )
			{
				if ( ! AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
				}
			}
			else if ( AV28OrderedBy == 8 )
			{
				if ( ! AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
				}
			}
			else if ( AV28OrderedBy == 9 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 9 sorts by the solicitant name from T2.
					scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
				}
			}
			else if ( AV28OrderedBy == 10 )
			{
				if ( ! AV29OrderedDsc )
				{
					// OrderedBy 10 and 11 sort by the catalog and variant descriptions.
					scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
				}
			}
			else if ( AV28OrderedBy == 11 )
			{
				if ( ! AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
				}
				else if ( AV29OrderedDsc )
				{
					scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
				}
			}
			// The SQL text goes in slot 0 and the flag array in slot 1. The array itself is
			// returned, not a copy, so the caller sees exactly the flags that match this text.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Entry point for dynamic SQL. It converts the loosely typed constraint array into the
		/// typed arguments of conditional_P00932. For cursor 0, dynConstraints must contain 93
		/// entries in a fixed layout with exact boxed types. Other cursor numbers are handed to the
		/// base implementation unchanged.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			 // This helper handles only cursor 0. Any other index falls through past the switch to
			 // base.getDynamicStatement.
			 switch ( cursor )
			{
				case 0 :
					// Layout of dynConstraints: [0] to [14] are row 1 (selector, status, payment
					// status, then operator, id, dates and texts). Rows 2 to 5 take 16 entries
					// each, starting with their enabled bool at [15], [31], [47] and [63]. Entries
					// [79] to [89] are the A-prefixed record values, [90] is OrderedBy, [91] is
					// OrderedDsc and [92] is the screen id. Unboxing needs the exact type, so a
					// boxed int where a short is expected throws InvalidCastException.
					return conditional_P00932(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached for any cursor number other than 0, returning whatever the base class
			// supplies.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the helper's only cursor, built from def[0]. It calls cursorDefinitions first so
		/// that the static table exists before it is indexed.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read below. On later calls it finds def already set and
			// does nothing.
			cursorDefinitions();
			// One-element array: a ForEachCursor wrapping the P00932 definition, so cursor index 0
			// here matches case 0 in the other methods.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Creates the static cursor table once. It declares the 90 parameters the query may use,
		/// in the same order as the conditions in conditional_P00932, then builds the single
		/// CursorDef. Because def is static and checked for null, only the first call does any
		/// work.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips rebuilding when an earlier call has already filled def. The parameter list and
			// cursor definition are then reused across calls and instances.
			if ( def == null )
			{
				Object[] prmP00932;
				 // Each entry gives a parameter name, its SqlDbType, a size and a final 0. Entry k
				 // describes slot k of the flag array, so the list follows the condition order
				 // exactly. Names of the paired LIKE filters appear twice, once for the plain and
				 // once for the '%'-prefixed form, and at most one of each pair is included in any
				 // query. Sizes line up with getResults reads, for example 2 for the status codes
				 // and 210 for the descriptions.
				 prmP00932 = new Object[] {
				new Object[] {"@AV182CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV183CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV184CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV185CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV189CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV190CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV191CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV192CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV198CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV199CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV200CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV201CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV203CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV205CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV206CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV207CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV208CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV209CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV210CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV214CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV215CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV216CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV217CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV218CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV219CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV221CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV222CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV223CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV224CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV225CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV226CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV230CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV231CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV232CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV233CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV234CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV235CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV236CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV237CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV238CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV239CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV240CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV241CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV242CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV246CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV247CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV248CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV249CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV250CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV251CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV252CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV253CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV254CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV255CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV256CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV257CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV258CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Single cursor definition named P00932. Its statement argument is the placeholder
				// "scmdbuf" rather than a SELECT; the SQL for cursor 0 is the text that
				// conditional_P00932 builds. The definition takes this helper instance and
				// prmP00932, and it passes GxCacheFrequency.OFF.
				def= new CursorDef[] {
					new CursorDef("P00932", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00932, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf[i] is an array of which only
		/// element 0 is written. The cast on each slot fixes the buffer type the caller must
		/// supply, and a mismatch throws InvalidCastException. Only cursor 0 is handled.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// Any cursor index other than 0 leaves the buffers untouched.
			switch ( cursor )
			{
					// Columns 1 to 18 follow the SELECT order and fill buf[0] to buf[21]. Four
					// columns also write a null indicator into the next slot: predio id (column 3
					// into buf[3]), screen id (column 6 into buf[7]), catalog description (column
					// 8 into buf[10]) and expedition date (column 11 into buf[14]). Every slot
					// after the first of these sits one or more places past its column number. For
					// example, column 15, the record id, lands in buf[18].
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 210);
						((String[]) buf[9])[0] = rslt.getString(8, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((String[]) buf[11])[0] = rslt.getVarchar(9);
						((String[]) buf[12])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((String[]) buf[15])[0] = rslt.getVarchar(12);
						((String[]) buf[16])[0] = rslt.getVarchar(13);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((String[]) buf[19])[0] = rslt.getString(16, 2);
						((String[]) buf[20])[0] = rslt.getString(17, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(18);
						// Ends the single handled case. Nothing else runs, so buffers for any
						// unlisted slot keep their previous contents.
						break;
			}
		}

		/// <summary>
		/// Binds the values of the included conditions, in the order they appear in the SQL. parms
		/// holds 180 entries: parms[0] to parms[89] are the flags returned by conditional_P00932,
		/// and parms[90 + k] is the value for slot k. A value is bound only when its flag is 0, at
		/// the next free position, so skipped conditions leave no gap.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			// Running count of parameters bound so far. It also serves as the 1-based position
			// passed to SetParameter, since it is incremented before each call.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 so that the first included condition, whichever slot it is,
						// is bound at position 1.
						sIdx = 0;
						// Worked case: if only slots 3 and 4 are 0 (a row-1 creation-date range),
						// parms[93] is bound at position 1 and parms[94] at position 2, and
						// nothing else is bound. The bound count then equals the two @
						// placeholders in the text.
						if ( (short)parms[0] == 0 )
						{
							// The increment comes before the call, which makes positions 1-based
							// and consecutive across the included slots only.
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[90]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[91]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The id value is unboxed as int. The caller must supply a boxed int
							// at parms[92], or the cast throws InvalidCastException.
							stmt.SetParameter(sIdx, (int)parms[92]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The date bounds are unboxed as DateTime. Their flags were computed
							// with DateTime.MinValue meaning empty, so a MinValue date is never
							// bound here.
							stmt.SetParameter(sIdx, (DateTime)parms[93]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[94]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The two slots of a LIKE pair read separate value entries, parms[95]
							// and parms[96], even though they share one parameter name. Since at
							// most one of the pair is included, only one of these is bound.
							stmt.SetParameter(sIdx, (String)parms[95]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[96]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[97]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[98]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[99]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[100]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[101]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[102]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[103]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[104]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[105]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[106]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[107]);
						}
						// Row 2 begins at flag slot 18 and value entry parms[108]. When
						// Dynamicfiltersenabled2 is false, all of its flags are 1 and this block
						// binds nothing.
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[108]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[109]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[110]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[111]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[113]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[114]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[115]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[116]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[117]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[119]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[120]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[121]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[122]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[123]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[124]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[125]);
						}
						// Row 3 begins at flag slot 36 and value entry parms[126].
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[126]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[127]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[128]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[129]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[130]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[131]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[132]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[133]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[134]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[135]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[136]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[137]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[138]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[139]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[140]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[141]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[142]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[143]);
						}
						// Row 4 begins at flag slot 54 and value entry parms[144].
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[144]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[145]);
						}
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[146]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[147]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[148]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[149]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[150]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[151]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[152]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[153]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[154]);
						}
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[155]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[156]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[157]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[158]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[159]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[160]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[161]);
						}
						// Row 5 begins at flag slot 72 and value entry parms[162].
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[162]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[163]);
						}
						if ( (short)parms[74] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[164]);
						}
						if ( (short)parms[75] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[165]);
						}
						if ( (short)parms[76] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[166]);
						}
						if ( (short)parms[77] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[167]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[168]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[169]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[170]);
						}
						if ( (short)parms[81] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[171]);
						}
						if ( (short)parms[82] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[172]);
						}
						if ( (short)parms[83] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[173]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[174]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[175]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[176]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[177]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[178]);
						}
						// Last slot, 89, paired with parms[179], the final entry the array must
						// contain.
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[179]);
						}
						// Ends the cursor-0 binding. After it, sIdx equals the number of values
						// bound, which must match the number of @ placeholders in the generated
						// text.
						break;
			}
		}

	}

}
