/*
 * Gathers the values of one column, the term variant, with how often each occurs, under every
 * other active filter. The current search text becomes a prefix filter on that column. The
 * remaining filter variables are copied into a parallel WWDS set, and cursor 5 is run with them.
 * Runs of consecutive rows with the same term variant are counted, and each non-blank value is
 * added to AV59Options with its count in AV64OptionIndexes. S171 reads the filter variables and
 * adds to both collections, so those must already hold values and exist in the shared class state
 * before it is called.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Works in three steps: it copies the filters, turns text filters into LIKE patterns, then
		/// reads cursor 5 and groups its rows by term variant. Options are appended to AV59Options,
		/// and counts to AV64OptionIndexes at the same position, so the two collections stay
		/// aligned item by item. Nothing is returned; the result is the new entries in those shared
		/// collections. It stops after 50 options, and cursor 5 is closed on every path out of the
		/// read loop.
		/// </summary>
		protected void S171()
		{
			AV94TFControlTramiteORTermVariante = AV54SearchTxt ;
			// The exact-match selection for the same column is cleared. Otherwise a previously
			// chosen single value would hide every other value from the list being built.
			AV95TFControlTramiteORTermVariante_Sel = "" ;
			AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = AV72DynamicFiltersSelector1 ;
			AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 = AV73DynamicFiltersOperator1 ;
			AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = AV123ControlTramiteOREstatus1 ;
			AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = AV111ControlTramiteORPredioCveCatastral1 ;
			AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = AV74ControlTramiteORDocumentoFolio1 ;
			AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV100ControlTramiteORSolicitanteNombreCompleto1 ;
			AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = AV114ControlTramiteORTermVariante1 ;
			AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = AV115ControlTramiteORDocumentoVigenciaFecha1 ;
			AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = AV116ControlTramiteORDocumentoVigenciaFecha_To1 ;
			// The enabled flag for slot 2 is passed to dynParam. This lets the data layer include
			// or leave out slot 2's conditions as a whole.
			AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 = AV75DynamicFiltersEnabled2 ;
			AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 = AV76DynamicFiltersSelector2 ;
			AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 = AV77DynamicFiltersOperator2 ;
			AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 = AV124ControlTramiteOREstatus2 ;
			AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = AV112ControlTramiteORPredioCveCatastral2 ;
			AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = AV78ControlTramiteORDocumentoFolio2 ;
			AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = AV101ControlTramiteORSolicitanteNombreCompleto2 ;
			AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = AV117ControlTramiteORTermVariante2 ;
			AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 = AV118ControlTramiteORDocumentoVigenciaFecha2 ;
			AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 = AV119ControlTramiteORDocumentoVigenciaFecha_To2 ;
			AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 = AV79DynamicFiltersEnabled3 ;
			AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 = AV80DynamicFiltersSelector3 ;
			AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 = AV81DynamicFiltersOperator3 ;
			AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 = AV125ControlTramiteOREstatus3 ;
			AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = AV113ControlTramiteORPredioCveCatastral3 ;
			AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = AV82ControlTramiteORDocumentoFolio3 ;
			AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = AV102ControlTramiteORSolicitanteNombreCompleto3 ;
			AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = AV120ControlTramiteORTermVariante3 ;
			AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 = AV121ControlTramiteORDocumentoVigenciaFecha3 ;
			AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 = AV122ControlTramiteORDocumentoVigenciaFecha_To3 ;
			AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid = AV10TFControlTramiteORId ;
			AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To ;
			AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = AV12TFControlTramiteORDocumentoFolio ;
			AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV13TFControlTramiteORDocumentoFolio_Sel ;
			AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = AV96TFControlTramiteORDocumentoVigenciaFecha ;
			AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = AV97TFControlTramiteORDocumentoVigenciaFecha_To ;
			// The status selection collection is assigned here, not rebuilt. The WWDS variable and
			// AV29TFControlTramiteOREstatus_Sels are both used afterwards: the WWDS name in
			// dynParam, including its Count.
			AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = AV29TFControlTramiteOREstatus_Sels ;
			AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = AV40TFControlTramiteORPredioCveCatastral ;
			AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = AV41TFControlTramiteORPredioCveCatastral_Sel ;
			AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 = AV98TFControlTramiteORSumaM2 ;
			AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to = AV99TFControlTramiteORSumaM2_To ;
			AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = AV106TFControlTramiteORPagoSigEstatus_Sels ;
			AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = AV90TFControlTramiteORDocumentoTermFolio ;
			AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = AV91TFControlTramiteORDocumentoTermFolio_Sel ;
			AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = AV109TFControlTramiteORDocumentoTermExpedicionFecha ;
			AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = AV110TFControlTramiteORDocumentoTermExpedicionFecha_To ;
			AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = AV108TFControlTramiteORDocumentoTermEstatus_Sels ;
			AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = AV85TFControlTramiteORSolicitanteNombreCompleto ;
			AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV86TFControlTramiteORSolicitanteNombreCompleto_Sel ;
			AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = AV92TFControlTramiteORTermTramite ;
			AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = AV93TFControlTramiteORTermTramite_Sel ;
			AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = AV94TFControlTramiteORTermVariante ;
			AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = AV95TFControlTramiteORTermVariante_Sel ;
			// Hands cursor 5 the filter values and the current row attribute variables before the
			// query runs. The integer array gives one type code per entry of the object array, in
			// the same order. Adding, removing or moving an entry therefore means changing both
			// arrays together.
			pr_default.dynParam(5, new Object[]{ new Object[]{
												A530ControlTramiteOREstatus ,
												AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels ,
												A784ControlTramiteORPagoSigEstatus ,
												AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels ,
												A811ControlTramiteORDocumentoTermEstatus ,
												AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels ,
												AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 ,
												AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 ,
												AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 ,
												AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ,
												AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ,
												AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
												AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ,
												AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 ,
												AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 ,
												AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ,
												AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 ,
												AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 ,
												AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 ,
												AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ,
												AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ,
												AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ,
												AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ,
												AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 ,
												AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 ,
												AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 ,
												AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 ,
												AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 ,
												AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 ,
												AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 ,
												AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 ,
												AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 ,
												AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 ,
												AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 ,
												AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 ,
												AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid ,
												AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to ,
												AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel ,
												AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio ,
												AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha ,
												AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to ,
												AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels.Count ,
												AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel ,
												AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral ,
												AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 ,
												AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to ,
												AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels.Count ,
												AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel ,
												AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio ,
												AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha ,
												AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to ,
												AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels.Count ,
												AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
												AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto ,
												AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel ,
												AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite ,
												AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel ,
												AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante ,
												A550ControlTramiteORPredioCveCatastral ,
												A664ControlTramiteORDocumentoFolio ,
												A521ControlTramiteORSolicitanteNombreCompleto ,
												A793ControlTramiteORTermVariante ,
												A666ControlTramiteORDocumentoVigenciaFecha ,
												A528ControlTramiteORId ,
												A557ControlTramiteORSumaM2 ,
												A791ControlTramiteORDocumentoTermFolio ,
												A812ControlTramiteORDocumentoTermExpedicionFecha ,
												A792ControlTramiteORTermTramite ,
												A762CatTramitesDUPantallaID } ,
			new int[] {
			7, 7, 7, 10, 7, 7, 2, 7, 7, 7,
			7, 8, 8, 10, 7, 7, 2, 7, 7, 7,
			7, 8, 8, 10, 7, 7, 2, 7, 7, 7,
			7, 8, 8, 3, 3, 7, 7, 8, 8, 3,
			7, 7, 9, 9, 3, 7, 7, 8, 8, 3,
			7, 7, 7, 7, 7, 7, 7, 7, 7, 7,
			8, 10, 3, 9, 10, 7, 8, 10, 7, 3,
			10
			}
			} );
			// The text filters for dynamic slot 1 become LIKE patterns. Trailing blanks are
			// removed and "%" is appended, so "ABC  " becomes "ABC%", a prefix match. These lV
			// variables, not the AV originals, are what execute receives for text columns.
			lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			// The term-variant pattern is built differently: after trimming, the value is
			// right-padded with "%" to 210 characters. For example, "AB" becomes "AB" followed by
			// 208 "%" signs, which still matches any value starting with "AB".
			lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
			lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
			lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
			lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
			lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
			lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
			lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
			lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
			lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
			lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
			lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
			lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
			lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
			lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
			// The TF column text filters get the same treatment: folio, cadastral key, term folio
			// and applicant name get "%" appended, and each becomes a prefix pattern.
			lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
			lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral), "%", "");
			lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = StringUtil.Concat( StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio), "%", "");
			lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = StringUtil.PadR( StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite), 210, "%");
			lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = StringUtil.PadR( StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante), 210, "%");
			/* Using cursor P007T13 */
			pr_default.execute(5, new Object[] {AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid, AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to, lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio, AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha, AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to, lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel, AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2, AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to, lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio, AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel, AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha, AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to, lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto, AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite, AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel, lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante, AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel});
			// Outer loop: each pass handles one run of rows sharing a term variant. Status 101
			// from getStatus is what both loops treat as no further row.
			while ( (pr_default.getStatus(5) != 101) )
			{
				BRK7T12 = false ;
				A7CveFteMT = P007T13_A7CveFteMT[0] ;
				A520ControlTramiteORSolicitantePersonaId = P007T13_A520ControlTramiteORSolicitantePersonaId[0] ;
				A549ControlTramiteORPredioId = P007T13_A549ControlTramiteORPredioId[0] ;
				n549ControlTramiteORPredioId = P007T13_n549ControlTramiteORPredioId[0] ;
				A459CatTramitesDUId = P007T13_A459CatTramitesDUId[0] ;
				A217CveEntidadControl = P007T13_A217CveEntidadControl[0] ;
				// This term variant is the grouping key. The inner loop compares each following
				// row's buffer against this copy.
				A793ControlTramiteORTermVariante = P007T13_A793ControlTramiteORTermVariante[0] ;
				A762CatTramitesDUPantallaID = P007T13_A762CatTramitesDUPantallaID[0] ;
				n762CatTramitesDUPantallaID = P007T13_n762CatTramitesDUPantallaID[0] ;
				A792ControlTramiteORTermTramite = P007T13_A792ControlTramiteORTermTramite[0] ;
				A811ControlTramiteORDocumentoTermEstatus = P007T13_A811ControlTramiteORDocumentoTermEstatus[0] ;
				n811ControlTramiteORDocumentoTermEstatus = P007T13_n811ControlTramiteORDocumentoTermEstatus[0] ;
				A812ControlTramiteORDocumentoTermExpedicionFecha = P007T13_A812ControlTramiteORDocumentoTermExpedicionFecha[0] ;
				n812ControlTramiteORDocumentoTermExpedicionFecha = P007T13_n812ControlTramiteORDocumentoTermExpedicionFecha[0] ;
				A791ControlTramiteORDocumentoTermFolio = P007T13_A791ControlTramiteORDocumentoTermFolio[0] ;
				A784ControlTramiteORPagoSigEstatus = P007T13_A784ControlTramiteORPagoSigEstatus[0] ;
				A528ControlTramiteORId = P007T13_A528ControlTramiteORId[0] ;
				A666ControlTramiteORDocumentoVigenciaFecha = P007T13_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
				n666ControlTramiteORDocumentoVigenciaFecha = P007T13_n666ControlTramiteORDocumentoVigenciaFecha[0] ;
				A521ControlTramiteORSolicitanteNombreCompleto = P007T13_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
				A664ControlTramiteORDocumentoFolio = P007T13_A664ControlTramiteORDocumentoFolio[0] ;
				A550ControlTramiteORPredioCveCatastral = P007T13_A550ControlTramiteORPredioCveCatastral[0] ;
				A530ControlTramiteOREstatus = P007T13_A530ControlTramiteOREstatus[0] ;
				A557ControlTramiteORSumaM2 = P007T13_A557ControlTramiteORSumaM2[0] ;
				n557ControlTramiteORSumaM2 = P007T13_n557ControlTramiteORSumaM2[0] ;
				A521ControlTramiteORSolicitanteNombreCompleto = P007T13_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
				A550ControlTramiteORPredioCveCatastral = P007T13_A550ControlTramiteORPredioCveCatastral[0] ;
				A762CatTramitesDUPantallaID = P007T13_A762CatTramitesDUPantallaID[0] ;
				n762CatTramitesDUPantallaID = P007T13_n762CatTramitesDUPantallaID[0] ;
				A557ControlTramiteORSumaM2 = P007T13_A557ControlTramiteORSumaM2[0] ;
				n557ControlTramiteORSumaM2 = P007T13_n557ControlTramiteORSumaM2[0] ;
				AV66count = 0 ;
				// Counts consecutive rows whose term variant equals the group key, using an exact
				// ordinal comparison through StrCmp. For rows "A", "A", "B", this loop counts 2
				// for "A" and stops at "B". The next outer pass then starts a new group for "B"
				// with a count of 1. Equal values separated by other values would form separate
				// groups.
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P007T13_A793ControlTramiteORTermVariante[0], A793ControlTramiteORTermVariante) == 0 ) )
				{
					BRK7T12 = false ;
					// Only the key columns and the id are refreshed for each counted row. The
					// other attributes keep the values from the group's first row.
					A7CveFteMT = P007T13_A7CveFteMT[0] ;
					A217CveEntidadControl = P007T13_A217CveEntidadControl[0] ;
					A528ControlTramiteORId = P007T13_A528ControlTramiteORId[0] ;
					// One more row in the current group. The total is written to AV64OptionIndexes
					// once the group ends.
					AV66count = (long)(AV66count+1) ;
					BRK7T12 = true ;
					pr_default.readNext(5);
				}
				// Values that are empty or only blanks after right-trimming are not listed. Their
				// rows are still read and counted, but that count is thrown away, so no empty
				// option appears.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A793ControlTramiteORTermVariante)) )
				{
					// The option text is the term variant exactly as read, trailing blanks
					// included. Only the emptiness test above uses the trimmed form.
					AV58Option = A793ControlTramiteORTermVariante ;
					AV59Options.Add(AV58Option, 0);
					// The count is formatted with a fixed-width numeric picture, using the
					// locale's group separator, and then trimmed. For example, 1234 becomes
					// "1,234" with no leading blanks. This entry is added right after its option,
					// so position i in both collections refers to the same value.
					AV64OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV66count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The limit is checked after each group. At most one option is added per group, so
				// the list stops at exactly 50 and later rows are never read.
				if ( AV59Options.Count == 50 )
				{
					if (true) break;
				}
				// This is reached only when the inner loop did not advance the cursor. Reading the
				// next row here keeps the outer loop moving toward status 101.
				if ( ! BRK7T12 )
				{
					BRK7T12 = true ;
					pr_default.readNext(5);
				}
			}
			// Releases cursor 5. This runs both after the rows run out and after the 50-option
			// break, so the same cursor can be opened again by a later call.
			pr_default.close(5);
		}

	}

}
