/*
 * Builds a list of suggested document-folio values for a search box, each paired with how many
 * rows carry that folio. S131 uses the typed search text as a folio prefix and combines it with
 * every other filter value the class holds. It runs cursor 1 and walks the rows in runs of equal
 * folio. Each non-empty folio goes into AV39Options, and its count, formatted as text, goes into
 * AV44OptionIndexes at the same position. Collection stops once 50 options exist, and the cursor
 * is closed before returning.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GxClasses.Web;
using GxEncryptionDecryptionProvider;
using GeneXus.Programs.calque;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure {
		/// <summary>
		/// Fills AV39Options and AV44OptionIndexes from cursor 1. It relies on the AV filter fields
		/// (search text, dynamic filters 1 to 3 and the TF column filters) having been set by the
		/// caller. The two lists are appended in lockstep, so position i of one always matches
		/// position i of the other.
		/// </summary>
		protected void S131( )
		{
			// The text typed into the search box becomes the folio filter. The cursor then only
			// returns rows whose folio starts with that text.
			AV99TFControlTramiteORDocumentoFolio = AV34SearchTxt;
			// Clearing the exact-selection value leaves only the prefix condition on folio. A
			// leftover selection would otherwise narrow the suggestions to one value.
			AV100TFControlTramiteORDocumentoFolio_Sel = "";
			// Copies each filter value into its WWDS counterpart. From here on only the WWDS
			// variables are read, both by dynParam and by the execute call below, so these copies
			// must be made before either of them.
			AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = AV89ControlTramiteOREstatus1;
			AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = AV105ControlTramiteORPredioCveCatastral1;
			AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = AV111ControlTramiteORDocumentoFolio1;
			AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV57ControlTramiteORSolicitanteNombreCompleto1;
			AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = AV76CatTramitesDUVarianteDescripcion1;
			// The Dynamicfiltersenabled flags for rows 2 and 3 are copied along with their
			// selector, operator and values. Row 1 has no enabled flag here, so its selector and
			// operator are always passed on.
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
			// Range filters come as pairs. The plain value is the lower bound and the _To value
			// the upper bound, for the id, the creation date and the document dates alike.
			AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid = AV10TFControlTramiteORId;
			AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
			AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = AV26TFControlTramiteORPredioCveCatastral;
			AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = AV27TFControlTramiteORPredioCveCatastral_Sel;
			// The _Sels collections hold the status values picked in multi-select filters. Their
			// Count values are handed to dynParam below along with the collections themselves.
			AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels = AV17TFControlTramiteOREstatus_Sels;
			AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels = AV21TFControlTramiteORPagoEstatus_Sels;
			// This takes the search text set above, so the folio column filter and the suggestion
			// prefix are the same value.
			AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = AV99TFControlTramiteORDocumentoFolio;
			AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV100TFControlTramiteORDocumentoFolio_Sel;
			AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha = AV101TFControlTramiteORDocumentoExpedicionFecha;
			AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to = AV102TFControlTramiteORDocumentoExpedicionFecha_To;
			AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha = AV103TFControlTramiteORDocumentoVigenciaFecha;
			AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to = AV104TFControlTramiteORDocumentoVigenciaFecha_To;
			AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels = AV25TFControlTramiteORDocumentoEstatus_Sels;
			AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = AV92TFControlTramiteORSolicitanteNombreCompleto;
			AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV93TFControlTramiteORSolicitanteNombreCompleto_Sel;
			AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = AV12TFCatTramitesDUDescripcion;
			AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = AV13TFCatTramitesDUDescripcion_Sel;
			AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = AV14TFCatTramitesDUVarianteDescripcion;
			AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = AV15TFCatTramitesDUVarianteDescripcion_Sel;
			AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = AV98TFControlTramiteORDROEstatus_Sels;
			// Registers with cursor 1 every value that decides which optional conditions apply.
			// The list holds the selectors, operators, filter values, the Count of each _Sels
			// collection and the A row fields they compare against. The int array is passed
			// alongside this list entry for entry. When a WWDS variable is added or removed, this
			// list, its int array and the execute arguments must all change together.
			pr_default.dynParam(1, new Object[]{ new Object[]{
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
			// Turns the row-1 cadastral-key filter into a prefix pattern. Trailing blanks are
			// trimmed and a "%" wildcard is appended, so "12-34   " becomes "12-34%". The same
			// pattern is later passed twice to the cursor.
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			// The row-1 folio and applicant-name filters get the same trim-plus-"%" treatment as
			// the cadastral key.
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			// The variant description is built differently. After the trim it is right-padded with
			// "%" up to 210 characters, so "ABC" becomes "ABC" followed by 207 "%" signs. Any
			// number of trailing wildcards matches the same values as one.
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			// Row 2 of the dynamic filters gets the same patterns as row 1: "%" appended to the
			// cadastral key, folio and applicant name, and the description padded to 210.
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			// Row 3 is built the same way. The cursor call picks the pattern or the plain value
			// per row, depending on the parameter slot.
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			// Column filters that match by prefix are built only once each, because they fill a
			// single parameter slot of the cursor. Their _Sel counterparts are passed unchanged
			// for exact matching.
			lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral), "%", "");
			lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
			lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			// Both description column filters use the 210-character "%" padding instead of a
			// single appended "%".
			lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion), 210, "%");
			lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion), 210, "%");
			/* Using cursor P003P3 */
			pr_default.execute(1, new Object[] {AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel});
			// Reads rows until cursor 1 reports status 101, which ends the row stream. The inner
			// loop below advances the cursor, so this loop body runs once per run of equal folios,
			// not once per row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// BRK3P4 records whether the cursor has already been advanced past the current
				// row. It is reset here and set by the inner loop.
				BRK3P4 = false;
				// Loads the current row's fields into the A variables.
				// A664ControlTramiteORDocumentoFolio, set here, is the key that the inner loop
				// compares each following row against.
				A7CveFteMT = P003P3_A7CveFteMT[0];
				A520ControlTramiteORSolicitantePersonaId = P003P3_A520ControlTramiteORSolicitantePersonaId[0];
				A549ControlTramiteORPredioId = P003P3_A549ControlTramiteORPredioId[0];
				// The n flags record whether the nullable predio id, screen id, description and
				// document dates came back null. They are kept next to their values.
				n549ControlTramiteORPredioId = P003P3_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = P003P3_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P003P3_A460CatTramitesDUVarianteID[0];
				A762CatTramitesDUPantallaID = P003P3_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P3_n762CatTramitesDUPantallaID[0];
				A664ControlTramiteORDocumentoFolio = P003P3_A664ControlTramiteORDocumentoFolio[0];
				A760ControlTramiteORDROEstatus = P003P3_A760ControlTramiteORDROEstatus[0];
				A461CatTramitesDUDescripcion = P003P3_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P3_n461CatTramitesDUDescripcion[0];
				A533ControlTramiteORDocumentoEstatus = P003P3_A533ControlTramiteORDocumentoEstatus[0];
				A666ControlTramiteORDocumentoVigenciaFecha = P003P3_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = P003P3_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P003P3_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = P003P3_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A531ControlTramiteORPagoEstatus = P003P3_A531ControlTramiteORPagoEstatus[0];
				A535ControlTramiteORAltaFecha = P003P3_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P003P3_A528ControlTramiteORId[0];
				A470CatTramitesDUVarianteDescripcion = P003P3_A470CatTramitesDUVarianteDescripcion[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P003P3_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A550ControlTramiteORPredioCveCatastral = P003P3_A550ControlTramiteORPredioCveCatastral[0];
				A530ControlTramiteOREstatus = P003P3_A530ControlTramiteOREstatus[0];
				// Several joined fields are loaded again from the same row buffer. They end up
				// with the same values as a few lines above.
				A217CveEntidadControl = P003P3_A217CveEntidadControl[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P003P3_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A550ControlTramiteORPredioCveCatastral = P003P3_A550ControlTramiteORPredioCveCatastral[0];
				A762CatTramitesDUPantallaID = P003P3_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P3_n762CatTramitesDUPantallaID[0];
				A461CatTramitesDUDescripcion = P003P3_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P3_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P003P3_A470CatTramitesDUVarianteDescripcion[0];
				// The count restarts for each folio. It counts only the rows in the current run.
				AV46count = 0;
				// Counts consecutive rows with the same folio as the first row of the run. On
				// entry the current row is that first row, so the loop always runs at least once
				// and the count is at least 1. Equal folios that are not adjacent in the cursor
				// output would produce separate options.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P003P3_A664ControlTramiteORDocumentoFolio[0], A664ControlTramiteORDocumentoFolio) == 0 ) )
				{
					// BRK3P4 is reset for each row of the run and set again after the count is
					// taken.
					BRK3P4 = false;
					A7CveFteMT = P003P3_A7CveFteMT[0];
					A528ControlTramiteORId = P003P3_A528ControlTramiteORId[0];
					A217CveEntidadControl = P003P3_A217CveEntidadControl[0];
					// The count is a long and goes up by one per row, so a folio on 3 consecutive
					// rows ends with a count of 3.
					AV46count = (long)(AV46count+1);
					// Marks that readNext is about to run. The outer loop then does not advance a
					// second time and skip a row.
					BRK3P4 = true;
					// Moves to the next row. Its folio, or status 101, is then tested by the inner
					// loop's condition.
					pr_default.readNext(1);
				}
				// Blank folios are counted but never offered. A folio of only spaces is blank
				// after RTrim, so it adds no option and its rows are simply skipped.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio ))) )
				{
					AV38Option = A664ControlTramiteORDocumentoFolio;
					// The option text is the folio as read, without trimming. The second argument
					// to Add is passed as 0 in both lists.
					AV39Options.Add(AV38Option, 0);
					// The row count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and then
					// trimmed, so the leading blanks for suppressed zeros are removed. A count of
					// 7 is stored as "7". This keeps AV44OptionIndexes the same length as
					// AV39Options.
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once the options list holds 50 entries. The check runs after each run of
				// rows, so the list never goes past 50 here. Leaving through break skips the final
				// readNext and goes straight to close.
				if ( AV39Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Advances the cursor only when the inner loop has not already done so for this
				// run, so every row is read exactly once.
				if (!BRK3P4) { BRK3P4 = true; pr_default.readNext(1); }
			}
			// Closes cursor 1. This is reached both when the rows run out and after the 50-option
			// break.
			pr_default.close(1);
		}

	}

}
