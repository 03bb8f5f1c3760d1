/*
 * Builds a capped list of distinct variant descriptions, each with a count of matching records,
 * for a search on the variant-description filter. The typed search text becomes a prefix filter on
 * that column. The copied filter values and database columns are first registered with dynParam on
 * cursor 7. The cursor is then opened with LIKE patterns built from the text filters. Rows are
 * read in cursor order, checked against a computed colonia-name filter in memory, and consecutive
 * rows sharing one description are merged into a single option whose count goes into a parallel
 * index list. The scan stops after 50 options or at end of data, and then closes the cursor.
 */
using System;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.Utils;

#pragma warning disable 219
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Fills AV63Options and AV68OptionIndexes from cursor 7, adding to whatever they already
		/// hold. Before calling, AV58SearchTxt and every other AV filter variable must be set. The
		/// method overwrites the variant-description filter pair with the search text and an empty
		/// selection, so it discards any value the caller had placed there.
		/// </summary>
		protected void S191( )
		{
			// The search text becomes the free-text filter for the column whose values are being
			// listed. Through the PadR below it turns into a prefix pattern, so typing "Var"
			// offers only descriptions that start with "Var".
			AV28TFCatTramitesDUVarianteDescripcion = AV58SearchTxt;
			// Clearing the exact-selection value keeps the prefix filter active. If a selection
			// were left here, the list would narrow to that single description, and typing would
			// have no effect.
			AV29TFCatTramitesDUVarianteDescripcion_Sel = "";
			// Copies each filter into its WWDS-named twin. The dynParam and execute calls below
			// read only these twins, so a filter that is not copied here has no effect on the
			// query.
			AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 = AV76DynamicFiltersSelector1;
			AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 = AV77DynamicFiltersOperator1;
			AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = AV78ControlTramiteORDocumentoFolio1;
			AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = AV79ControlTramiteORPredioUbicacion1;
			AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV80ControlTramiteORPropietarioNombreCompleto1;
			AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV81ControlTramiteORSolicitanteNombreCompleto1;
			AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = AV82ControlTramiteORGestorNombreCompleto1;
			// The Dynamicfiltersenabled flags switch on the second and third
			// selector/operator/value groups. The group-1 values above are copied without any
			// flag.
			AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 = AV83DynamicFiltersEnabled2;
			AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 = AV84DynamicFiltersSelector2;
			AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 = AV85DynamicFiltersOperator2;
			AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = AV86ControlTramiteORDocumentoFolio2;
			AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = AV87ControlTramiteORPredioUbicacion2;
			AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = AV88ControlTramiteORPropietarioNombreCompleto2;
			AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV89ControlTramiteORSolicitanteNombreCompleto2;
			AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = AV90ControlTramiteORGestorNombreCompleto2;
			// Third dynamic filter group. Its value fields mirror groups 1 and 2: folio, location,
			// owner, applicant and agent names.
			AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 = AV91DynamicFiltersEnabled3;
			AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 = AV92DynamicFiltersSelector3;
			AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 = AV93DynamicFiltersOperator3;
			AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = AV94ControlTramiteORDocumentoFolio3;
			AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = AV95ControlTramiteORPredioUbicacion3;
			AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = AV96ControlTramiteORPropietarioNombreCompleto3;
			AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV97ControlTramiteORSolicitanteNombreCompleto3;
			AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = AV98ControlTramiteORGestorNombreCompleto3;
			// Column filters come in pairs: a free-text value that later becomes a LIKE pattern,
			// and a _sel value that the cursor receives unchanged.
			AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = AV10TFCveFteMT;
			AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = AV12TFCveEntidadControl;
			AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel = AV13TFCveEntidadControl_Sel;
			// Numeric and date filters come as from/_to pairs. Both ends are passed to the cursor
			// as given, with no check that the lower end is below the upper one.
			AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid = AV14TFControlTramiteORId;
			AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to = AV15TFControlTramiteORId_To;
			AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = AV16TFControlTramiteORDocumentoFolio;
			AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel = AV17TFControlTramiteORDocumentoFolio_Sel;
			AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = AV18TFControlTramiteORDescripcion;
			AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel = AV19TFControlTramiteORDescripcion_Sel;
			AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
			AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
			AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = AV22TFCatTramitesDUFundamentoJuridico;
			AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel = AV23TFCatTramitesDUFundamentoJuridico_Sel;
			AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = AV24TFCatTramitesDUObservaciones;
			AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel = AV25TFCatTramitesDUObservaciones_Sel;
			AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid = AV26TFCatTramitesDUVarianteID;
			AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to = AV27TFCatTramitesDUVarianteID_To;
			// Receives the search text assigned at the top of the method. The order matters:
			// moving this copy above that assignment would send the caller's old filter to the
			// query instead.
			AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = AV28TFCatTramitesDUVarianteDescripcion;
			AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel = AV29TFCatTramitesDUVarianteDescripcion_Sel;
			AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid = AV30TFCatTramitesDUVarianteVersionId;
			AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to = AV31TFCatTramitesDUVarianteVersionId_To;
			// Date range pairs for the version validity start and end, copied as is.
			AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha = AV32TFCatTramitesDUVarVersionVigIniFecha;
			AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV33TFCatTramitesDUVarVersionVigIniFecha_To;
			AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV34TFCatTramitesDUVarVersionVigFinFecha;
			AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV35TFCatTramitesDUVarVersionVigFinFecha_To;
			// The _sels collections hold multi-select status choices. dynParam receives each
			// collection together with its Count, so an empty collection can be told apart from
			// one with entries.
			AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels = AV37TFControlTramiteOREstatus_Sels;
			AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels = AV39TFControlTramiteORPagoEstatus_Sels;
			AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels = AV41TFControlTramiteORResolutivoEstatus_Sels;
			AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels = AV43TFControlTramiteORDocumentoEstatus_Sels;
			AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = AV44TFControlTramiteORAmparaCveCatastral;
			AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel = AV45TFControlTramiteORAmparaCveCatastral_Sel;
			AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid = AV46TFControlTramiteORPredioId;
			AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to = AV47TFControlTramiteORPredioId_To;
			AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = AV48TFControlTramiteORPredioCveCatastral;
			AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel = AV49TFControlTramiteORPredioCveCatastral_Sel;
			AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels = AV51TFControlTramiteORPredioStatus_Sels;
			AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = AV52TFControlTramiteORPredioColoniaId;
			AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel = AV53TFControlTramiteORPredioColoniaId_Sel;
			AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre = AV54TFControlTramiteORPredioColoniaNombre;
			AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel = AV55TFControlTramiteORPredioColoniaNombre_Sel;
			AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula = AV56TFControlTramiteORPredioColoniaNombreFormula;
			AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel = AV57TFControlTramiteORPredioColoniaNombreFormula_Sel;
			// Registers the values and columns for cursor 7 before it is executed. The integer
			// array has exactly one type entry per item in the object list, in the same order.
			// Adding, removing or reordering an item means editing both lists in step, or the
			// entries stop lining up.
			pr_default.dynParam(7, new Object[]{ new Object[]{
			                                     A530ControlTramiteOREstatus ,
			                                     AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels ,
			                                     A532ControlTramiteORResolutivoEstatus ,
			                                     AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels ,
			                                     A533ControlTramiteORDocumentoEstatus ,
			                                     AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels ,
			                                     A551ControlTramiteORPredioStatus ,
			                                     AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels ,
			                                     AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
			                                     AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 ,
			                                     AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 ,
			                                     AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 ,
			                                     AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
			                                     AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 ,
			                                     AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
			                                     AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
			                                     AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
			                                     AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 ,
			                                     AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 ,
			                                     AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 ,
			                                     AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
			                                     AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 ,
			                                     AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 ,
			                                     AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 ,
			                                     AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 ,
			                                     AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 ,
			                                     AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 ,
			                                     AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 ,
			                                     AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
			                                     AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 ,
			                                     AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel ,
			                                     AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt ,
			                                     AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel ,
			                                     AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol ,
			                                     AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid ,
			                                     AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to ,
			                                     AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel ,
			                                     AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio ,
			                                     AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel ,
			                                     AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion ,
			                                     AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel ,
			                                     AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion ,
			                                     AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel ,
			                                     AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico ,
			                                     AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel ,
			                                     AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones ,
			                                     AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid ,
			                                     AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to ,
			                                     AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel ,
			                                     AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion ,
			                                     AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid ,
			                                     AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to ,
			                                     AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha ,
			                                     AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to ,
			                                     AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha ,
			                                     AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to ,
			                                     AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels.Count ,
			                                     AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels.Count ,
			                                     AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels.Count ,
			                                     AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels.Count ,
			                                     AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel ,
			                                     AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral ,
			                                     AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid ,
			                                     AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to ,
			                                     AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel ,
			                                     AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral ,
			                                     AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels.Count ,
			                                     AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel ,
			                                     AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid ,
			                                     AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel ,
			                                     AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre ,
			                                     A664ControlTramiteORDocumentoFolio ,
			                                     A562ControlTramiteORPredioCalle ,
			                                     A563ControlTramiteORPredioNumExt ,
			                                     A564ControlTramiteORPredioNumInt ,
			                                     A507ControlTramiteORPropietarioNombreCompleto ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     A525ControlTramiteORGestorNombreCompleto ,
			                                     A7CveFteMT ,
			                                     A217CveEntidadControl ,
			                                     A528ControlTramiteORId ,
			                                     A529ControlTramiteORDescripcion ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A466CatTramitesDUFundamentoJuridico ,
			                                     A818CatTramitesDUObservaciones ,
			                                     A460CatTramitesDUVarianteID ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A472CatTramitesDUVarianteVersionId ,
			                                     A473CatTramitesDUVarVersionVigIniFecha ,
			                                     A474CatTramitesDUVarVersionVigFinFecha ,
			                                     A901ControlTramiteORAmparaCveCatastral ,
			                                     A549ControlTramiteORPredioId ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A560ControlTramiteORPredioColoniaId ,
			                                     A561ControlTramiteORPredioColoniaNombre ,
			                                     AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel ,
			                                     AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula ,
			                                     A786ControlTramiteORPredioColoniaNombreFormula } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 7, 7, 2, 2, 8, 8, 8, 8, 3, 3, 3, 3, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 10, 7, 10, 7, 10, 2, 7, 2, 8, 8, 7, 10, 4, 10, 7, 7, 7, 7, 7, 7
			                                     }
			});
			// For each dynamic-filter text, trailing blanks are removed and a % is appended, which
			// makes a prefix pattern: "Centro  " becomes "Centro%". Each pattern is assigned twice
			// here, and the execute call passes each one twice in a row.
			lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
			lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
			lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
			lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
			// The same prefix patterns for the second dynamic filter group, in the order the
			// execute argument list expects.
			lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2), "%", "");
			lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2), "%", "");
			lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2), "%", "");
			lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = StringUtil.Concat( StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2), "%", "");
			lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
			lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2), "%", "");
			// The same prefix patterns for the third dynamic filter group.
			lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3), "%", "");
			lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3), "%", "");
			lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3), "%", "");
			lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3), "%", "");
			lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
			lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3), "%", "");
			// PadR fills the trimmed value with % up to a fixed length instead of appending a
			// single %. With a length of 10, "AB" becomes "AB" followed by eight % characters,
			// which still matches any value that starts with "AB".
			lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt), 10, "%");
			// For this filter only one % is appended, so "X1 " becomes "X1%". The pattern then
			// matches any value beginning with "X1".
			lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol), "%", "");
			lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
			// Padded with % to 250 characters. An empty filter becomes a run of 250 % characters.
			lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
			// Padded to 210 characters. The next one is padded to 500, so each padded filter has
			// its own length.
			lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion), 210, "%");
			lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = StringUtil.PadR( StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico), 500, "%");
			lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = StringUtil.Concat( StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones), "%", "");
			// This is the pattern derived from the search text. For "Var" it is "Var" followed by
			// 207 % characters, 210 in total.
			lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
			lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral), "%", "");
			lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral), "%", "");
			// The colonia id filter is padded with % to 10 characters, in the same way as the
			// filter padded to 10 above.
			lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid), 10, "%");
			/* Using cursor P00HX9 */
			pr_default.execute(7, new Object[] {lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt, AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel, lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol, AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel, AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid, AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to, lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio, AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion, AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel, lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion, AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel, lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico, AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel, lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones, AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel, AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid, AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to, lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion, AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid, AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to, AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha, AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral, AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel, AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid, AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to, lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral, AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel, lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid, AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel});
			// Status 101 on cursor 7 ends the loop. A readNext in either the inner loop or the
			// advance step below can produce it, and so can the break once 50 options exist.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// BRKHX16 records whether the current row was already consumed by the grouping
				// loop. If it stays false, the advance step at the bottom of this loop moves the
				// cursor on.
				BRKHX16 = false;
				// Copies the current cursor row into the A attributes. The paired n-prefixed
				// values are copied from the same row next to their columns.
				A524ControlTramiteORGestorPersonaId = P00HX9_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = P00HX9_n524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = P00HX9_A506ControlTramiteORPropietarioPersonaId[0];
				A520ControlTramiteORSolicitantePersonaId = P00HX9_A520ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00HX9_A459CatTramitesDUId[0];
				A470CatTramitesDUVarianteDescripcion = P00HX9_A470CatTramitesDUVarianteDescripcion[0];
				A560ControlTramiteORPredioColoniaId = P00HX9_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX9_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX9_A550ControlTramiteORPredioCveCatastral[0];
				A901ControlTramiteORAmparaCveCatastral = P00HX9_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = P00HX9_n901ControlTramiteORAmparaCveCatastral[0];
				A533ControlTramiteORDocumentoEstatus = P00HX9_A533ControlTramiteORDocumentoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = P00HX9_A532ControlTramiteORResolutivoEstatus[0];
				A531ControlTramiteORPagoEstatus = P00HX9_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00HX9_A530ControlTramiteOREstatus[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX9_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX9_A473CatTramitesDUVarVersionVigIniFecha[0];
				A472CatTramitesDUVarianteVersionId = P00HX9_A472CatTramitesDUVarianteVersionId[0];
				A460CatTramitesDUVarianteID = P00HX9_A460CatTramitesDUVarianteID[0];
				A818CatTramitesDUObservaciones = P00HX9_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX9_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX9_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX9_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX9_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX9_n461CatTramitesDUDescripcion[0];
				A529ControlTramiteORDescripcion = P00HX9_A529ControlTramiteORDescripcion[0];
				A528ControlTramiteORId = P00HX9_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00HX9_A217CveEntidadControl[0];
				A525ControlTramiteORGestorNombreCompleto = P00HX9_A525ControlTramiteORGestorNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX9_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX9_A507ControlTramiteORPropietarioNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P00HX9_A664ControlTramiteORDocumentoFolio[0];
				A564ControlTramiteORPredioNumInt = P00HX9_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX9_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX9_A562ControlTramiteORPredioCalle[0];
				A549ControlTramiteORPredioId = P00HX9_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00HX9_n549ControlTramiteORPredioId[0];
				A7CveFteMT = P00HX9_A7CveFteMT[0];
				// A second copy of several columns from the same current row. Because the row has
				// not moved since the first block, these assignments give the same values.
				A525ControlTramiteORGestorNombreCompleto = P00HX9_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX9_A507ControlTramiteORPropietarioNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX9_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A560ControlTramiteORPredioColoniaId = P00HX9_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX9_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX9_A550ControlTramiteORPredioCveCatastral[0];
				A564ControlTramiteORPredioNumInt = P00HX9_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX9_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX9_A562ControlTramiteORPredioCalle[0];
				A818CatTramitesDUObservaciones = P00HX9_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX9_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX9_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX9_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX9_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX9_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00HX9_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX9_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX9_A473CatTramitesDUVarVersionVigIniFecha[0];
				// GXt_char1 starts from the previous row's formula value and is then replaced by
				// the procedure's out value.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				// The colonia name is computed per row by a separate procedure, keyed on CveFteMT
				// and the property id. Because of that, its filter is applied here in memory
				// rather than in the cursor.
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				// The LIKE test runs only when no exact selection is set and the text filter is
				// non-empty. For example, with an empty _sel and text "Centro", the name must
				// match "Centro" padded with % to 50 characters. When _sel is set, or both values
				// are empty, the first part is already true and every row passes this test.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula)) ) ) || ( StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula , StringUtil.PadR( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula, 50, "%"), ' ') ) )
				{
					// An exact selection, when present, must equal the computed name. Rows that
					// fail this check or the LIKE test leave BRKHX16 false and are skipped one at
					// a time.
					if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel) == 0 )) )
					{
						// Builds the location text from street, outer number and inner number.
						// Street "Hidalgo" with outer number "12" and inner number "B" gives
						// "Hidalgo # 12 - B". Street and outer number are trimmed first; the inner
						// number is not.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
						{
							A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
						}
						else
						{
							if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
							{
								// With no inner number the text ends after the outer number, for
								// example "Hidalgo # 12".
								A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
							}
							else
							{
								A552ControlTramiteORPredioUbicacion = "";
							}
						}
						// The count covers the run of consecutive rows sharing the current variant
						// description. The colonia-name test above was applied to the first row of
						// the run only.
						AV70count = 0;
						// The first pass always succeeds, because the current row's description
						// was just copied into A470. So this loop consumes at least the current
						// row and always advances the cursor.
						while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(P00HX9_A470CatTramitesDUVarianteDescripcion[0], A470CatTramitesDUVarianteDescripcion) == 0 ) )
						{
							BRKHX16 = false;
							// Refreshes key columns for each row in the run. The description
							// itself stays fixed, since it is the grouping value.
							A459CatTramitesDUId = P00HX9_A459CatTramitesDUId[0];
							A460CatTramitesDUVarianteID = P00HX9_A460CatTramitesDUVarianteID[0];
							A528ControlTramiteORId = P00HX9_A528ControlTramiteORId[0];
							A217CveEntidadControl = P00HX9_A217CveEntidadControl[0];
							A7CveFteMT = P00HX9_A7CveFteMT[0];
							// Counts each row in the run. Three consecutive rows with description
							// "V1" give a count of 3.
							AV70count = (long)(AV70count+1);
							// Marks the row as consumed so that the advance step below does not
							// call readNext a second time.
							BRKHX16 = true;
							pr_default.readNext(7);
						}
						// A blank description has its run consumed and counted, but no option is
						// added for it.
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))) )
						{
							AV62Option = A470CatTramitesDUVarianteDescripcion;
							// The option and its count are added at matching positions, which
							// keeps AV63Options and AV68OptionIndexes aligned entry by entry.
							AV63Options.Add(AV62Option, 0);
							// The count is formatted with thousands separators and leading blanks
							// suppressed, then trimmed. A count of 1234 is stored as "1,234", and
							// a count of 7 as "7".
							AV68OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV70count), "Z,ZZZ,ZZZ,ZZ9")), 0);
						}
						// Caps the result at 50 options. The break leaves the outer while loop,
						// and control goes straight to the close call.
						if ( AV63Options.Count == 50 )
						{
							/* Exiting from a For First loop. */
							if (true) break;
						}
					}
				}
				// Runs when the row failed a colonia-name filter, which left it unconsumed.
				// Advancing here prevents the outer loop from revisiting the same row forever.
				if ( ! BRKHX16 )
				{
					BRKHX16 = true;
					pr_default.readNext(7);
				}
			}
			// Closes cursor 7 on both exits, end of data and the 50-option break. This lets cursor
			// 7 be prepared and executed again later.
			pr_default.close(7);
		}

	}

}
