/*
 * Sets the start state of a web list page that searches and lists records through up to five
 * groups of dynamic filters, a grid with column selection and saved filters, and a data store with
 * two queries. The initialize override gives every field a blank value: empty strings,
 * DateTime.MinValue dates, new framework objects bound to the shared context, and one-slot arrays
 * that receive query results. It then builds the data store from those arrays, sets the program
 * name, clears the context error code and makes the tagged cadastral key column read-only. The
 * arrays have to exist before the data store is built, because the provider is given these array
 * references and not copies of their values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Application;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per page object before any request work. It only assigns fields, so calling it
      /// again puts the page back to blank values. No field that later code reads is left null,
      /// because each string gets "" and each object gets a new instance.
      /// </summary>
      public override void initialize( )
      {
         // The pagination bar page, the columns selector values and the saved filters event key
         // start empty, so no page, column choice or filter action is pending when a request
         // begins.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // The first web parameter and its backup both start blank, so neither holds a value until
         // the request supplies one.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // First dynamic filter group. The selector string is next to one field for each
         // filterable column. Dates come in pairs, a start field and a _To field. All of them
         // start empty so the group does not restrict the list until values arrive.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteORNumeroExpediente1 = "";
         AV19ControlTramiteOREstatus1 = "";
         AV20ControlTramiteORPagoEstatus1 = "";
         // Date filters start at DateTime.MinValue, which is the blank starting date used all
         // through this method. Both ends of a range are blank, so neither end limits the range at
         // first.
         AV22ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV23ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV24ControlTramiteORPredioCveCatastral1 = "";
         AV25ControlTramiteORDocumentoFolio1 = "";
         AV26ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV27ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV28ControlTramiteORDocumentoEstatus1 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV30CatTramitesDUDescripcion1 = "";
         AV31CatTramitesDUVarianteDescripcion1 = "";
         // The second filter group copies the first field for field, with the suffix 2. The same
         // fourteen fields are repeated for groups 3, 4 and 5, so a change to one group usually
         // needs the same change in the other four.
         AV33DynamicFiltersSelector2 = "";
         AV35ControlTramiteORNumeroExpediente2 = "";
         AV36ControlTramiteOREstatus2 = "";
         AV37ControlTramiteORPagoEstatus2 = "";
         AV39ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV40ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV41ControlTramiteORPredioCveCatastral2 = "";
         AV42ControlTramiteORDocumentoFolio2 = "";
         AV43ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV44ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV45ControlTramiteORDocumentoEstatus2 = "";
         AV46ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV47CatTramitesDUDescripcion2 = "";
         AV48CatTramitesDUVarianteDescripcion2 = "";
         // Third filter group, blank like the others. Its fields use the AV numbers 50 to 65.
         AV50DynamicFiltersSelector3 = "";
         AV52ControlTramiteORNumeroExpediente3 = "";
         AV53ControlTramiteOREstatus3 = "";
         AV54ControlTramiteORPagoEstatus3 = "";
         AV56ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV57ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV58ControlTramiteORPredioCveCatastral3 = "";
         AV59ControlTramiteORDocumentoFolio3 = "";
         AV60ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV61ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV62ControlTramiteORDocumentoEstatus3 = "";
         AV63ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV64CatTramitesDUDescripcion3 = "";
         AV65CatTramitesDUVarianteDescripcion3 = "";
         // Fourth filter group. The numbers move up by 17 from group to group: selector AV16,
         // AV33, AV50, AV67, AV84.
         AV67DynamicFiltersSelector4 = "";
         AV69ControlTramiteORNumeroExpediente4 = "";
         AV70ControlTramiteOREstatus4 = "";
         AV71ControlTramiteORPagoEstatus4 = "";
         AV73ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV74ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV75ControlTramiteORPredioCveCatastral4 = "";
         AV76ControlTramiteORDocumentoFolio4 = "";
         AV77ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV78ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV79ControlTramiteORDocumentoEstatus4 = "";
         AV80ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV81CatTramitesDUDescripcion4 = "";
         AV82CatTramitesDUVarianteDescripcion4 = "";
         // Fifth and last filter group. It has no add-filter image click field further down, only
         // a remove one.
         AV84DynamicFiltersSelector5 = "";
         AV86ControlTramiteORNumeroExpediente5 = "";
         AV87ControlTramiteOREstatus5 = "";
         AV88ControlTramiteORPagoEstatus5 = "";
         AV90ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV91ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV92ControlTramiteORPredioCveCatastral5 = "";
         AV93ControlTramiteORDocumentoFolio5 = "";
         AV94ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV95ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV96ControlTramiteORDocumentoEstatus5 = "";
         AV97ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV98CatTramitesDUDescripcion5 = "";
         AV99CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector object is built with the context and is empty.
         // AV107ColumnsSelectorAux, built further down, is a second instance of the same type.
         AV106ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Cleared here, then set to the program's qualified name near the end of this method,
         // after the data store is created.
         AV207Pgmname = "";
         // Grid state object, created empty and bound to the context. AV12GridStateDynamicFilter
         // further down is built from the matching dynamic filter type.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState( context);
         // Dynamic URL, form process, body style and key strings all start blank before any page
         // output is built.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Saved filters dropdown data, an empty collection of dropdown option items created with
         // the item name "Item". GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 below is a second
         // empty collection of the same kind.
         AV109ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Title settings icons for the dropdowns, created empty here.
         // GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 below is built from the same type.
         AV112DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // A new web form, created before the grid objects that follow.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // Grid container, bound to the context. The shared GridColumn built three lines below is
         // a separate instance, and GridRow is created further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the current row's column values. They share their numbers with
         // the H00VJ2_ result arrays below, for example A1706ControlTramiteORNumeroExpediente and
         // H00VJ2_A1706ControlTramiteORNumeroExpediente.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // Tagged form of the cadastral key shown in the grid. It is a separate field from
         // A550ControlTramiteORPredioCveCatastral on the next line, and its edit control is
         // disabled at the end of this method.
         AV113ControlTramiteORPredioCveCatastralWithTags = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         // The document validity date is a row value with no matching filter field in the five
         // groups. Only the expedition and registration dates have filter ranges.
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // User controls are created as empty GXUserControl instances: the pagination bar here,
         // then the columns selector, the title categories grid and the saved filters dropdown.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV fields exist for six text filters in each group: expediente number, cadastral key,
         // document folio, applicant name, description and variant description. Status filters and
         // dates have none. Each one ends in the same number as its AV counterpart.
         lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = "";
         lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = "";
         lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = "";
         lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = "";
         lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = "";
         lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = "";
         lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = "";
         lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = "";
         lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = "";
         lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = "";
         lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = "";
         lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = "";
         lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = "";
         lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = "";
         lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = "";
         lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = "";
         lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = "";
         lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = "";
         lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = "";
         lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = "";
         lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = "";
         lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = "";
         lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = "";
         lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = "";
         lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = "";
         // A second full set of filter values, numbered 1 to 84 within their names. It covers
         // every field of all five groups, including statuses and date ranges, and each value
         // starts blank.
         AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 = "";
         AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = "";
         AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 = "";
         AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 = "";
         AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = "";
         AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = "";
         AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 = "";
         AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = "";
         AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = "";
         // The numbers inside the names keep counting from group to group: group 1 uses 1 to 16,
         // group 2 starts at 18 with its selector, group 3 at 35, group 4 at 52 and group 5 at 69.
         AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 = "";
         AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = "";
         AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 = "";
         AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 = "";
         AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 = DateTime.MinValue;
         AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = "";
         AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = "";
         AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 = "";
         AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = "";
         AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = "";
         AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 = "";
         AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = "";
         AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 = "";
         AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 = "";
         AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 = DateTime.MinValue;
         AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = "";
         AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = "";
         AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 = "";
         AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = "";
         AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = "";
         AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 = "";
         AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = "";
         AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 = "";
         AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 = "";
         AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 = DateTime.MinValue;
         AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = "";
         AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = "";
         AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 = "";
         AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = "";
         AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = "";
         // Fifth group of the set, ending at 84 with the variant description, the highest number
         // in the sequence.
         AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 = "";
         AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = "";
         AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 = "";
         AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 = "";
         AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 = DateTime.MinValue;
         AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = "";
         AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = "";
         AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 = "";
         AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = "";
         AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = "";
         // The applicant name row value is set here, apart from the other A fields above, and
         // matches H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         // Result buffers for the first query. Each is a one-element array, so it holds the values
         // of a single row at a time. Numeric arrays created as new int[1] or long[1] start at 0.
         H00VJ2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00VJ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00VJ2_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array sits next to the value array with the same column number
         // (549, 1070, 461, 666, 665, 1706) and starts false. Only these six columns have such a
         // flag.
         H00VJ2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00VJ2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00VJ2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00VJ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // The variant id buffer is a short array, unlike the int and long arrays used for the
         // other ids. Whatever is read into it must fit in the short range.
         H00VJ2_A460CatTramitesDUVarianteID = new short[1] ;
         H00VJ2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00VJ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00VJ2_A459CatTramitesDUId = new int[1] ;
         H00VJ2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00VJ2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         // Date buffers start with DateTime.MinValue as their only element, the same blank value
         // used for the date fields above.
         H00VJ2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VJ2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00VJ2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00VJ2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00VJ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00VJ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00VJ2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00VJ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00VJ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VJ2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00VJ2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         // The record id and the two key strings after it close the list of 28 first query
         // buffers. They are also the last three entries passed to the provider.
         H00VJ2_A528ControlTramiteORId = new int[1] ;
         H00VJ2_A217CveEntidadControl = new string[] {""} ;
         H00VJ2_A7CveFteMT = new string[] {""} ;
         // Only buffer of the second query, a single long slot named as a record count for the
         // grid.
         H00VJ3_AGRID_nRecordCount = new long[1] ;
         // HTTP request wrapper bound to the context and created here, so later code can use it
         // without a null check.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // GXt_ fields are temporary holders: an icons object here, then a string and a dropdown
         // collection further down, each made empty or blank.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV120TrabajarConNombre = "";
         // WWP context object, created empty. Anything read from it depends on what later code
         // loads into it.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context, not created. The page therefore shares the
         // session object the context returns.
         AV108Session = context.GetSession();
         AV104ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV110ManageFiltersXml = "";
         AV102ExcelFilename = "";
         AV103ErrorMessage = "";
         AV105UserCustomValue = "";
         GXt_char3 = "";
         // Second columns selector instance, separate from AV106ColumnsSelector, so the two can
         // hold different column settings.
         AV107ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Single dynamic filter entry of the grid state type, and on the next line a transaction
         // context. Both start empty and bound to the context.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Transaction context object, built empty and bound to the shared context like the other
         // WWP objects in this method.
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         sImgUrl = "";
         // Click handler strings for the middle text labels of the date range filters, one pair
         // for each suffix from 11 to 15, all blank.
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists, both starting empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The provider gets a new instance of the companion __default class and two buffer sets:
         // 28 arrays for the first query and one for the second. The arrays are given in an
         // Object[] by position, so their order here has to stay in step with the allocation order
         // above. Swapping two entries would send a column's value into the wrong field.
         pr_default = new DataStoreProvider(context, new controltramiteorreqfianzacondominiotulww__default(),
            new Object[][] {
                new Object[] {
               H00VJ2_A506ControlTramiteORPropietarioPersonaId, H00VJ2_A520ControlTramiteORSolicitantePersonaId, H00VJ2_A549ControlTramiteORPredioId, H00VJ2_n549ControlTramiteORPredioId, H00VJ2_A1070ControlTramiteORPantallaId, H00VJ2_n1070ControlTramiteORPantallaId, H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto, H00VJ2_A470CatTramitesDUVarianteDescripcion, H00VJ2_A460CatTramitesDUVarianteID, H00VJ2_A461CatTramitesDUDescripcion,
               H00VJ2_n461CatTramitesDUDescripcion, H00VJ2_A459CatTramitesDUId, H00VJ2_A507ControlTramiteORPropietarioNombreCompleto, H00VJ2_A533ControlTramiteORDocumentoEstatus, H00VJ2_A666ControlTramiteORDocumentoVigenciaFecha, H00VJ2_n666ControlTramiteORDocumentoVigenciaFecha, H00VJ2_A665ControlTramiteORDocumentoExpedicionFecha, H00VJ2_n665ControlTramiteORDocumentoExpedicionFecha, H00VJ2_A664ControlTramiteORDocumentoFolio, H00VJ2_A531ControlTramiteORPagoEstatus,
               H00VJ2_A530ControlTramiteOREstatus, H00VJ2_A550ControlTramiteORPredioCveCatastral, H00VJ2_A535ControlTramiteORAltaFecha, H00VJ2_A1706ControlTramiteORNumeroExpediente, H00VJ2_n1706ControlTramiteORNumeroExpediente, H00VJ2_A528ControlTramiteORId, H00VJ2_A217CveEntidadControl, H00VJ2_A7CveFteMT
               }
               , new Object[] {
               H00VJ3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV207Pgmname = "CALQUE.ControlTramiteORReqFianzaCondominioTulWW";
         // Clears the shared context error code, so the page starts with no error carried over
         // from earlier work.
         context.Gx_err = 0;
         // A value of 0 makes the tagged cadastral key edit control read-only, so that grid column
         // shows values the user cannot edit.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
      }

   }
}
