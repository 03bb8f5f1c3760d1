/*
 * Builds the list of suggested values for the trámite description filter of a licence-construction
 * control grid. The search text goes in as a partial filter on that column. Every grid filter is
 * copied into a parallel set of WWDS variables, and those copies are handed to cursor 3 for both
 * statement shaping and parameter binding. The cursor's rows are walked in runs of equal
 * description. Each non-blank description becomes one option, with its row count stored at the
 * same position in a companion list, until 50 options exist or the rows run out.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Fills AV39Options with description values and AV44OptionIndexes with the matching
		/// formatted row counts. Both lists are only appended to, never cleared, so whatever they
		/// already hold is kept ahead of the new entries. The routine overwrites
		/// AV12TFCatTramitesDUDescripcion and AV13TFCatTramitesDUDescripcion_Sel, so their previous
		/// values are lost to any later code that reads them. It opens cursor 3 and closes it
		/// before returning.
		/// </summary>
		protected void S151( )
		{
			/* 'PREPAREDYNAMICSQL' Routine */
			AV12TFCatTramitesDUDescripcion = AV34SearchTxt;
			// Together with the assignment above, this turns the typed search text into a partial
			// filter on the same column whose values are being listed. Clearing the exact
			// selection means the options are narrowed only by what was typed, not pinned to one
			// value already chosen.
			AV13TFCatTramitesDUDescripcion_Sel = "";
			// From here to the end of the block, each filter is copied into its WWDS counterpart.
			// Only these copies are passed to dynParam and execute below. A filter changed after
			// this block would therefore have no effect on the query. That is why the description
			// filter must be set above before it is copied on the line that reads
			// AV12TFCatTramitesDUDescripcion.
			AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = AV89ControlTramiteOREstatus1;
			AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = AV105ControlTramiteORPredioCveCatastral1;
			AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = AV111ControlTramiteORDocumentoFolio1;
			AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV57ControlTramiteORSolicitanteNombreCompleto1;
			AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = AV76CatTramitesDUVarianteDescripcion1;
			AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 = AV59DynamicFiltersEnabled2;
			AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 = AV60DynamicFiltersSelector2;
			AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 = AV61DynamicFiltersOperator2;
			AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 = AV90ControlTramiteOREstatus2;
			AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = AV106ControlTramiteORPredioCveCatastral2;
			AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
			AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV65ControlTramiteORSolicitanteNombreCompleto2;
			AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = AV78CatTramitesDUVarianteDescripcion2;
			AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
			AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
			AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
			AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 = AV91ControlTramiteOREstatus3;
			AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
			AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = AV113ControlTramiteORDocumentoFolio3;
			AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV73ControlTramiteORSolicitanteNombreCompleto3;
			AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = AV80CatTramitesDUVarianteDescripcion3;
			// The ID, date and expiry ranges are copied as pairs of lower and upper bounds. Each
			// pair is later passed to execute side by side.
			AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid = AV10TFControlTramiteORId;
			AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
			AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = AV26TFControlTramiteORPredioCveCatastral;
			AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = AV27TFControlTramiteORPredioCveCatastral_Sel;
			AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels = AV17TFControlTramiteOREstatus_Sels;
			AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels = AV21TFControlTramiteORPagoEstatus_Sels;
			AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = AV99TFControlTramiteORDocumentoFolio;
			AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV100TFControlTramiteORDocumentoFolio_Sel;
			AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha = AV101TFControlTramiteORDocumentoExpedicionFecha;
			AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to = AV102TFControlTramiteORDocumentoExpedicionFecha_To;
			AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha = AV103TFControlTramiteORDocumentoVigenciaFecha;
			AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to = AV104TFControlTramiteORDocumentoVigenciaFecha_To;
			AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels = AV25TFControlTramiteORDocumentoEstatus_Sels;
			AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = AV92TFControlTramiteORSolicitanteNombreCompleto;
			AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV93TFControlTramiteORSolicitanteNombreCompleto_Sel;
			// This copies the search text placed in AV12 at the top of the routine, not the value
			// the caller originally held in that filter.
			AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = AV12TFCatTramitesDUDescripcion;
			AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = AV13TFCatTramitesDUDescripcion_Sel;
			AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = AV14TFCatTramitesDUVarianteDescripcion;
			AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = AV15TFCatTramitesDUVarianteDescripcion_Sel;
			AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = AV98TFControlTramiteORDROEstatus_Sels;
			// Gives cursor 3 the filter copies, three of the _sels collections' Count values plus
			// that of AV162, and the current row attributes, with a parallel int array holding one
			// code per entry. Passing the counts lets the statement tell an empty selection
			// collection apart from a populated one. This call must come before execute so the
			// statement is shaped from the current filters. The values list and code array must
			// stay the same length and in the same order.
			pr_default.dynParam(3, new Object[]{ new Object[]{
			                                     A530ControlTramiteOREstatus ,
			                                     AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels ,
			                                     A533ControlTramiteORDocumentoEstatus ,
			                                     AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels ,
			                                     A760ControlTramiteORDROEstatus ,
			                                     AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels ,
			                                     AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 ,
			                                     AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 ,
			                                     AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 ,
			                                     AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 ,
			                                     AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
			                                     AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 ,
			                                     AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 ,
			                                     AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 ,
			                                     AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 ,
			                                     AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 ,
			                                     AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 ,
			                                     AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 ,
			                                     AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
			                                     AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 ,
			                                     AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 ,
			                                     AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 ,
			                                     AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 ,
			                                     AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 ,
			                                     AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 ,
			                                     AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 ,
			                                     AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
			                                     AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 ,
			                                     AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid ,
			                                     AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to ,
			                                     AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha ,
			                                     AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to ,
			                                     AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel ,
			                                     AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral ,
			                                     AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels.Count ,
			                                     AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels.Count ,
			                                     AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel ,
			                                     AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio ,
			                                     AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha ,
			                                     AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to ,
			                                     AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha ,
			                                     AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to ,
			                                     AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels.Count ,
			                                     AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
			                                     AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto ,
			                                     AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel ,
			                                     AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion ,
			                                     AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel ,
			                                     AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion ,
			                                     AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels.Count ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A664ControlTramiteORDocumentoFolio ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A528ControlTramiteORId ,
			                                     A535ControlTramiteORAltaFecha ,
			                                     A665ControlTramiteORDocumentoExpedicionFecha ,
			                                     A666ControlTramiteORDocumentoVigenciaFecha ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A762CatTramitesDUPantallaID } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 3, 3, 8, 8, 7, 7, 3, 3, 7, 7, 8, 8, 8, 8, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 3, 8, 8, 10, 8, 10, 7, 10, 3, 10
			                                     }
			});
			// Builds a prefix LIKE pattern by trimming trailing blanks and appending one "%". For
			// example, "12-034   " becomes "12-034%". Each dynamic-filter pattern in this run is
			// assigned twice with the same expression, and the execute list passes each one twice
			// in a row.
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			// Description patterns are padded on the right with "%" up to 210 characters instead
			// of getting a single "%". For example, "Obra" becomes "Obra" followed by 206 "%"
			// characters. As a LIKE pattern this still matches any text starting with "Obra". An
			// empty filter becomes 210 "%" characters and matches everything.
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			// The column (TF) filters below get one pattern each, built the same way. Those for
			// cadastral key, folio and applicant name use a single trailing "%". The two
			// description filters use the 210-character padding.
			lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral), "%", "");
			lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
			lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			// This pattern carries the search text, so with the text "Lic", cursor rows whose
			// description starts with "Lic" can be returned.
			lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion), 210, "%");
			lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion), 210, "%");
			/* Using cursor P003P5 */
			pr_default.execute(3, new Object[] {AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel});
			// Status 101 is what the loops test for the end of the result set. Both this loop and
			// the inner one stop on it, and the 50-option break below is the only other exit.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// BRK3P8 records whether the cursor has already been advanced past the current
				// row. It starts false for each group, and the readNext at the bottom of the outer
				// loop depends on it.
				BRK3P8 = false;
				// Loads the current cursor row into the working attributes. The n-prefixed flags
				// carry the null state of the nullable columns alongside their values.
				A7CveFteMT = P003P5_A7CveFteMT[0];
				A520ControlTramiteORSolicitantePersonaId = P003P5_A520ControlTramiteORSolicitantePersonaId[0];
				A549ControlTramiteORPredioId = P003P5_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P003P5_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = P003P5_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P003P5_A460CatTramitesDUVarianteID[0];
				A762CatTramitesDUPantallaID = P003P5_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P5_n762CatTramitesDUPantallaID[0];
				A461CatTramitesDUDescripcion = P003P5_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P5_n461CatTramitesDUDescripcion[0];
				A760ControlTramiteORDROEstatus = P003P5_A760ControlTramiteORDROEstatus[0];
				A533ControlTramiteORDocumentoEstatus = P003P5_A533ControlTramiteORDocumentoEstatus[0];
				A666ControlTramiteORDocumentoVigenciaFecha = P003P5_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = P003P5_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P003P5_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = P003P5_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A531ControlTramiteORPagoEstatus = P003P5_A531ControlTramiteORPagoEstatus[0];
				A535ControlTramiteORAltaFecha = P003P5_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P003P5_A528ControlTramiteORId[0];
				A470CatTramitesDUVarianteDescripcion = P003P5_A470CatTramitesDUVarianteDescripcion[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P003P5_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P003P5_A664ControlTramiteORDocumentoFolio[0];
				A550ControlTramiteORPredioCveCatastral = P003P5_A550ControlTramiteORPredioCveCatastral[0];
				A530ControlTramiteOREstatus = P003P5_A530ControlTramiteOREstatus[0];
				A217CveEntidadControl = P003P5_A217CveEntidadControl[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P003P5_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A550ControlTramiteORPredioCveCatastral = P003P5_A550ControlTramiteORPredioCveCatastral[0];
				A762CatTramitesDUPantallaID = P003P5_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P5_n762CatTramitesDUPantallaID[0];
				A461CatTramitesDUDescripcion = P003P5_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P5_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P003P5_A470CatTramitesDUVarianteDescripcion[0];
				// The counter restarts for each run of equal descriptions. It ends up holding the
				// number of rows in the run, not a count of distinct records by any key.
				AV46count = 0;
				// Consumes consecutive rows whose description equals the one loaded for this
				// group. The compare is exact, and only adjacent rows are grouped. If equal
				// descriptions came back separated by other values, the same text would appear as
				// more than one option with split counts. The first pass always matches, because
				// the group value was just taken from this same row.
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P003P5_A461CatTramitesDUDescripcion[0], A461CatTramitesDUDescripcion) == 0 ) )
				{
					BRK3P8 = false;
					A7CveFteMT = P003P5_A7CveFteMT[0];
					A459CatTramitesDUId = P003P5_A459CatTramitesDUId[0];
					A528ControlTramiteORId = P003P5_A528ControlTramiteORId[0];
					A217CveEntidadControl = P003P5_A217CveEntidadControl[0];
					// Each consumed row adds one. For example, three adjacent rows with the same
					// description leave AV46count at 3 when the loop ends.
					AV46count = (long)(AV46count+1);
					// Setting the flag here tells the bottom of the outer loop that readNext has
					// already been called. Without it, one row would be skipped at the start of
					// each group.
					BRK3P8 = true;
					pr_default.readNext(3);
				}
				// A description that is empty or only blanks still has its rows consumed and
				// counted. It yields no option, so it never appears in the list or uses up one of
				// the 50 places.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion))) )
				{
					AV38Option = A461CatTramitesDUDescripcion;
					// Options and OptionIndexes are filled in the same branch, so the count at
					// position n always belongs to the option at position n.
					AV39Options.Add(AV38Option, 0);
					// Formats the count with the picture "Z,ZZZ,ZZZ,ZZ9", which blank-fills
					// leading digits and groups thousands. Trim then removes the leading blanks.
					// For example, 1234 becomes "1,234" and 3 becomes "3".
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once 50 options exist. The test sits after the add, so the list holds
				// exactly 50 when the loop ends this way. Because break only leaves the outer
				// loop, the close call after it still runs.
				if ( AV39Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// This readNext only runs if the inner loop never advanced the cursor. Without it,
				// the same row would be reloaded on every pass and the outer loop would never
				// reach the end status.
				if ( ! BRK3P8 )
				{
					BRK3P8 = true;
					pr_default.readNext(3);
				}
			}
			// Releases cursor 3 after either exit, whether the rows ran out or the 50-option break
			// was taken.
			pr_default.close(3);
		}

	}
}
