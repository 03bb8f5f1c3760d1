/*
 * Builds up to 50 colonia id suggestions, each with the number of matching records, from the text
 * typed into one column filter of the grid. S221 uses the search text as a prefix filter on
 * colonia id. It copies every grid filter value into a second set of fields and passes those
 * copies to cursor 10, first through dynParam and then through execute. While walking the cursor
 * it recomputes a colonia-name value for each row through obtenerpredicolonianombre, applies that
 * filter in code, and merges consecutive rows with the same colonia id into one option. Results go
 * into AV63Options and AV68OptionIndexes, which are class fields like every filter value read
 * here.
 */
using System;

 using GeneXus.Data.ADO;
 using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
 using GeneXus.Business.Security;
 /// <summary>
 /// GeneXus program
 /// </summary>
 namespace GeneXus.Programs.calque {
	/// <summary>
	/// Procedure calque.CONTROLTRAMITEORUSOSUELOHUIWWGETFILTERDATA
	/// </summary>
	public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure {

		/// <summary>
		/// Reads the filter fields already set on the instance and appends suggestions to
		/// AV63Options and AV68OptionIndexes, without clearing either collection first. It opens
		/// cursor 10, iterates it, and closes it before returning, whether the rows ran out or the
		/// 50-option limit was reached.
		/// </summary>
		protected void S221( )
		{
			// Replaces any colonia id text filter the user had with the current search text, so
			// the suggestions are limited to ids matching what is being typed. Through AV163 this
			// value becomes the LIKE pattern built further down.
			AV52TFControlTramiteORPredioColoniaId = AV58SearchTxt;
			// Clears the exact-selection value for colonia id, so an earlier selection in this
			// column cannot reduce the suggestions to a single id.
			AV53TFControlTramiteORPredioColoniaId_Sel = "";
			// From here to the end of the block, every filter value is copied into its AV1xx
			// counterpart. Only those counterparts are given to dynParam and execute, so any
			// filter value changed after this block has no effect on the query.
			AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 = AV76DynamicFiltersSelector1;
			AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 = AV77DynamicFiltersOperator1;
			AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = AV78ControlTramiteORDocumentoFolio1;
			AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = AV79ControlTramiteORPredioUbicacion1;
			AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = AV80ControlTramiteORPropietarioNombreCompleto1;
			AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV81ControlTramiteORSolicitanteNombreCompleto1;
			AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = AV82ControlTramiteORGestorNombreCompleto1;
			// Dynamic filter groups 2 and 3 carry an enabled flag; group 1 has none and only gets
			// its selector, operator and values copied.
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
			// Each column filter comes as a pair: a free-text value, which later becomes a LIKE
			// pattern, and a _Sel value used as an exact match. Numeric and date filters come
			// instead as from/to pairs, such as Id and Id_To.
			AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = AV10TFCveFteMT;
			AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = AV12TFCveEntidadControl;
			AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel = AV13TFCveEntidadControl_Sel;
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
			AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha = AV32TFCatTramitesDUVarVersionVigIniFecha;
			AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to = AV33TFCatTramitesDUVarVersionVigIniFecha_To;
			AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha = AV34TFCatTramitesDUVarVersionVigFinFecha;
			AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to = AV35TFCatTramitesDUVarVersionVigFinFecha_To;
			// The four status filters and the predio status filter are lists, not single values;
			// dynParam receives both the lists and their Count values.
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
			// The two colonia id values set at the top of the method reach the query here: the
			// search text becomes the text filter and the empty string becomes the selection.
			AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = AV52TFControlTramiteORPredioColoniaId;
			AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel = AV53TFControlTramiteORPredioColoniaId_Sel;
			AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre = AV54TFControlTramiteORPredioColoniaNombre;
			AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel = AV55TFControlTramiteORPredioColoniaNombre_Sel;
			AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula = AV56TFControlTramiteORPredioColoniaNombreFormula;
			AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel = AV57TFControlTramiteORPredioColoniaNombreFormula_Sel;
			// Passes the filter copies, the list counts, the current entity attributes and an
			// integer array to cursor 10 before the execute call on the same cursor index. The
			// order of the entries is tied to the cursor definition, so adding, removing or
			// reordering a filter means changing every list in step: this array, the integer array
			// and the execute parameters.
			pr_default.dynParam(10, new Object[]{ new Object[]{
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
			A786ControlTramiteORPredioColoniaNombreFormula} ,
			new int[]{
			7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 7, 7, 2, 2, 8, 8, 8, 8, 3, 3, 3, 3, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 10, 7, 10, 7, 10, 2, 7, 2, 8, 8, 7, 10, 4, 10, 7, 7, 7, 7, 7, 7
			}
			});
			// Turns the folio text of dynamic filter 1 into a prefix pattern by trimming trailing
			// blanks and adding "%": "F-12   " becomes "F-12%", and an empty filter becomes "%".
			// The same value is assigned again on the next line and is passed twice to execute.
			lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
			lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1), "%", "");
			// The same trim-and-"%" rule is applied to location, owner, applicant and agent text
			// for dynamic filter 1, and below to groups 2 and 3. Each resulting pattern is passed
			// twice, one after the other, in the execute parameter list.
			lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
			lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1), "%", "");
			lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
			lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1), "%", "");
			// Dynamic filter 2 patterns use the same rule as group 1; they are built whether or
			// not group 2 is enabled.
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
			// Dynamic filter 3 patterns, built the same way as groups 1 and 2 and also regardless
			// of the group 3 enabled flag.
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
			// Pads the trimmed value with "%" up to 10 characters instead of adding just one: "AB"
			// becomes "AB" followed by eight "%". A value that is already 10 characters long gets
			// no wildcard.
			lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt), 10, "%");
			// Column filters built with Concat get a single trailing "%", whatever their length.
			lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol), "%", "");
			lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio), "%", "");
			// Same padding rule to a width of 250: a 240-character value gets ten "%", and a
			// 250-character value gets none.
			lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion), 250, "%");
			// Padding widths differ per column: 210 here and on the variant description, 500 for
			// the legal basis text.
			lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion), 210, "%");
			lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico = StringUtil.PadR( StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico), 500, "%");
			// The observations filter uses Concat rather than PadR, so it always ends in exactly
			// one "%".
			lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones = StringUtil.Concat( StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones), "%", "");
			lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion), 210, "%");
			// Both cadastral key filters get a single trailing "%" and go to execute together with
			// their _sel exact values.
			lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral), "%", "");
			lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral), "%", "");
			// Builds the colonia id pattern from the search text copied in at the top, padded with
			// "%" to 10 characters: "12" becomes "12" followed by eight "%". This is what
			// restricts the suggestions to the typed prefix.
			lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid = StringUtil.PadR( StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid), 10, "%");
			/* Using cursor P00HX12 */
			pr_default.execute(10, new Object[] {lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3, lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt, AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel, lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol, AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel, AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid, AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to, lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio, AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel, lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion, AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel, lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion, AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel, lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico, AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel, lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones, AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel, AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid, AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to, lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion, AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel, AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid, AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to, AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha, AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to, AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha, AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to, lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral, AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel, AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid, AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to, lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral, AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel, lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid, AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel});
			// Outer loop over cursor 10, opened just above; status 101 ends both this loop and the
			// inner grouping loop. The cursor moves forward either inside the inner loop or at the
			// bottom of this loop, never in both for the same row.
			while ( (pr_default.getStatus(10) != 101) )
			{
				// Cleared for each row; it shows whether the inner loop has already moved the
				// cursor past the current row.
				BRKHX22 = false;
				// Loads the current row from the cursor's buffers at index 0 into the A fields.
				// The n-prefixed fields hold the null indicators that go with nullable columns.
				A524ControlTramiteORGestorPersonaId = P00HX12_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = P00HX12_n524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = P00HX12_A506ControlTramiteORPropietarioPersonaId[0];
				A520ControlTramiteORSolicitantePersonaId = P00HX12_A520ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00HX12_A459CatTramitesDUId[0];
				A560ControlTramiteORPredioColoniaId = P00HX12_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX12_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX12_A550ControlTramiteORPredioCveCatastral[0];
				A901ControlTramiteORAmparaCveCatastral = P00HX12_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = P00HX12_n901ControlTramiteORAmparaCveCatastral[0];
				A533ControlTramiteORDocumentoEstatus = P00HX12_A533ControlTramiteORDocumentoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = P00HX12_A532ControlTramiteORResolutivoEstatus[0];
				A531ControlTramiteORPagoEstatus = P00HX12_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00HX12_A530ControlTramiteOREstatus[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX12_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX12_A473CatTramitesDUVarVersionVigIniFecha[0];
				A472CatTramitesDUVarianteVersionId = P00HX12_A472CatTramitesDUVarianteVersionId[0];
				A470CatTramitesDUVarianteDescripcion = P00HX12_A470CatTramitesDUVarianteDescripcion[0];
				A460CatTramitesDUVarianteID = P00HX12_A460CatTramitesDUVarianteID[0];
				A818CatTramitesDUObservaciones = P00HX12_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX12_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX12_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX12_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX12_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX12_n461CatTramitesDUDescripcion[0];
				A529ControlTramiteORDescripcion = P00HX12_A529ControlTramiteORDescripcion[0];
				A528ControlTramiteORId = P00HX12_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00HX12_A217CveEntidadControl[0];
				A525ControlTramiteORGestorNombreCompleto = P00HX12_A525ControlTramiteORGestorNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX12_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX12_A507ControlTramiteORPropietarioNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P00HX12_A664ControlTramiteORDocumentoFolio[0];
				A564ControlTramiteORPredioNumInt = P00HX12_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX12_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX12_A562ControlTramiteORPredioCalle[0];
				A549ControlTramiteORPredioId = P00HX12_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00HX12_n549ControlTramiteORPredioId[0];
				A7CveFteMT = P00HX12_A7CveFteMT[0];
				// Several columns are loaded a second time from the same buffers; they hold the
				// same row values as before.
				A525ControlTramiteORGestorNombreCompleto = P00HX12_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00HX12_A507ControlTramiteORPropietarioNombreCompleto[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00HX12_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A560ControlTramiteORPredioColoniaId = P00HX12_A560ControlTramiteORPredioColoniaId[0];
				A551ControlTramiteORPredioStatus = P00HX12_A551ControlTramiteORPredioStatus[0];
				A550ControlTramiteORPredioCveCatastral = P00HX12_A550ControlTramiteORPredioCveCatastral[0];
				A564ControlTramiteORPredioNumInt = P00HX12_A564ControlTramiteORPredioNumInt[0];
				A563ControlTramiteORPredioNumExt = P00HX12_A563ControlTramiteORPredioNumExt[0];
				A562ControlTramiteORPredioCalle = P00HX12_A562ControlTramiteORPredioCalle[0];
				A818CatTramitesDUObservaciones = P00HX12_A818CatTramitesDUObservaciones[0];
				n818CatTramitesDUObservaciones = P00HX12_n818CatTramitesDUObservaciones[0];
				A466CatTramitesDUFundamentoJuridico = P00HX12_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = P00HX12_n466CatTramitesDUFundamentoJuridico[0];
				A461CatTramitesDUDescripcion = P00HX12_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00HX12_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00HX12_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00HX12_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00HX12_A473CatTramitesDUVarVersionVigIniFecha[0];
				// GXt_char1 is filled with the current value before the call, but the call
				// overwrites it through its out parameter.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				// Computes the colonia-name formula for this row from CveFteMT and PredioId.
				// Because it runs once per outer-loop row, its cost grows with the number of rows
				// the cursor returns.
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				// First step of the formula filter, applied in code because its values are not
				// among the execute parameters. The row passes if an exact selection exists
				// (checked on the next line), if no text was typed, or if the formula value
				// matches the text padded with "%" to 50 characters.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula)) || StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula , StringUtil.PadR( AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula , 50 , "%"),  ' ' ) ) )
				{
					// Second step: with a selection present, the formula value must equal it
					// exactly, compared as strings. With no selection every row that got past the
					// first step passes. Rows rejected by either step are skipped by advancing the
					// cursor at the bottom of the outer loop.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel)) || ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) )
					{
						// The interior number is appended only when it is not blank after trimming
						// trailing spaces.
						if ( ! (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) )
						{
							// For example, Calle "Juarez", NumExt "12" and NumInt "B" produce
							// "Juarez # 12 - B". Calle and NumExt are trimmed on both sides,
							// NumInt is used as it stands.
							A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
						}
						else
						{
							// Without an interior number the same example gives "Juarez # 12".
							A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
						}
						// The count restarts for each new group of colonia ids.
						AV70count = 0;
						// Takes in every following row while its colonia id equals that of the row
						// that started the group. Only adjacent rows are merged, so ids
						// "A","A","B","A" give "A" with count 2, then "B" with 1, then "A" again
						// with 1. The first row always matches itself, so the count is at least 1.
						while ( (pr_default.getStatus(10) != 101) && ( StringUtil.StrCmp(P00HX12_A560ControlTramiteORPredioColoniaId[0], A560ControlTramiteORPredioColoniaId) == 0 ) )
						{
							// Set to false and then to true within each pass, so after this loop
							// BRKHX22 is true whenever the loop ran at least once.
							BRKHX22 = false;
							// Rows after the first in a group only refresh these key fields and
							// are counted without running the formula filter again.
							A528ControlTramiteORId = P00HX12_A528ControlTramiteORId[0];
							A217CveEntidadControl = P00HX12_A217CveEntidadControl[0];
							A549ControlTramiteORPredioId = P00HX12_A549ControlTramiteORPredioId[0];
							n549ControlTramiteORPredioId = P00HX12_n549ControlTramiteORPredioId[0];
							A7CveFteMT = P00HX12_A7CveFteMT[0];
							// The running total becomes the number shown next to the option.
							AV70count = (long)(AV70count+1);
							// Marks that this loop has already moved the cursor past the group, so
							// the outer loop must not read another row at its bottom.
							BRKHX22 = true;
							// Moves to the next row. If it has another colonia id or the cursor is
							// exhausted, the loop ends and that row becomes the start of the next
							// outer pass.
							pr_default.readNext(10);
						}
						// A group with a blank colonia id is consumed and counted but never added
						// as an option, and it does not count toward the 50 limit.
						if ( ! (StringUtil.StrCmp(StringUtil.RTrim( A560ControlTramiteORPredioColoniaId), "")==0) )
						{
							// Options and their counts are added in the same step, so the two
							// collections stay aligned by position.
							AV62Option = A560ControlTramiteORPredioColoniaId;
							AV63Options.Add(AV62Option, 0);
							// Formats the count with the "Z,ZZZ,ZZZ,ZZ9" picture and trims it: a
							// count of 1234 is stored as "1,234" and a count of 7 as "7".
							AV68OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV70count), "Z,ZZZ,ZZZ,ZZ9")), 0);
						}
						// Checked only after a group that passed both formula-filter steps, so the
						// list stops at exactly 50 options. The break leaves the outer loop, and
						// the cursor is then closed below.
						if ( AV63Options.Count == 50 )
						{
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
					}
				}
				// For a row rejected by the formula filter the inner loop never ran, so the cursor
				// is advanced here. Without this the outer loop would keep rereading the same row.
				if (!BRKHX22) { BRKHX22 = true; pr_default.readNext(10); }
			}
			// Reached both when the rows run out and when the 50-option break fires, so cursor 10
			// is always released before the method returns.
			pr_default.close(10);
		}

	}

}
