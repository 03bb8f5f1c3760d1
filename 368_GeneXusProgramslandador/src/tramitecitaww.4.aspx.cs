/*
 * Resets the state of the tramitecitaww page class, a GXDataArea that also asks for session
 * access, through its initialize override. Text fields start as empty strings, dates as
 * DateTime.MinValue, and collections, SDT objects, grid parts and user controls get fresh
 * instances built on the current context. The filter values sit in layers: the three dynamic
 * filter rows, the per-column title filter values, the Landador_tramitecitawwds copies and the
 * dropdown control properties, each reset on its own. It ends by building the data store provider
 * around one-element result buffers, fixing the program name, clearing the error code and setting
 * one edit field's enabled flag to 0.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using System.Security;

namespace GeneXus.Programs.landador {
  public partial class tramitecitaww : GeneXus.Http.GXDataArea,
                                       System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Sets every field the page reads to a known value. Text fields get empty strings rather than
    /// null, so a read before any other assignment sees "" instead of throwing. The order mostly
    /// does not matter, with two exceptions. The objects built from context, including the session
    /// handle, need context to be in place already. The data store provider must come after all
    /// H00PW2 and H00PW3 arrays exist, because it receives those exact array instances.
    /// </summary>
    public override void initialize( )
    {
      // Pagination bar and dropdown event fields come first. Each column dropdown has an
      // Activeeventkey plus get-side fields here, and set-side fields with a Sortedstatus further
      // down, so one column always needs edits in both places.
      Gridpaginationbar_Selectedpage = "";
      // The date column's dropdown has Filteredtext and Filteredtextto instead of a Selectedvalue,
      // one for each end of a date range. The status dropdown below has only Selectedvalue, with
      // no free-text filter.
      Ddo_tramitecitafecha_Activeeventkey = "";
      Ddo_tramitecitafecha_Filteredtext_get = "";
      Ddo_tramitecitafecha_Filteredtextto_get = "";
      Ddo_tramitecitainicialhora_Activeeventkey = "";
      Ddo_tramitecitainicialhora_Filteredtext_get = "";
      Ddo_tramitecitainicialhora_Selectedvalue_get = "";
      Ddo_tramitecitafolio_Activeeventkey = "";
      Ddo_tramitecitafolio_Filteredtext_get = "";
      Ddo_tramitecitafolio_Selectedvalue_get = "";
      Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = "";
      Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = "";
      Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = "";
      Ddo_tramitecitaestatus_Activeeventkey = "";
      Ddo_tramitecitaestatus_Selectedvalue_get = "";
      Ddo_tramitecitacattramitesdudescripcion_Activeeventkey = "";
      Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get = "";
      Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get = "";
      Ddo_tramitecitacusuarioeditemail_Activeeventkey = "";
      Ddo_tramitecitacusuarioeditemail_Filteredtext_get = "";
      Ddo_tramitecitacusuarioeditemail_Selectedvalue_get = "";
      Ddo_tramitecitacusuarioeditnombre_Activeeventkey = "";
      Ddo_tramitecitacusuarioeditnombre_Filteredtext_get = "";
      Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get = "";
      // The columns selector values and the manage-filters event key are single strings, not
      // per-column sets like the dropdown fields above.
      Ddo_gridcolumnsselector_Columnsselectorvalues = "";
      Ddo_managefilters_Activeeventkey = "";
      // The first web parameter and its backup both start empty, so they compare equal until
      // something assigns one of them.
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // The three dynamic filter rows repeat the same nine values with suffix 1, 2 and 3, each
      // with its own selector. A new filter kind needs a field in all three groups, and in the
      // matching Landador_tramitecitawwds copies further down.
      AV16DynamicFiltersSelector1 = "";
      // DateTime.MinValue equals default(DateTime). Setting it here makes an unset date filter
      // explicit and matches how every other date field in this method is cleared.
      AV21TramiteCitaFecha1 = DateTime.MinValue;
      AV19TramiteCitaAgrupadorCitaNombre1 = "";
      AV18TramiteCitaFolio1 = "";
      AV20TramiteCitaCatTramitesDUDescripcion1 = "";
      AV23TramiteCitaInicialHora1 = "";
      AV115TramiteCitaCUsuarioEditEmail1 = "";
      AV116TramiteCitaCUsuarioEditNombre1 = "";
      AV117TramiteCitaCUsuarioEditApellidoPaterno1 = "";
      AV118TramiteCitaCUsuarioEditApellidoMaterno1 = "";
      AV25DynamicFiltersSelector2 = "";
      AV30TramiteCitaFecha2 = DateTime.MinValue;
      AV28TramiteCitaAgrupadorCitaNombre2 = "";
      AV27TramiteCitaFolio2 = "";
      AV29TramiteCitaCatTramitesDUDescripcion2 = "";
      AV32TramiteCitaInicialHora2 = "";
      AV119TramiteCitaCUsuarioEditEmail2 = "";
      AV120TramiteCitaCUsuarioEditNombre2 = "";
      AV121TramiteCitaCUsuarioEditApellidoPaterno2 = "";
      AV122TramiteCitaCUsuarioEditApellidoMaterno2 = "";
      AV34DynamicFiltersSelector3 = "";
      AV39TramiteCitaFecha3 = DateTime.MinValue;
      AV37TramiteCitaAgrupadorCitaNombre3 = "";
      AV36TramiteCitaFolio3 = "";
      AV38TramiteCitaCatTramitesDUDescripcion3 = "";
      AV41TramiteCitaInicialHora3 = "";
      AV123TramiteCitaCUsuarioEditEmail3 = "";
      AV124TramiteCitaCUsuarioEditNombre3 = "";
      AV125TramiteCitaCUsuarioEditApellidoPaterno3 = "";
      AV126TramiteCitaCUsuarioEditApellidoMaterno3 = "";
      // The columns selector starts as an empty SDT bound to context. A second instance,
      // AV59ColumnsSelectorAux, is created further down, so the two never share one object.
      AV58ColumnsSelector = new SdtWWPColumnsSelector(context);
      AV91Grid_InternalName = "";
      // The title filter for the date column is a From/To pair. The two AV71/AV72 aux dates reset
      // later pair with it, so a range filter has four date fields in total.
      AV69TFTramiteCitaFecha = DateTime.MinValue;
      AV70TFTramiteCitaFecha_To = DateTime.MinValue;
      // Each text column's title filter has a typed-text value and a _Sel value, and both are
      // cleared together. Resetting only one would leave the other filter active.
      AV74TFTramiteCitaInicialHora = "";
      AV75TFTramiteCitaInicialHora_Sel = "";
      AV77TFTramiteCitaFolio = "";
      AV78TFTramiteCitaFolio_Sel = "";
      AV80TFTramiteCitaAgrupadorCitaNombre = "";
      AV81TFTramiteCitaAgrupadorCitaNombre_Sel = "";
      // Status is the only column whose title filter holds several values. It uses a string
      // collection instead of a _Sel string, and AV86TFTramiteCitaEstatus_SelsJson, reset below,
      // is the text form beside it.
      AV87TFTramiteCitaEstatus_Sels = new GxSimpleCollection<string>();
      AV83TFTramiteCitaCatTramitesDUDescripcion = "";
      AV84TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
      AV104TFTramiteCitaCUsuarioEditEmail = "";
      AV105TFTramiteCitaCUsuarioEditEmail_Sel = "";
      AV107TFTramiteCitaCUsuarioEditNombre = "";
      AV108TFTramiteCitaCUsuarioEditNombre_Sel = "";
      AV110TFTramiteCitaCUsuarioEditApellidoPaterno = "";
      AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
      AV113TFTramiteCitaCUsuarioEditApellidoMaterno = "";
      AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
      // Emptied here and then set to a fixed name at the end of the method, so after initialize it
      // holds that name, not "".
      AV202Pgmname = "";
      // The grid state object starts empty. Filter values and dynamic filter entries get their own
      // fresh holders further down, in AV11 and AV12.
      AV10GridState = new SdtWWPGridState(context);
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXKey = "";
      // The manage-filters option list is a new empty collection of dropdown option items, built
      // with the same "Item" arguments as the title filter lists below.
      AV65ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV92DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      // There are ten title filter data lists, one per column dropdown. They match the ten ucDdo
      // column controls created below, so adding a column means adding a list here and a control
      // there.
      AV68TramiteCitaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV73TramiteCitaInicialHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV76TramiteCitaFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV79TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV85TramiteCitaEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV103TramiteCitaCUsuarioEditEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV106TramiteCitaCUsuarioEditNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      // Set-side dropdown properties, reset as a group after the get-side ones above. Every column
      // has a Sortedstatus, and only the date column has a Filteredtextto_set.
      Ddo_tramitecitafecha_Filteredtext_set = "";
      Ddo_tramitecitafecha_Filteredtextto_set = "";
      Ddo_tramitecitafecha_Sortedstatus = "";
      Ddo_tramitecitainicialhora_Filteredtext_set = "";
      Ddo_tramitecitainicialhora_Selectedvalue_set = "";
      Ddo_tramitecitainicialhora_Sortedstatus = "";
      Ddo_tramitecitafolio_Filteredtext_set = "";
      Ddo_tramitecitafolio_Selectedvalue_set = "";
      Ddo_tramitecitafolio_Sortedstatus = "";
      Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
      Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
      Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
      Ddo_tramitecitaestatus_Selectedvalue_set = "";
      Ddo_tramitecitaestatus_Sortedstatus = "";
      Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = "";
      Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = "";
      Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = "";
      Ddo_tramitecitacusuarioeditemail_Filteredtext_set = "";
      Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = "";
      Ddo_tramitecitacusuarioeditemail_Sortedstatus = "";
      Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = "";
      Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = "";
      Ddo_tramitecitacusuarioeditnombre_Sortedstatus = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = "";
      Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = "";
      Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = "";
      // The titles-categories internal name starts empty, like AV91Grid_InternalName above.
      Grid_titlescategories_Gridinternalname = "";
      GX_FocusControl = "";
      // The web form, grid container, grid column and, further down, the grid row are new objects
      // each time initialize runs. Nothing from an earlier state carries over into them.
      Form = new GXWebForm();
      sPrefix = "";
      ClassString = "";
      StyleString = "";
      GridContainer = new GXWebGrid( context);
      sStyleString = "";
      subGrid_Linesclass = "";
      GridColumn = new GXWebColumn();
      // AV127TramiteCitaFechaWithTags is a text field tied to the date column. Its enabled flag is
      // set to 0 at the end of this method.
      AV127TramiteCitaFechaWithTags = "";
      // The A-prefixed scalars are per-row values of the cita record, each starting empty or at
      // DateTime.MinValue. Their array twins in the H00PW2 set are reset separately below.
      A1788TramiteCitaFecha = DateTime.MinValue;
      A1840TramiteCitaInicialHora = "";
      A1838TramiteCitaFolio = "";
      A1808TramiteCitaAgrupadorCitaNombre = "";
      A1839TramiteCitaEstatus = "";
      A1837TramiteCitaCatTramitesDUDescripcion = "";
      A7CveFteMT = "";
      A1937TramiteCitaCUsuarioEditEmail = "";
      A1938TramiteCitaCUsuarioEditNombre = "";
      A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
      A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
      A1933TramiteCitaCUsuarioNombre = "";
      A1934TramiteCitaCUsuarioApellidoPaterno = "";
      A1935TramiteCitaCUsuarioApellidoMaterno = "";
      A1941TramiteCitaCUsuarioEditTelefono = "";
      A1942TramiteCitaCUsuarioEditCelular = "";
      // User controls: the pagination bar, ten column dropdowns, the columns selector and, later,
      // the titles categories and manage-filters controls. Each gets its own GXUserControl
      // instance.
      ucGridpaginationbar = new GXUserControl();
      lblJsdynamicfilters_Jsonclick = "";
      ucDdo_tramitecitafecha = new GXUserControl();
      ucDdo_tramitecitainicialhora = new GXUserControl();
      ucDdo_tramitecitafolio = new GXUserControl();
      ucDdo_tramitecitaagrupadorcitanombre = new GXUserControl();
      ucDdo_tramitecitaestatus = new GXUserControl();
      ucDdo_tramitecitacattramitesdudescripcion = new GXUserControl();
      ucDdo_tramitecitacusuarioeditemail = new GXUserControl();
      ucDdo_tramitecitacusuarioeditnombre = new GXUserControl();
      ucDdo_tramitecitacusuarioeditapellidopaterno = new GXUserControl();
      ucDdo_tramitecitacusuarioeditapellidomaterno = new GXUserControl();
      ucDdo_gridcolumnsselector = new GXUserControl();
      // TempTags is a scratch string, cleared like the other rendering strings.
      TempTags = "";
      ucGrid_titlescategories = new GXUserControl();
      // Aux dates for the date column's dropdown, second half of the four-field date range
      // described above.
      AV71DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
      AV72DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
      // The event name, grid id, row id and event type strings all start empty. An empty event
      // string therefore means no event has been read yet.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // The status copy in the Landador_tramitecitawwds set keeps the same multi-value shape as
      // AV87TFTramiteCitaEstatus_Sels.
      AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = new GxSimpleCollection<string>();
      // scmdbuf and the lV-prefixed strings after it are reset here. The lV set mirrors only the
      // free-text Landador_tramitecitawwds fields; it has no entries for the selectors, the dates,
      // the _sel values or status.
      scmdbuf = "";
      // The number after AV or lV in each Landador_tramitecitawwds name is the suffix number plus
      // 147. For example, AV151 carries suffix 4 and AV191 carries suffix 44.
      lV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = "";
      lV152Landador_tramitecitawwds_5_tramitecitafolio1 = "";
      lV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = "";
      lV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = "";
      lV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = "";
      lV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = "";
      lV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
      lV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
      lV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = "";
      lV164Landador_tramitecitawwds_17_tramitecitafolio2 = "";
      lV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = "";
      lV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = "";
      lV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = "";
      lV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = "";
      lV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
      lV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
      lV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = "";
      lV176Landador_tramitecitawwds_29_tramitecitafolio3 = "";
      lV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = "";
      lV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = "";
      lV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = "";
      lV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = "";
      lV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
      lV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
      lV185Landador_tramitecitawwds_38_tftramitecitainicialhora = "";
      lV187Landador_tramitecitawwds_40_tftramitecitafolio = "";
      lV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = "";
      lV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = "";
      lV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = "";
      lV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = "";
      lV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = "";
      lV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = "";
      // The Landador_tramitecitawwds copies keep the same layout as the working filters above.
      // Suffixes 1 to 11 hold dynamic row 1, 13 to 23 row 2, 25 to 35 row 3, and 36 to 54 the
      // column title filters.
      AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = "";
      AV150Landador_tramitecitawwds_3_tramitecitafecha1 = DateTime.MinValue;
      AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = "";
      AV152Landador_tramitecitawwds_5_tramitecitafolio1 = "";
      AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = "";
      AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = "";
      AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = "";
      AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = "";
      AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
      AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
      AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = "";
      AV162Landador_tramitecitawwds_15_tramitecitafecha2 = DateTime.MinValue;
      AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = "";
      AV164Landador_tramitecitawwds_17_tramitecitafolio2 = "";
      AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = "";
      AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = "";
      AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = "";
      AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = "";
      AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
      AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
      AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = "";
      AV174Landador_tramitecitawwds_27_tramitecitafecha3 = DateTime.MinValue;
      AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = "";
      AV176Landador_tramitecitawwds_29_tramitecitafolio3 = "";
      AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = "";
      AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = "";
      AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = "";
      AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = "";
      AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
      AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
      // The title filter copies for the date range are suffixes 36 and 37. Those from 38 onward
      // come in pairs where the _sel copy is reset just before its text copy.
      AV183Landador_tramitecitawwds_36_tftramitecitafecha = DateTime.MinValue;
      AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = DateTime.MinValue;
      AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = "";
      AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = "";
      AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = "";
      AV187Landador_tramitecitawwds_40_tftramitecitafolio = "";
      AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = "";
      AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = "";
      AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = "";
      AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = "";
      AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = "";
      AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = "";
      AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = "";
      AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = "";
      AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = "";
      AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = "";
      AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = "";
      AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = "";
      // Each H00PW2 array is a one-element buffer. The 29 arrays created here all appear, in a
      // fixed order, in the first entry handed to the data store provider below.
      H00PW2_A1793TramiteCitaCatTramitesDUId = new int[1] ;
      // Some value buffers have an n-prefixed bool array beside them, starting as false. Only the
      // columns listed with one have this companion; names and email of the registered user, for
      // instance, do not.
      H00PW2_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
      H00PW2_A1792TramiteCitaCUsuarioId = new long[1] ;
      H00PW2_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
      H00PW2_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
      H00PW2_n1942TramiteCitaCUsuarioEditCelular = new bool[] {false} ;
      H00PW2_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
      H00PW2_n1941TramiteCitaCUsuarioEditTelefono = new bool[] {false} ;
      H00PW2_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
      H00PW2_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
      H00PW2_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
      H00PW2_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
      H00PW2_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
      H00PW2_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
      H00PW2_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
      H00PW2_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
      H00PW2_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
      H00PW2_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
      H00PW2_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
      H00PW2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
      H00PW2_A7CveFteMT = new string[] {""} ;
      H00PW2_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
      H00PW2_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
      H00PW2_A1839TramiteCitaEstatus = new string[] {""} ;
      H00PW2_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
      H00PW2_A1838TramiteCitaFolio = new string[] {""} ;
      H00PW2_A1840TramiteCitaInicialHora = new string[] {""} ;
      H00PW2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
      H00PW2_A1791TramiteCitaId = new int[1] ;
      // A single one-element long buffer, given alone in the provider's second entry, separate
      // from the row buffers.
      H00PW3_AGRID_nRecordCount = new long[1] ;
      // A fresh HTTP request wrapper bound to context.
      AV7HTTPRequest = new GxHttpRequest( context);
      imgAdddynamicfilters1_Jsonclick = "";
      imgRemovedynamicfilters1_Jsonclick = "";
      imgAdddynamicfilters2_Jsonclick = "";
      imgRemovedynamicfilters2_Jsonclick = "";
      imgRemovedynamicfilters3_Jsonclick = "";
      GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
      AV6WWPContext = new SdtWWPContext(context);
      // The only field here taken from context instead of newly built: it keeps the context's
      // session object.
      AV64Session = context.GetSession();
      AV46ColumnsSelectorXML = "";
      AV86TFTramiteCitaEstatus_SelsJson = "";
      GridRow = new GXWebRow();
      AV66ManageFiltersXml = "";
      AV44ExcelFilename = "";
      AV45ErrorMessage = "";
      AV53UserCustomValue = "";
      GXt_char3 = "";
      // The aux columns selector is a separate instance from AV58ColumnsSelector, so changes to
      // one do not show in the other.
      AV59ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
      GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      // Fresh holders for one grid state filter value and one dynamic filter entry, reset apart
      // from AV10GridState.
      AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
      AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter( context);
      AV8TrnContext = new SdtWWPTransactionContext(context);
      bttBtneditcolumns_Jsonclick = "";
      bttBtnexport_Jsonclick = "";
      bttBtnactionactualizarpantalla_Jsonclick = "";
      ucDdo_managefilters = new GXUserControl();
      Ddo_managefilters_Caption = "";
      lblDynamicfiltersprefix1_Jsonclick = "";
      lblDynamicfiltersmiddle1_Jsonclick = "";
      lblDynamicfiltersprefix2_Jsonclick = "";
      lblDynamicfiltersmiddle2_Jsonclick = "";
      lblDynamicfiltersprefix3_Jsonclick = "";
      lblDynamicfiltersmiddle3_Jsonclick = "";
      sImgUrl = "";
      // Two independent message lists, both new and empty.
      BackMsgLst = new msglist( );
      LclMsgLst = new msglist( );
      GXCCtl = "";
      ROClassString = "";
      gxphoneLink = "";
      // The provider gets a tramitecitaww__default instance and an Object[][] with two entries:
      // the 29 H00PW2 buffers, then the H00PW3 buffer. It receives them only by position, so
      // reordering or dropping an array changes which buffer each slot refers to. A new buffer
      // needs both a creation line above and a slot here.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new tramitecitaww__default(),
         new Object[][] {
             new Object[] {
            H00PW2_A1793TramiteCitaCatTramitesDUId, H00PW2_n1793TramiteCitaCatTramitesDUId, H00PW2_A1792TramiteCitaCUsuarioId, H00PW2_n1792TramiteCitaCUsuarioId, H00PW2_A1942TramiteCitaCUsuarioEditCelular, H00PW2_n1942TramiteCitaCUsuarioEditCelular, H00PW2_A1941TramiteCitaCUsuarioEditTelefono, H00PW2_n1941TramiteCitaCUsuarioEditTelefono, H00PW2_A1936TramiteCitaIsUsuarioRegistrado, H00PW2_A1935TramiteCitaCUsuarioApellidoMaterno,
            H00PW2_A1934TramiteCitaCUsuarioApellidoPaterno, H00PW2_A1933TramiteCitaCUsuarioNombre, H00PW2_A1940TramiteCitaCUsuarioEditApellidoMaterno, H00PW2_n1940TramiteCitaCUsuarioEditApellidoMaterno, H00PW2_A1939TramiteCitaCUsuarioEditApellidoPaterno, H00PW2_n1939TramiteCitaCUsuarioEditApellidoPaterno, H00PW2_A1938TramiteCitaCUsuarioEditNombre, H00PW2_n1938TramiteCitaCUsuarioEditNombre, H00PW2_A1937TramiteCitaCUsuarioEditEmail, H00PW2_A1787TramiteCitaAgrupadorCitaId,
            H00PW2_A7CveFteMT, H00PW2_A1837TramiteCitaCatTramitesDUDescripcion, H00PW2_n1837TramiteCitaCatTramitesDUDescripcion, H00PW2_A1839TramiteCitaEstatus, H00PW2_A1808TramiteCitaAgrupadorCitaNombre, H00PW2_A1838TramiteCitaFolio, H00PW2_A1840TramiteCitaInicialHora, H00PW2_A1788TramiteCitaFecha, H00PW2_A1791TramiteCitaId
            }
            , new Object[] {
            H00PW3_AGRID_nRecordCount
            }
         }
      );
      // Overwrites the empty value set earlier. The same literal is assigned again on the next
      // statement, so the result does not depend on which assignment runs last.
      AV202Pgmname = "LANDADOR.TramiteCitaWW";
      /* GeneXus formulas. */
      AV202Pgmname = "LANDADOR.TramiteCitaWW";
      // The context error code is set to 0 only after the provider is built.
      context.Gx_err = 0;
      // The enabled flag is an int; 0 turns the date-with-tags field off from the start.
      edtavTramitecitafechawithtags_Enabled = 0;
    }

  }
}
