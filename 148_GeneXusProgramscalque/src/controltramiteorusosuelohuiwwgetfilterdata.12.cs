/*
 * Builds the suggestion list for the colonia-name column filter of a list of procedure records
 * (the "trámite" rows), together with a row count for each suggestion. Method S231 copies the
 * screen's filter variables into a second set of data-selector variables. It passes them to the
 * data layer so that the statement for cursor 11 can be shaped, builds LIKE patterns from the text
 * filters, and then walks the rows that come back. Each row also gets a colonia-name formula
 * value, computed by a separate procedure and filtered in memory. The colonia name and the count
 * go into two parallel output lists, up to 50 entries. All state lives in class fields: the AV
 * variables, the A attribute fields, the P00HX13 row buffers and pr_default.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure {
		/// <summary>
		/// Fills AV63Options and AV68OptionIndexes for the colonia-name filter. Before calling it,
		/// the caller must load the AV filter variables and AV58SearchTxt and create both lists.
		/// The method opens cursor 11, reads it until it ends or the options list reaches 50
		/// entries, and closes it before returning.
		/// </summary>
		protected void S231( )
		{
			AV54TFControlTramiteORPredioColoniaNombre = AV58SearchTxt;
			AV55TFControlTramiteORPredioColoniaNombre_Sel = "";
			AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 = AV76DynamicFiltersSelector1;
			AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 = AV77DynamicFiltersOperator1;
			AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = AV78ControlTramiteORDocumentoFolio1;
			AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = AV79ControlTramiteORPredioUbicacion1;
			AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV80ControlTramiteORPropietarioNombreCompleto1;
			AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV81ControlTramiteORSolicitanteNombreCompleto1;
			AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = AV82ControlTramiteORGestorNombreCompleto1;
			// Dynamic filter groups 2 and 3 each carry an "enabled" flag next to their selector
			// and operator. Group 1 has no such flag in this list.
			AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 = AV83DynamicFiltersEnabled2;
			AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 = AV84DynamicFiltersSelector2;
			AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 = AV85DynamicFiltersOperator2;
			AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 = AV86ControlTramiteORDocumentoFolio2;
			AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 = AV87ControlTramiteORPredioUbicacion2;
			AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 = AV88ControlTramiteORPropietarioNombreCompleto2;
			AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV89ControlTramiteORSolicitanteNombreCompleto2;
			AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 = AV90ControlTramiteORGestorNombreCompleto2;
			AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 = AV91DynamicFiltersEnabled3;
			AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 = AV92DynamicFiltersSelector3;
			AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 = AV93DynamicFiltersOperator3;
			AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 = AV94ControlTramiteORDocumentoFolio3;
			AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 = AV95ControlTramiteORPredioUbicacion3;
			AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 = AV96ControlTramiteORPropietarioNombreCompleto3;
			AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV97ControlTramiteORSolicitanteNombreCompleto3;
			AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 = AV98ControlTramiteORGestorNombreCompleto3;
			// Most grid filters come in pairs: a free-text value (copied into an lV LIKE pattern
			// below) and a _Sel value that execute receives unchanged.
			AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = AV10TFCveFteMT;
			AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = AV12TFCveEntidadControl;
			AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel = AV13TFCveEntidadControl_Sel;
			// Numeric filters such as the id come as a from/to pair. Both ends go unchanged to
			// dynParam and to execute, with no LIKE pattern built for them.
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
			AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = AV28TFCatTramitesDUVarianteDescripcion;
			AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel = AV29TFCatTramitesDUVarianteDescripcion_Sel;
			AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid = AV30TFCatTramitesDUVarianteVersionId;
			AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to = AV31TFCatTramitesDUVarianteVersionId_To;
			// The validity dates of the variant version are also from/to pairs, for the start date
			// and for the end date, and are passed through unchanged.
			AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha = AV32TFCatTramitesDUVarVersionVigIniFecha;
			AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV33TFCatTramitesDUVarVersionVigIniFecha_To;
			AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV34TFCatTramitesDUVarVersionVigFinFecha;
			AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV35TFCatTramitesDUVarVersionVigFinFecha_To;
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
			// The colonia-name text and selection copies, which hold the search text and the
			// cleared selection, appear only in dynParam's list below. No lV pattern is built for
			// them, and execute does not receive them.
			AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre = AV54TFControlTramiteORPredioColoniaNombre;
			AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel = AV55TFControlTramiteORPredioColoniaNombre_Sel;
			AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula = AV56TFControlTramiteORPredioColoniaNombreFormula;
			AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel = AV57TFControlTramiteORPredioColoniaNombreFormula_Sel;
			pr_default.dynParam(11, new Object[]{ new Object[]{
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
			// Each free-text filter of dynamic group 1 becomes a prefix LIKE pattern: trailing
			// blanks are trimmed and one "%" is appended, so "F-12  " becomes "F-12%". Each line
			// is written twice with the same result. Execute receives each pattern twice in a row,
			// so one pattern fills two adjacent parameters.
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
			// The same prefix patterns, built for the five text filters of dynamic group 2. These
			// also go to execute twice each.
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
			// The same prefix patterns for dynamic group 3, again passed to execute twice each,
			// after the group 1 and group 2 patterns.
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
			// This pattern is padded instead of appended to: after the right-trim, PadR fills the
			// text out to 10 characters with "%". For example, "AB" becomes "AB" followed by eight
			// "%" signs.
			lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt), 10, "%");
			// The entity-control filter uses the single-"%" style, so "X1 " becomes "X1%".
			lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol), "%", "");
			lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
			lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
			lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion), 210, "%");
			lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = StringUtil.PadR( StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico), 500, "%");
			// The observations filter uses the single-"%" style rather than fixed-width padding.
			lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = StringUtil.Concat( StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones), "%", "");
			lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
			// Both catastral-key filters, on this line and the next, get a single trailing "%".
			lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral), "%", "");
			lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral), "%", "");
			lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid), 10, "%");
			/* Using cursor P00HX13 */
			pr_default.execute(11, new Object[] {lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt, AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel, lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol, AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel, AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid, AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to, lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio, AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion, AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel, lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion, AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel, lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico, AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel, lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones, AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel, AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid, AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to, lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion, AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid, AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to, AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha, AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral, AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel, AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid, AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to, lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral, AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel, lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid, AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel});
			while ( (pr_default.getStatus(11) != 101) )
			{
				BRKHX24 = false;
				// Copies the current row out of the P00HX13 buffers, which hold one row at index
				// 0, into the A attribute fields. The n-prefixed flags are read alongside the
				// values they belong to.
				A524ControlTramiteORGestorPersonaId = P00HX13_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = P00HX13_n524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = P00HX13_A506ControlTramiteORPropietarioPersonaId[0];
				A520ControlTramiteORSolicitantePersonaId = P00HX13_A520ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00HX13_A459CatTramitesDUId[0];
				A560ControlTramiteORPredioColoniaId = P00HX13_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX13_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX13_A550ControlTramiteORPredioCveCatastral[0];
				A901ControlTramiteORAmparaCveCatastral = P00HX13_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = P00HX13_n901ControlTramiteORAmparaCveCatastral[0];
				A533ControlTramiteORDocumentoEstatus = P00HX13_A533ControlTramiteORDocumentoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = P00HX13_A532ControlTramiteORResolutivoEstatus[0];
				A531ControlTramiteORPagoEstatus = P00HX13_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00HX13_A530ControlTramiteOREstatus[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX13_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX13_A473CatTramitesDUVarVersionVigIniFecha[0];
				A472CatTramitesDUVarianteVersionId = P00HX13_A472CatTramitesDUVarianteVersionId[0];
				A470CatTramitesDUVarianteDescripcion = P00HX13_A470CatTramitesDUVarianteDescripcion[0];
				A460CatTramitesDUVarianteID = P00HX13_A460CatTramitesDUVarianteID[0];
				A818CatTramitesDUObservaciones = P00HX13_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX13_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX13_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX13_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX13_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX13_n461CatTramitesDUDescripcion[0];
				A529ControlTramiteORDescripcion = P00HX13_A529ControlTramiteORDescripcion[0];
				A528ControlTramiteORId = P00HX13_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00HX13_A217CveEntidadControl[0];
				A525ControlTramiteORGestorNombreCompleto = P00HX13_A525ControlTramiteORGestorNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX13_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX13_A507ControlTramiteORPropietarioNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P00HX13_A664ControlTramiteORDocumentoFolio[0];
				A564ControlTramiteORPredioNumInt = P00HX13_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX13_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX13_A562ControlTramiteORPredioCalle[0];
				A549ControlTramiteORPredioId = P00HX13_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00HX13_n549ControlTramiteORPredioId[0];
				A7CveFteMT = P00HX13_A7CveFteMT[0];
				A525ControlTramiteORGestorNombreCompleto = P00HX13_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX13_A507ControlTramiteORPropietarioNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX13_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A560ControlTramiteORPredioColoniaId = P00HX13_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX13_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX13_A550ControlTramiteORPredioCveCatastral[0];
				A564ControlTramiteORPredioNumInt = P00HX13_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX13_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX13_A562ControlTramiteORPredioCalle[0];
				A818CatTramitesDUObservaciones = P00HX13_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX13_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX13_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX13_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX13_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX13_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00HX13_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX13_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX13_A473CatTramitesDUVarVersionVigIniFecha[0];
				// The current formula value seeds GXt_char1. Because the parameter is declared
				// out, the called procedure must assign it, so the seed does not carry into the
				// result.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				// Computes the colonia name for this row from the source key CveFteMT and the
				// predio id. This runs once per row read, before the in-memory filter that depends
				// on it.
				new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula)) ) || ( StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula , StringUtil.PadR( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula , 50 , "%"),  ' ' ) ) )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) )
					{
						// The location text is built from street and exterior number, plus the
						// interior number when one is present. Street and exterior number are
						// trimmed and the interior number is not. For example, "Juarez ", "12" and
						// "B" give "Juarez # 12 - B".
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
						{
							A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
						}
						else
						{
							// Without an interior number, the location is only street and exterior
							// number, so "Juarez " and "12" give "Juarez # 12".
							if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
							{
								A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
							}
							else
							{
								A552ControlTramiteORPredioUbicacion = "";
							}
						}
						// The row count for the option about to be added starts at zero.
						AV70count = 0;
						// This inner loop tests only the end-of-cursor status. Starting at the
						// current row, it reads to the last row, so the count is the number of
						// rows from this one to the end. When it finishes, the outer loop's
						// condition also fails, and this call adds at most one option after the
						// first row that passes the filters.
						while ( (pr_default.getStatus(11) != 101) )
						{
							BRKHX24 = false;
							A528ControlTramiteORId = P00HX13_A528ControlTramiteORId[0];
							A217CveEntidadControl = P00HX13_A217CveEntidadControl[0];
							A7CveFteMT = P00HX13_A7CveFteMT[0];
							// One is added for each row read. The count is kept as a long and is
							// at least 1, because the loop is entered only while a row is
							// available.
							AV70count = (long)(AV70count+1);
							BRKHX24 = true;
							pr_default.readNext(11);
						}
						// Only a non-blank colonia name from the row becomes an option. If the
						// name is blank, nothing is added, even though the rows were counted and
						// consumed.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre)) )
						{
							AV62Option = A561ControlTramiteORPredioColoniaNombre;
							// The name and its count are added to the two lists in step, so entry
							// n of AV63Options and entry n of AV68OptionIndexes describe the same
							// suggestion.
							AV63Options.Add(AV62Option, 0);
							// The count is formatted with grouping separators and leading-zero
							// suppression, then trimmed. For example, a count of 1234 is stored as
							// "1,234" and a count of 7 as "7".
							AV68OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV70count), "Z,ZZZ,ZZZ,ZZ9")), 0);
						}
						// Caps the suggestions at 50. The check uses equality on the list's total
						// size, so entries already in the list before this call also count toward
						// the cap.
						if ( AV63Options.Count == 50 )
						{
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
					}
				}
				// A row that failed either filter was not consumed by the inner loop, so the
				// cursor moves on here. Without this step, the outer loop would read the same row
				// forever.
				if ( ! BRKHX24 )
				{
					BRKHX24 = true;
					pr_default.readNext(11);
				}
			}
			// Cursor 11 is closed on both ways out of the loop: at the end of the rows and when
			// the 50-option cap is hit.
			pr_default.close(11);
		}
	}
}
