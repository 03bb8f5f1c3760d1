/*
 * Gathers the distinct values of the variant description column as filter suggestions, each with
 * the number of records that carry it. S161 first puts the typed search text into the variant
 * description column filter. It then copies every dynamic filter and column filter into a second
 * set of variables, turns the text filters into LIKE patterns, and opens cursor 4 with them. While
 * walking the rows, it folds each run of consecutive rows with the same description into one
 * option plus a count. These go into the class-level lists AV39Options and AV44OptionIndexes, and
 * collection stops at 50 options.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure {
		protected void S161()
		{
			// The typed search text becomes the variant description column filter, so the query
			// narrows the rows by what the user is typing in that column.
			AV14TFCatTramitesDUVarianteDescripcion = AV34SearchTxt;
			// The exact-value selection for the same column is cleared so only the pattern from
			// the search text applies. Both assignments must come before the copies further down,
			// which carry these two values into the variables the cursor reads.
			AV15TFCatTramitesDUVarianteDescripcion_Sel = "";
			// From here on, each filter is copied into a WWDS-named variable: the selector,
			// operator and value fields of dynamic filter rows 1 to 3, plus the enabled flags of
			// rows 2 and 3. The dynParam and execute calls below read only these copies and the lV
			// patterns built from them, not the originals.
			AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = AV89ControlTramiteOREstatus1;
			AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = AV105ControlTramiteORPredioCveCatastral1;
			AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = AV111ControlTramiteORDocumentoFolio1;
			AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV57ControlTramiteORSolicitanteNombreCompleto1;
			AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = AV76CatTramitesDUVarianteDescripcion1;
			// Row 2's enabled flag travels with its selector, operator and values into dynParam,
			// next to the row's other fields.
			AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 = AV59DynamicFiltersEnabled2;
			AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 = AV60DynamicFiltersSelector2;
			AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 = AV61DynamicFiltersOperator2;
			AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 = AV90ControlTramiteOREstatus2;
			AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = AV106ControlTramiteORPredioCveCatastral2;
			AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
			AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV65ControlTramiteORSolicitanteNombreCompleto2;
			AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = AV78CatTramitesDUVarianteDescripcion2;
			// Row 3 is copied the same way as row 2, including its enabled flag.
			AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
			AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
			AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
			AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 = AV91ControlTramiteOREstatus3;
			AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
			AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = AV113ControlTramiteORDocumentoFolio3;
			AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV73ControlTramiteORSolicitanteNombreCompleto3;
			AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = AV80CatTramitesDUVarianteDescripcion3;
			// Column filters follow the dynamic rows. The Id, creation date, issue date and
			// validity date filters each come as a from and to pair, copied together so both ends
			// of the range reach the query.
			AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid = AV10TFControlTramiteORId;
			AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
			AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			// Text column filters come as a pattern plus a _Sel exact value. Both are copied, and
			// both are passed on to the cursor.
			AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = AV26TFControlTramiteORPredioCveCatastral;
			AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = AV27TFControlTramiteORPredioCveCatastral_Sel;
			// The four _Sels values are selection lists. dynParam gets the lists and their Count,
			// while execute gets none of them.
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
			AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = AV12TFCatTramitesDUDescripcion;
			AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = AV13TFCatTramitesDUDescripcion_Sel;
			// These two copies pick up the values set at the top of the method: the search text as
			// the pattern and an empty selection.
			AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = AV14TFCatTramitesDUVarianteDescripcion;
			AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = AV15TFCatTramitesDUVarianteDescripcion_Sel;
			AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = AV98TFControlTramiteORDROEstatus_Sels;
			// dynParam is called on cursor 4 before execute opens that same cursor. It receives
			// the current-row attribute fields, the filter copies and the Count of each selection
			// list, together with an int array of per-entry codes.
			pr_default.dynParam(4, new Object[] { new Object[] {A530ControlTramiteOREstatus, AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels, A531ControlTramiteORPagoEstatus, AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels, A533ControlTramiteORDocumentoEstatus, AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels, A760ControlTramiteORDROEstatus, AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels, AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1, AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2, AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2, AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3, AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3, AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels.Count, AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels.Count, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels.Count, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel, AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels.Count, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A521ControlTramiteORSolicitanteNombreCompleto, A470CatTramitesDUVarianteDescripcion, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A665ControlTramiteORDocumentoExpedicionFecha, A666ControlTramiteORDocumentoVigenciaFecha, A461CatTramitesDUDescripcion, A762CatTramitesDUPantallaID}, new int[] {7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 3, 3, 8, 8, 7, 7, 3, 3, 7, 7, 8, 8, 8, 8, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 3, 8, 8, 10, 8, 10, 7, 10, 3, 10}});
			// A trailing % is appended after right-trimming, making a prefix pattern. For example,
			// "AB  " becomes "AB%", which matches any stored value starting with AB. An entirely
			// blank value becomes just "%".
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			// The same pattern is rebuilt from the same input, so the variable ends up holding the
			// same prefix pattern. execute passes it twice.
			lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
			// The folio, applicant name and cadastral key values of each dynamic row all become
			// prefix patterns the same way, by right-trimming and appending one %.
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
			// Description values use PadR instead of Concat. After right-trimming, the text is
			// filled with % up to 210 characters. For example, "AB" becomes "AB" followed by 208 %
			// characters, which still only requires the stored value to begin with AB.
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
			// Row 2's text values get the same prefix patterns as row 1.
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
			// Row 2's variant description is padded with % to 210 characters, the same as row 1.
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
			// Row 3's text values get the same prefix patterns as rows 1 and 2.
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
			// Row 3's variant description is padded with % to 210 characters.
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
			// Column-filter patterns are built once each. In the execute call, each appears once,
			// next to its _Sel exact value.
			lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral), "%", "");
			lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
			lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			// Both description column filters use the 210-character % padding. The variant one
			// here already holds the search text assigned at the top.
			lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion), 210, "%");
			lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion), 210, "%");
			/* Using cursor P003P6 */
			pr_default.execute(4, new Object[] {AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel});
			// The outer loop runs until the cursor reports status 101, which the code treats as
			// having no more rows. Element 0 of each P003P6 buffer holds the current row.
			while ( (pr_default.getStatus(4) != 101) )
			{
				// The flag records whether the inner loop below has already moved the cursor
				// forward. It is reset for each new group.
				BRK3P10 = false;
				// The current row's columns are copied into the A fields. Each n-prefixed flag is
				// read from its parallel n-prefixed buffer alongside the value.
				A7CveFteMT = P003P6_A7CveFteMT[0];
				A520ControlTramiteORSolicitantePersonaId = P003P6_A520ControlTramiteORSolicitantePersonaId[0];
				A549ControlTramiteORPredioId = P003P6_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P003P6_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = P003P6_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P003P6_A460CatTramitesDUVarianteID[0];
				A762CatTramitesDUPantallaID = P003P6_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P6_n762CatTramitesDUPantallaID[0];
				A470CatTramitesDUVarianteDescripcion = P003P6_A470CatTramitesDUVarianteDescripcion[0];
				A760ControlTramiteORDROEstatus = P003P6_A760ControlTramiteORDROEstatus[0];
				A461CatTramitesDUDescripcion = P003P6_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P6_n461CatTramitesDUDescripcion[0];
				A533ControlTramiteORDocumentoEstatus = P003P6_A533ControlTramiteORDocumentoEstatus[0];
				A666ControlTramiteORDocumentoVigenciaFecha = P003P6_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = P003P6_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P003P6_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = P003P6_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A531ControlTramiteORPagoEstatus = P003P6_A531ControlTramiteORPagoEstatus[0];
				A535ControlTramiteORAltaFecha = P003P6_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P003P6_A528ControlTramiteORId[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P003P6_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A664ControlTramiteORDocumentoFolio = P003P6_A664ControlTramiteORDocumentoFolio[0];
				A550ControlTramiteORPredioCveCatastral = P003P6_A550ControlTramiteORPredioCveCatastral[0];
				A530ControlTramiteOREstatus = P003P6_A530ControlTramiteOREstatus[0];
				A217CveEntidadControl = P003P6_A217CveEntidadControl[0];
				// Several fields are read a second time from the same buffers. No read happens in
				// between, so their values stay the same.
				A521ControlTramiteORSolicitanteNombreCompleto = P003P6_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A550ControlTramiteORPredioCveCatastral = P003P6_A550ControlTramiteORPredioCveCatastral[0];
				A762CatTramitesDUPantallaID = P003P6_A762CatTramitesDUPantallaID[0];
				n762CatTramitesDUPantallaID = P003P6_n762CatTramitesDUPantallaID[0];
				A461CatTramitesDUDescripcion = P003P6_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P003P6_n461CatTramitesDUDescripcion[0];
				// This description fixes the group key that the inner loop compares each following
				// row against.
				A470CatTramitesDUVarianteDescripcion = P003P6_A470CatTramitesDUVarianteDescripcion[0];
				// The count restarts for every group, so each option gets only its own rows.
				AV46count = 0;
				// The inner loop consumes consecutive rows whose description equals the group key.
				// The first row always matches itself, so the count is at least 1. The counts
				// equal per-value totals only when rows with the same description come back next
				// to each other.
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P003P6_A470CatTramitesDUVarianteDescripcion[0], A470CatTramitesDUVarianteDescripcion) == 0 ) )
				{
					BRK3P10 = false;
					// Only the key columns of each consumed row are copied. The description stays
					// the group key.
					A7CveFteMT = P003P6_A7CveFteMT[0];
					A459CatTramitesDUId = P003P6_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P003P6_A460CatTramitesDUVarianteID[0];
					A528ControlTramiteORId = P003P6_A528ControlTramiteORId[0];
					A217CveEntidadControl = P003P6_A217CveEntidadControl[0];
					// For example, three consecutive rows with the same description leave the
					// count at 3 when a different value or the end of data is reached.
					AV46count = (long)(AV46count+1);
					// The flag is set before readNext, so the outer loop knows the cursor already
					// points past this group.
					BRK3P10 = true;
					pr_default.readNext(4);
				}
				// Groups whose description is blank after right-trimming are counted but not
				// offered. They add nothing to either list and do not count toward the 50-option
				// limit.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) )
				{
					// The option and its count are appended at the same position in two parallel
					// lists, so index i of one matches index i of the other.
					AV38Option = A470CatTramitesDUVarianteDescripcion;
					AV39Options.Add(AV38Option, 0);
					// The count is formatted with the Z,ZZZ,ZZZ,ZZ9 picture and trimmed. For
					// example, 1234 becomes "1,234" and 7 becomes "7".
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( AV46count, "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Once 50 options are collected, the break leaves the outer loop. Any remaining
				// groups are not read, and control goes straight to closing the cursor.
				if ( AV39Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// If the inner loop consumed no row, the cursor is advanced here so the outer loop
				// does not process the same row again.
				if (!BRK3P10) {
					BRK3P10 = true;
					pr_default.readNext(4);
				}
			}
			// The cursor is closed on both exits: when the data runs out and when the 50-option
			// limit is reached.
			pr_default.close(4);
		}
	}
}
