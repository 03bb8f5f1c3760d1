/*
 * Gives every field of the controltramiteorautorizacionesww page a starting value and sets up its
 * data access; the class is a GXDataArea marked IRequiresSessionState. Strings start as "", dates
 * as DateTime.MinValue, flags as false, and objects such as grid state, columns selector, form,
 * grid and user controls get fresh instances, most of them built with the current context. The
 * one-element arrays named H006H2 through H006H23 are then handed, grouped per entry, to a
 * DataStoreProvider together with a new calque.controltramiteorautorizacionesww__default. Those
 * arrays must exist before that constructor call, which is why all of them are assigned above it.
 * The method ends by setting AV322Pgmname and clearing the context's error code.
 */
using System;
using System.Web.SessionState;
using GeneXus.DataAccess;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Override of GXDataArea.initialize. Each string gets "" rather than being left null, so
      /// reading Length or comparing with "" on a field nothing has touched yet does not throw.
      /// Objects built with context, such as SdtWWPColumnsSelector, GXWebGrid and GxHttpRequest,
      /// are tied to the context this instance has when the method runs.
      /// </summary>
      public override void initialize( )
      {
         // Values read from the pagination bar, the three column drop-downs, the columns selector
         // and the manage-filters control all start empty. The alta fecha drop-down has
         // Filteredtext_get and Filteredtextto_get, one for each end of a range. The catastral and
         // solicitante drop-downs have Filteredtext_get plus Selectedvalue_get instead.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteoraltafecha_Activeeventkey = "";
         Ddo_controltramiteoraltafecha_Filteredtext_get = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_get = "";
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_get = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its _bkp companion start out equal, both "".
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Six numbered dynamic filter slots follow, each with ten fields: selector, estatus, pago
         // estatus, entidad, predio clave catastral, alta fecha from and to, tramite description,
         // variant description and solicitante name. In slot 1 these are AV16, AV96, AV159, AV160,
         // AV128, AV162, AV163, AV152, AV155 and AV18.
         AV16DynamicFiltersSelector1 = "";
         AV96ControlTramiteOREstatus1 = "";
         AV159ControlTramiteORPagoEstatus1 = "";
         AV160CveEntidadControl1 = "";
         AV128ControlTramiteORPredioCveCatastral1 = "";
         // A date range is held as two separate fields, and both ends start at DateTime.MinValue,
         // the same value every other date field in this method gets.
         AV162ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV163ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV152CatTramitesDUDescripcion1 = "";
         AV155CatTramitesDUVarianteDescripcion1 = "";
         AV18ControlTramiteORSolicitanteNombreCompleto1 = "";
         // Slot 2 repeats the slot 1 layout with its own numbers. The AV numbers are not
         // consecutive across slots, so match fields by their trailing slot digit, not by number.
         AV22DynamicFiltersSelector2 = "";
         AV97ControlTramiteOREstatus2 = "";
         AV165ControlTramiteORPagoEstatus2 = "";
         AV166CveEntidadControl2 = "";
         AV129ControlTramiteORPredioCveCatastral2 = "";
         AV168ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV169ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV153CatTramitesDUDescripcion2 = "";
         AV156CatTramitesDUVarianteDescripcion2 = "";
         AV24ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV28DynamicFiltersSelector3 = "";
         AV98ControlTramiteOREstatus3 = "";
         AV171ControlTramiteORPagoEstatus3 = "";
         AV172CveEntidadControl3 = "";
         AV130ControlTramiteORPredioCveCatastral3 = "";
         AV174ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV175ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV154CatTramitesDUDescripcion3 = "";
         AV157CatTramitesDUVarianteDescripcion3 = "";
         AV30ControlTramiteORSolicitanteNombreCompleto3 = "";
         // Slots 4 to 6 get exactly the values slots 1 to 3 got, so all six slots start identical
         // in content.
         AV178DynamicFiltersSelector4 = "";
         AV180ControlTramiteOREstatus4 = "";
         AV181ControlTramiteORPagoEstatus4 = "";
         AV182CveEntidadControl4 = "";
         AV186ControlTramiteORPredioCveCatastral4 = "";
         AV184ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV185ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV188CatTramitesDUDescripcion4 = "";
         AV189CatTramitesDUVarianteDescripcion4 = "";
         AV187ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV192DynamicFiltersSelector5 = "";
         AV194ControlTramiteOREstatus5 = "";
         AV195ControlTramiteORPagoEstatus5 = "";
         AV196CveEntidadControl5 = "";
         AV200ControlTramiteORPredioCveCatastral5 = "";
         AV198ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV199ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV202CatTramitesDUDescripcion5 = "";
         AV203CatTramitesDUVarianteDescripcion5 = "";
         AV201ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV224DynamicFiltersSelector6 = "";
         AV226ControlTramiteOREstatus6 = "";
         AV227ControlTramiteORPagoEstatus6 = "";
         AV228CveEntidadControl6 = "";
         AV230ControlTramiteORPredioCveCatastral6 = "";
         AV231ControlTramiteORAltaFecha6 = DateTime.MinValue;
         AV232ControlTramiteORAltaFecha_To6 = DateTime.MinValue;
         AV234CatTramitesDUDescripcion6 = "";
         AV235CatTramitesDUVarianteDescripcion6 = "";
         AV233ControlTramiteORSolicitanteNombreCompleto6 = "";
         // The columns selector gets a fresh instance here. AV50ColumnsSelectorAux, set further
         // down, is a separate instance, so changing one does not change the other.
         AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV89Grid_InternalName = "";
         // Title filter values for three grid columns. Alta fecha has a from/to pair. Predio clave
         // catastral and solicitante each have a free-text field next to a _Sel field, and all of
         // them start empty.
         AV121TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV122TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV118TFControlTramiteORPredioCveCatastral = "";
         AV119TFControlTramiteORPredioCveCatastral_Sel = "";
         AV75TFControlTramiteORSolicitanteNombreCompleto = "";
         AV76TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         // Cleared here; the final program name is assigned only at the end of the method, after
         // the data store is built.
         AV322Pgmname = "";
         // Fresh grid state object bound to this context.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Four SdtDVB_SDTDropDownOptionsData_Item collections are created here, for manage
         // filters and the three column title filters, each built with the item name "Item". A
         // fifth collection of the same type, GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6, is
         // created further down.
         AV56ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV90DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV120ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV117ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // A533ControlTramiteORDocumentoEstatus is a plain string field, separate from the H006H14
         // array with the same name and number.
         A533ControlTramiteORDocumentoEstatus = "";
         // The _set fields for the three column drop-downs, plus a Sortedstatus for each column,
         // start empty. They are distinct fields from the matching _get ones above, so assigning
         // one side leaves the other unchanged.
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // Form, GridContainer and GridColumn get new web objects. Of the three, only
         // GridContainer takes the context in its constructor.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Row-level A fields start empty or at DateTime.MinValue. Each is a scalar field apart
         // from the H006H14 array of the same number that is passed to the data store below.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A782ControlTramiteORCroquisImage = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         // Seven GXUserControl instances are created in this method: the pagination bar, the three
         // column drop-downs, the columns selector, the titles categories control and, further
         // down, manage filters.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_controltramiteoraltafecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorprediocvecatastral = new GeneXus.WebControls.GXUserControl();
         ucDdo_controltramiteorsolicitantenombrecompleto = new GeneXus.WebControls.GXUserControl();
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
         // Auxiliary from/to dates for the alta fecha drop-down start at DateTime.MinValue, like
         // the other date pairs.
         AV123DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
         AV124DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
         // Event name, grid id, row id and event type start as empty strings.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The image column has two string fields, A782ControlTramiteORCroquisImage and this _GXI
         // one, and H006H14 likewise carries an array for each.
         A40000ControlTramiteORCroquisImage_GXI = "";
         // Two parallel GxStringCollection instances, one for codes and one for descriptions, both
         // starting empty.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // The first of twenty three-array groups. Each group holds CveFteMT, CveEntidadControl
         // and NombreEntidadControl, each a one-element string array whose element starts as "".
         // H006H2 to H006H13 make twelve groups here, and H006H16 to H006H23 add eight more below.
         H006H2_A7CveFteMT = new string[] {""} ;
         H006H2_A217CveEntidadControl = new string[] {""} ;
         H006H2_A489NombreEntidadControl = new string[] {""} ;
         H006H3_A7CveFteMT = new string[] {""} ;
         H006H3_A217CveEntidadControl = new string[] {""} ;
         H006H3_A489NombreEntidadControl = new string[] {""} ;
         H006H4_A7CveFteMT = new string[] {""} ;
         H006H4_A217CveEntidadControl = new string[] {""} ;
         H006H4_A489NombreEntidadControl = new string[] {""} ;
         H006H5_A7CveFteMT = new string[] {""} ;
         H006H5_A217CveEntidadControl = new string[] {""} ;
         H006H5_A489NombreEntidadControl = new string[] {""} ;
         H006H6_A7CveFteMT = new string[] {""} ;
         H006H6_A217CveEntidadControl = new string[] {""} ;
         H006H6_A489NombreEntidadControl = new string[] {""} ;
         H006H7_A7CveFteMT = new string[] {""} ;
         H006H7_A217CveEntidadControl = new string[] {""} ;
         H006H7_A489NombreEntidadControl = new string[] {""} ;
         H006H8_A7CveFteMT = new string[] {""} ;
         H006H8_A217CveEntidadControl = new string[] {""} ;
         H006H8_A489NombreEntidadControl = new string[] {""} ;
         H006H9_A7CveFteMT = new string[] {""} ;
         H006H9_A217CveEntidadControl = new string[] {""} ;
         H006H9_A489NombreEntidadControl = new string[] {""} ;
         H006H10_A7CveFteMT = new string[] {""} ;
         H006H10_A217CveEntidadControl = new string[] {""} ;
         H006H10_A489NombreEntidadControl = new string[] {""} ;
         H006H11_A7CveFteMT = new string[] {""} ;
         H006H11_A217CveEntidadControl = new string[] {""} ;
         H006H11_A489NombreEntidadControl = new string[] {""} ;
         H006H12_A7CveFteMT = new string[] {""} ;
         H006H12_A217CveEntidadControl = new string[] {""} ;
         H006H12_A489NombreEntidadControl = new string[] {""} ;
         H006H13_A7CveFteMT = new string[] {""} ;
         H006H13_A217CveEntidadControl = new string[] {""} ;
         H006H13_A489NombreEntidadControl = new string[] {""} ;
         // Thirty-two lV strings. For each of the six slots there are five text columns (entidad,
         // predio clave catastral, tramite description, variant description and solicitante name),
         // giving 30, plus the two text title filters, giving 32. Estatus, pago estatus and the
         // date fields have no lV counterpart. Each lV name shares its number and suffix with an
         // AV wwds field below, for example lV243 with AV243.
         lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = "";
         lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = "";
         lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = "";
         lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = "";
         lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = "";
         lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = "";
         lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = "";
         lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = "";
         lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = "";
         lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = "";
         lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = "";
         lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = "";
         lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = "";
         lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = "";
         lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = "";
         lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = "";
         lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = "";
         lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = "";
         lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = "";
         lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = "";
         lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = "";
         lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = "";
         lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = "";
         lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = "";
         lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = "";
         lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = "";
         lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = "";
         // The wwds copies carry a suffix number from 1 to 83. Each slot spans 13 suffix numbers,
         // and slot n's selector has suffix 13·(n−1)+1: slot 3 gives 27, slot 6 gives 66. Within
         // slot 1 the suffixes 1, 3 to 5 and 7 to 12 appear here, while 2, 6 and 13 do not.
         AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = "";
         AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = "";
         AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = "";
         AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = "";
         // Slot 1's date range copy, suffixes 8 and 9, starts at DateTime.MinValue like AV162 and
         // AV163 do.
         AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = DateTime.MinValue;
         AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = "";
         AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = "";
         AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = "";
         AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = "";
         AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = "";
         AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = "";
         AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = "";
         AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = DateTime.MinValue;
         AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = "";
         AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = "";
         AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = "";
         AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = "";
         AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = "";
         AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = "";
         AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = "";
         AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = DateTime.MinValue;
         AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = "";
         AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = "";
         AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = "";
         AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = "";
         AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = "";
         AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = "";
         AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = "";
         AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = DateTime.MinValue;
         AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = "";
         AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = "";
         AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = "";
         AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = "";
         AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = "";
         AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = "";
         AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = "";
         AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = DateTime.MinValue;
         AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = "";
         AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = "";
         AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = "";
         AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = "";
         AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = "";
         AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = "";
         AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = "";
         AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = "";
         AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = DateTime.MinValue;
         AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = DateTime.MinValue;
         AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = "";
         AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = "";
         AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = "";
         // Title filter copies use suffixes 78 to 83: alta fecha from/to at 78 and 79, predio at
         // 80 with its _sel at 81, solicitante at 82 with its _sel at 83. The _sel lines come
         // before their text fields, but each assignment is independent, so the order has no
         // effect.
         AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = "";
         AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = "";
         AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = "";
         // Twenty-seven one-element arrays for H006H14. The int, short and long arrays start with
         // a zero element, the string arrays with "", the DateTime array with DateTime.MinValue
         // and the bool arrays with false.
         H006H14_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H006H14_A460CatTramitesDUVarianteID = new short[1] ;
         H006H14_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         // Five n-prefixed bool arrays (745, 1070, 798, 461 and 549) each sit right after the
         // value array with the same number. The same pairing is kept in the H006H14 list passed
         // to the data store.
         H006H14_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         H006H14_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H006H14_A1070ControlTramiteORPantallaId = new int[1] ;
         H006H14_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H006H14_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H006H14_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H006H14_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H006H14_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H006H14_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H006H14_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H006H14_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H006H14_A530ControlTramiteOREstatus = new string[] {""} ;
         H006H14_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H006H14_A461CatTramitesDUDescripcion = new string[] {""} ;
         H006H14_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H006H14_A459CatTramitesDUId = new int[1] ;
         H006H14_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H006H14_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H006H14_A528ControlTramiteORId = new int[1] ;
         H006H14_A217CveEntidadControl = new string[] {""} ;
         // This is the only long array among the H006H14 buffers; the other numeric ones are int
         // or short.
         H006H14_A549ControlTramiteORPredioId = new long[1] ;
         H006H14_n549ControlTramiteORPredioId = new bool[] {false} ;
         H006H14_A7CveFteMT = new string[] {""} ;
         H006H14_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // H006H15 is a single long array, and the only data store entry made of one buffer.
         H006H15_AGRID_nRecordCount = new long[1] ;
         // An HTTP request wrapper over the current context.
         AV7HTTPRequest = new GxHttpRequest( context);
         // Eleven image Jsonclick strings: add and remove for slots 1 to 5, and remove only for
         // slot 6.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgAdddynamicfilters5_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         imgRemovedynamicfilters6_Jsonclick = "";
         // A temporary title settings icons object bound to the context, separate from
         // AV90DDO_TitleSettingsIcons created above.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV205TrabajarConNombre = "";
         // Fresh WWP context object, alongside an empty CveFteMT value in AV135.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV135CveFteMT = "";
         // The session comes from the context. The class implements IRequiresSessionState, the
         // ASP.NET marker that gives a handler read and write session access, so AV55Session
         // refers to the session of the request being served.
         AV55Session = context.GetSession();
         AV37ColumnsSelectorXML = "";
         // A fresh web row, used alongside GridContainer and GridColumn.
         GridRow = new GXWebRow();
         // XML, Excel file name, error message and custom value buffers all start as "".
         AV57ManageFiltersXml = "";
         AV35ExcelFilename = "";
         AV36ErrorMessage = "";
         AV44UserCustomValue = "";
         GXt_char1 = "";
         // The auxiliary columns selector gets its own instance, separate from
         // AV49ColumnsSelector.
         AV50ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fresh grid state filter value, dynamic filter and transaction context objects, each
         // bound to the context.
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         // The manage-filters control and its caption are set here, apart from the other user
         // controls created further up.
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         // Twelve label Jsonclick strings, a prefix and a middle label for each of the six filter
         // slots.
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
         lblDynamicfiltersprefix6_Jsonclick = "";
         lblDynamicfiltersmiddle6_Jsonclick = "";
         sImgUrl = "";
         // Six range-middle text labels for alta fecha, suffixes 16 down to 11. They are listed in
         // descending order, but each assignment is independent.
         lblControltramiteoraltafecha_rangemiddletext_16_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists, so messages added to one are not seen in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The remaining eight three-array groups, H006H16 to H006H23, with the same three columns
         // as H006H2 to H006H13.
         H006H16_A7CveFteMT = new string[] {""} ;
         H006H16_A217CveEntidadControl = new string[] {""} ;
         H006H16_A489NombreEntidadControl = new string[] {""} ;
         H006H17_A7CveFteMT = new string[] {""} ;
         H006H17_A217CveEntidadControl = new string[] {""} ;
         H006H17_A489NombreEntidadControl = new string[] {""} ;
         H006H18_A7CveFteMT = new string[] {""} ;
         H006H18_A217CveEntidadControl = new string[] {""} ;
         H006H18_A489NombreEntidadControl = new string[] {""} ;
         H006H19_A7CveFteMT = new string[] {""} ;
         H006H19_A217CveEntidadControl = new string[] {""} ;
         H006H19_A489NombreEntidadControl = new string[] {""} ;
         H006H20_A7CveFteMT = new string[] {""} ;
         H006H20_A217CveEntidadControl = new string[] {""} ;
         H006H20_A489NombreEntidadControl = new string[] {""} ;
         H006H21_A7CveFteMT = new string[] {""} ;
         H006H21_A217CveEntidadControl = new string[] {""} ;
         H006H21_A489NombreEntidadControl = new string[] {""} ;
         H006H22_A7CveFteMT = new string[] {""} ;
         H006H22_A217CveEntidadControl = new string[] {""} ;
         H006H22_A489NombreEntidadControl = new string[] {""} ;
         H006H23_A7CveFteMT = new string[] {""} ;
         H006H23_A217CveEntidadControl = new string[] {""} ;
         H006H23_A489NombreEntidadControl = new string[] {""} ;
         // The outer array passes 22 entries by position: 0 to 11 are H006H2 to H006H13, 12 is
         // H006H14 with 27 buffers, 13 is H006H15, and 14 to 21 are H006H16 to H006H23. The arrays
         // carry no names here, so moving an entry or a buffer changes the position it is passed
         // at. Because the provider gets the array references at this call, every H006H array
         // above has to be assigned first, or a null would be passed in its place.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorautorizacionesww__default(),
            new Object[][] {
                new Object[] {
               H006H2_A7CveFteMT, H006H2_A217CveEntidadControl, H006H2_A489NombreEntidadControl
               }
               , new Object[] {
               H006H3_A7CveFteMT, H006H3_A217CveEntidadControl, H006H3_A489NombreEntidadControl
               }
               , new Object[] {
               H006H4_A7CveFteMT, H006H4_A217CveEntidadControl, H006H4_A489NombreEntidadControl
               }
               , new Object[] {
               H006H5_A7CveFteMT, H006H5_A217CveEntidadControl, H006H5_A489NombreEntidadControl
               }
               , new Object[] {
               H006H6_A7CveFteMT, H006H6_A217CveEntidadControl, H006H6_A489NombreEntidadControl
               }
               , new Object[] {
               H006H7_A7CveFteMT, H006H7_A217CveEntidadControl, H006H7_A489NombreEntidadControl
               }
               , new Object[] {
               H006H8_A7CveFteMT, H006H8_A217CveEntidadControl, H006H8_A489NombreEntidadControl
               }
               , new Object[] {
               H006H9_A7CveFteMT, H006H9_A217CveEntidadControl, H006H9_A489NombreEntidadControl
               }
               , new Object[] {
               H006H10_A7CveFteMT, H006H10_A217CveEntidadControl, H006H10_A489NombreEntidadControl
               }
               , new Object[] {
               H006H11_A7CveFteMT, H006H11_A217CveEntidadControl, H006H11_A489NombreEntidadControl
               }
               , new Object[] {
               H006H12_A7CveFteMT, H006H12_A217CveEntidadControl, H006H12_A489NombreEntidadControl
               }
               , new Object[] {
               H006H13_A7CveFteMT, H006H13_A217CveEntidadControl, H006H13_A489NombreEntidadControl
               }
               , new Object[] {
               H006H14_A520ControlTramiteORSolicitantePersonaId, H006H14_A460CatTramitesDUVarianteID, H006H14_A745ControlTramiteORCatAutorizacionId, H006H14_n745ControlTramiteORCatAutorizacionId, H006H14_A533ControlTramiteORDocumentoEstatus, H006H14_A1070ControlTramiteORPantallaId, H006H14_n1070ControlTramiteORPantallaId, H006H14_A40000ControlTramiteORCroquisImage_GXI, H006H14_A521ControlTramiteORSolicitanteNombreCompleto, H006H14_A472CatTramitesDUVarianteVersionId,
               H006H14_A664ControlTramiteORDocumentoFolio, H006H14_A798ControlTramiteORAutorizacionDefinitivaSiNo, H006H14_n798ControlTramiteORAutorizacionDefinitivaSiNo, H006H14_A531ControlTramiteORPagoEstatus, H006H14_A530ControlTramiteOREstatus, H006H14_A470CatTramitesDUVarianteDescripcion, H006H14_A461CatTramitesDUDescripcion, H006H14_n461CatTramitesDUDescripcion, H006H14_A459CatTramitesDUId, H006H14_A550ControlTramiteORPredioCveCatastral,
               H006H14_A535ControlTramiteORAltaFecha, H006H14_A528ControlTramiteORId, H006H14_A217CveEntidadControl, H006H14_A549ControlTramiteORPredioId, H006H14_n549ControlTramiteORPredioId, H006H14_A7CveFteMT, H006H14_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H006H15_AGRID_nRecordCount
               }
               , new Object[] {
               H006H16_A7CveFteMT, H006H16_A217CveEntidadControl, H006H16_A489NombreEntidadControl
               }
               , new Object[] {
               H006H17_A7CveFteMT, H006H17_A217CveEntidadControl, H006H17_A489NombreEntidadControl
               }
               , new Object[] {
               H006H18_A7CveFteMT, H006H18_A217CveEntidadControl, H006H18_A489NombreEntidadControl
               }
               , new Object[] {
               H006H19_A7CveFteMT, H006H19_A217CveEntidadControl, H006H19_A489NombreEntidadControl
               }
               , new Object[] {
               H006H20_A7CveFteMT, H006H20_A217CveEntidadControl, H006H20_A489NombreEntidadControl
               }
               , new Object[] {
               H006H21_A7CveFteMT, H006H21_A217CveEntidadControl, H006H21_A489NombreEntidadControl
               }
               , new Object[] {
               H006H22_A7CveFteMT, H006H22_A217CveEntidadControl, H006H22_A489NombreEntidadControl
               }
               , new Object[] {
               H006H23_A7CveFteMT, H006H23_A217CveEntidadControl, H006H23_A489NombreEntidadControl
               }
            }
         );
         // Sets AV322Pgmname to "CALQUE.ControlTramiteORAutorizacionesWW", replacing the "" it was
         // given earlier. The next assignment writes the same string again, so the final value is
         // unchanged.
         AV322Pgmname = "CALQUE.ControlTramiteORAutorizacionesWW";
         /* GeneXus formulas. */
         AV322Pgmname = "CALQUE.ControlTramiteORAutorizacionesWW";
         // Clearing the context's error code is the last step, so once initialize returns, Gx_err
         // is zero.
         context.Gx_err = 0;
      }

   }

}
