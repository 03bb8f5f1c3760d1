/*
 * Sets the starting display properties of a paged grid page through its initialize_properties
 * override of GXDataArea. The method first sets the theme on the shared context and calls
 * init_default_properties. It then assigns the fields the rest of the partial class reads: grid
 * column titles and visibility, three numbered sets of filter controls, per-column dropdown
 * settings for sorting and filtering, the pagination bar, and the form's appearance. For a SPA
 * request, JavaScript output is turned off before these assignments and turned back on after them.
 * Every value is a constant; the only thing read at run time is the SPA check.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps is fixed: theme, SPA check, init_default_properties, explicit
      /// assignments, closing SPA check. A maintainer adding a property should place it among the
      /// explicit assignments, between the two SPA checks, so it is written while output is in the
      /// same state as its neighbours.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The SPA check is made twice, here and at the end, and each check calls isSpaRequest.
         // The two checks bracket the body, so JavaScript output disabled here is enabled again
         // once the properties are set. Removing the closing check, or returning early between the
         // two, would leave output disabled for the rest of a SPA request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties runs before the explicit assignments. For any field it also
         // sets, the value written later in this method is the one that remains.
         init_default_properties( ) ;
         // Each _Jsonclick field for the grid's row controls starts as an empty string. The same
         // reset is repeated for the combo and edit controls below, so a newly added row control
         // should get a matching empty _Jsonclick here.
         edtTramiteCitaCUsuarioEditCelular_Jsonclick = "";
         edtTramiteCitaCUsuarioEditTelefono_Jsonclick = "";
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         edtTramiteCitaCUsuarioApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditEmail_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtTramiteCitaCatTramitesDUDescripcion_Jsonclick = "";
         cmbTramiteCitaEstatus_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaNombre_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
         edtTramiteCitaFolio_Jsonclick = "";
         edtTramiteCitaInicialHora_Jsonclick = "";
         edtTramiteCitaFecha_Jsonclick = "";
         edtavTramitecitafechawithtags_Jsonclick = "";
         edtTramiteCitaId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The Acciones combo gets Visible -1 and Enabled 1. Grid-column Visible values in this
         // method use -1, while the filter controls and the ordering edits use 1. Keep the value
         // already used by a control's group when changing one.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter set 1: each filter edit gets an empty _Jsonclick and Enabled 1, then the set's
         // operator combo and its add and remove images. The CatTramitesDUDescripcion editor gets
         // only an Enabled value here, with no _Jsonclick, in all three sets.
         edtavTramitecitacusuarioeditapellidomaterno1_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno1_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno1_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno1_Enabled = 1;
         edtavTramitecitacusuarioeditnombre1_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre1_Enabled = 1;
         edtavTramitecitacusuarioeditemail1_Jsonclick = "";
         edtavTramitecitacusuarioeditemail1_Enabled = 1;
         edtavTramitecitainicialhora1_Jsonclick = "";
         edtavTramitecitainicialhora1_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion1_Enabled = 1;
         edtavTramitecitafolio1_Jsonclick = "";
         edtavTramitecitafolio1_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre1_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre1_Enabled = 1;
         edtavTramitecitafecha1_Jsonclick = "";
         edtavTramitecitafecha1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter set 2 repeats set 1 field for field, with suffix 2. A field added to one set
         // needs its counterparts in the other two; otherwise those keep whatever
         // init_default_properties or the field's default gave them.
         edtavTramitecitacusuarioeditapellidomaterno2_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno2_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno2_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno2_Enabled = 1;
         edtavTramitecitacusuarioeditnombre2_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre2_Enabled = 1;
         edtavTramitecitacusuarioeditemail2_Jsonclick = "";
         edtavTramitecitacusuarioeditemail2_Enabled = 1;
         edtavTramitecitainicialhora2_Jsonclick = "";
         edtavTramitecitainicialhora2_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion2_Enabled = 1;
         edtavTramitecitafolio2_Jsonclick = "";
         edtavTramitecitafolio2_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre2_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre2_Enabled = 1;
         edtavTramitecitafecha2_Jsonclick = "";
         edtavTramitecitafecha2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter set 3 has the same edits and operator combo, but no add or remove image
         // assignments follow it, unlike sets 1 and 2.
         edtavTramitecitacusuarioeditapellidomaterno3_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno3_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno3_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno3_Enabled = 1;
         edtavTramitecitacusuarioeditnombre3_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre3_Enabled = 1;
         edtavTramitecitacusuarioeditemail3_Jsonclick = "";
         edtavTramitecitacusuarioeditemail3_Enabled = 1;
         edtavTramitecitainicialhora3_Jsonclick = "";
         edtavTramitecitainicialhora3_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion3_Enabled = 1;
         edtavTramitecitafolio3_Jsonclick = "";
         edtavTramitecitafolio3_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre3_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre3_Enabled = 1;
         edtavTramitecitafecha3_Jsonclick = "";
         edtavTramitecitafecha3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are set in the order 3, 2, 1. Each statement writes a
         // different control, and nothing in this method reads them back, so their order creates
         // no dependency here.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility for all three filter sets is set to 1 in one block, after their Enabled
         // values. The block covers each set's operator combo and every filter edit, again in the
         // order 3, 2, 1.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno3_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno3_Visible = 1;
         edtavTramitecitacusuarioeditnombre3_Visible = 1;
         edtavTramitecitacusuarioeditemail3_Visible = 1;
         edtavTramitecitainicialhora3_Visible = 1;
         edtavTramitecitacattramitesdudescripcion3_Visible = 1;
         edtavTramitecitafolio3_Visible = 1;
         edtavTramitecitaagrupadorcitanombre3_Visible = 1;
         edtavTramitecitafecha3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno2_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno2_Visible = 1;
         edtavTramitecitacusuarioeditnombre2_Visible = 1;
         edtavTramitecitacusuarioeditemail2_Visible = 1;
         edtavTramitecitainicialhora2_Visible = 1;
         edtavTramitecitacattramitesdudescripcion2_Visible = 1;
         edtavTramitecitafolio2_Visible = 1;
         edtavTramitecitaagrupadorcitanombre2_Visible = 1;
         edtavTramitecitafecha2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno1_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno1_Visible = 1;
         edtavTramitecitacusuarioeditnombre1_Visible = 1;
         edtavTramitecitacusuarioeditemail1_Visible = 1;
         edtavTramitecitainicialhora1_Visible = 1;
         edtavTramitecitacattramitesdudescripcion1_Visible = 1;
         edtavTramitecitafolio1_Visible = 1;
         edtavTramitecitaagrupadorcitanombre1_Visible = 1;
         edtavTramitecitafecha1_Visible = 1;
         // The Ddo_tramitecitafechaauxdate and Ddo_tramitecitafechaauxdateto edits get an empty
         // _Jsonclick. The OrderedBy and OrderedDsc edits also get an empty _Jsonclick, and
         // Visible 1 as well.
         edtavDdo_tramitecitafechaauxdateto_Jsonclick = "";
         edtavDdo_tramitecitafechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // These are grid-wide settings: collapsing, selection and sorting are 0, and the header
         // is an empty string. The status column is the only column given its own column class
         // pair, with an empty header class.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         cmbTramiteCitaEstatus_Columnheaderclass = "";
         cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets three fields in turn: Titleformat 0, a title in Spanish, then
         // Visible -1. These titles are literal display text, unlike the WWP_-prefixed values used
         // for the dropdown captions further down.
         edtTramiteCitaCUsuarioEditApellidoMaterno_Titleformat = 0;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Title = "Apellido Materno";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Visible = -1;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Titleformat = 0;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Title = "Apellido Paterno";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Visible = -1;
         edtTramiteCitaCUsuarioEditNombre_Titleformat = 0;
         edtTramiteCitaCUsuarioEditNombre_Title = "Nombre";
         edtTramiteCitaCUsuarioEditNombre_Visible = -1;
         edtTramiteCitaCUsuarioEditEmail_Titleformat = 0;
         edtTramiteCitaCUsuarioEditEmail_Title = "Email";
         edtTramiteCitaCUsuarioEditEmail_Visible = -1;
         edtTramiteCitaCatTramitesDUDescripcion_Titleformat = 0;
         edtTramiteCitaCatTramitesDUDescripcion_Title = "Descripción de Trámite ";
         edtTramiteCitaCatTramitesDUDescripcion_Visible = -1;
         // The status column is a combo object. Its title is therefore written through
         // cmbTramiteCitaEstatus.Title.Text and its visibility through the object's Visible
         // property, instead of separate _Title and _Visible fields.
         cmbTramiteCitaEstatus_Titleformat = 0;
         cmbTramiteCitaEstatus.Title.Text = "Estatus";
         cmbTramiteCitaEstatus.Visible = -1;
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 0;
         edtTramiteCitaAgrupadorCitaNombre_Title = "Agrupador";
         edtTramiteCitaAgrupadorCitaNombre_Visible = -1;
         edtTramiteCitaAgrupadorCitaId_Titleformat = 0;
         edtTramiteCitaAgrupadorCitaId_Title = "ID";
         edtTramiteCitaAgrupadorCitaId_Visible = -1;
         edtTramiteCitaFolio_Titleformat = 0;
         edtTramiteCitaFolio_Title = "Folio";
         edtTramiteCitaFolio_Visible = -1;
         edtTramiteCitaInicialHora_Titleformat = 0;
         edtTramiteCitaInicialHora_Title = "Horario";
         edtTramiteCitaInicialHora_Visible = -1;
         // The date column is the only column here given a horizontal alignment and an Enabled
         // value, both on the edtavTramitecitafechawithtags fields, besides the usual Titleformat,
         // Title and Visible.
         edtavTramitecitafechawithtags_Horizontalalignment = "left";
         edtavTramitecitafechawithtags_Titleformat = 0;
         edtavTramitecitafechawithtags_Title = "Fecha (Día)";
         edtavTramitecitafechawithtags_Enabled = 1;
         edtavTramitecitafechawithtags_Visible = -1;
         // The grid's class string holds three space-separated class names. Backcolorstyle is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // This is a positional list of 21 entries separated by semicolons. Indexes 6 and 7 hold
         // Agrupador de Trámites, indexes 11 to 14 hold Ciudadano, and every other entry is empty.
         // Meaning comes from position, so an edit must keep the count and the offsets; for
         // example, inserting one entry before index 6 moves both labels one place right.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Agrupador de Trámites;Agrupador de Trámites;;;;Ciudadano;Ciudadano;Ciudadano;Ciudadano;;;;;;";
         // In the columns-selector dropdown, the button text and tooltip are WWP_-prefixed values,
         // while the caption is literal Spanish text and the control-id field is left empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Every text column's dropdown follows one shape. It has WWP_-prefixed captions for
         // search, no results, clean, loading and both sort directions; a Dynamic data list with a
         // minimum of 0 characters; a Character filter that is not a range; and both sort
         // directions included.
         Ddo_tramitecitacusuarioeditapellidomaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditapellidomaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditapellidomaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditapellidomaterno_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalistupdateminimumcharacters = 0;
         // The same procedure string is the Datalistproc of all eight columns whose Datalisttype
         // is Dynamic. Renaming that procedure means changing each of those eight assignments.
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalisttype = "Dynamic";
         // System.Convert.ToBoolean returns true for any nonzero number and false for zero. So
         // ToBoolean(-1) gives true and ToBoolean(0) gives false, and every flag in this method
         // passes only one of these two inputs.
         Ddo_tramitecitacusuarioeditapellidomaterno_Includedatalist = System.Convert.ToBoolean(-1);
         // Filterisrange is false for every Character column. Only the Numeric ID column and the
         // Date column set it to true.
         Ddo_tramitecitacusuarioeditapellidomaterno_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitacusuarioeditapellidomaterno_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditapellidomaterno_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditapellidomaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditapellidomaterno_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditapellidomaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditapellidomaterno_Caption = "";
         // The ApellidoPaterno dropdown repeats the block above unchanged, apart from the field
         // names.
         Ddo_tramitecitacusuarioeditapellidopaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditapellidopaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditapellidopaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditapellidopaterno_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditapellidopaterno_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitacusuarioeditapellidopaterno_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditapellidopaterno_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditapellidopaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditapellidopaterno_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditapellidopaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditapellidopaterno_Caption = "";
         // The Nombre dropdown uses the same text-column shape.
         Ddo_tramitecitacusuarioeditnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditnombre_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditnombre_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditnombre_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditnombre_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitacusuarioeditnombre_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditnombre_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditnombre_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitacusuarioeditnombre_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditnombre_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditnombre_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditnombre_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditnombre_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditnombre_Caption = "";
         // The Email dropdown uses the same text-column shape, also with a Character filter.
         Ddo_tramitecitacusuarioeditemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditemail_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditemail_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditemail_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditemail_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditemail_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitacusuarioeditemail_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditemail_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditemail_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitacusuarioeditemail_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditemail_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditemail_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditemail_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditemail_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditemail_Caption = "";
         // The CatTramitesDUDescripcion dropdown uses the same text-column shape.
         Ddo_tramitecitacattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacattramitesdudescripcion_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitacattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_tramitecitacattramitesdudescripcion_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacattramitesdudescripcion_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitacattramitesdudescripcion_Filtertype = "Character";
         Ddo_tramitecitacattramitesdudescripcion_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacattramitesdudescripcion_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacattramitesdudescripcion_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_tramitecitacattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacattramitesdudescripcion_Caption = "";
         // The status dropdown differs from the text columns. Its search button value is
         // WWP_FilterSelected, and it sets no Noresultsfound, Loadingdata, Datalistproc,
         // Filtertype or Filterisrange. It uses a FixedValues list, allows multiple selection, and
         // has Includefilter false.
         Ddo_tramitecitaestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_tramitecitaestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaestatus_Sortasc = "WWP_TSSortASC";
         // The fixed values are comma-separated code:label pairs, mapping D, A and T to
         // Disponible, Asignada and Atendida. A further status would be added as another pair in
         // the same code:label form.
         Ddo_tramitecitaestatus_Datalistfixedvalues = "D:Disponible,A:Asignada,T:Atendida";
         Ddo_tramitecitaestatus_Allowmultipleselection = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaestatus_Datalisttype = "FixedValues";
         Ddo_tramitecitaestatus_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaestatus_Includefilter = System.Convert.ToBoolean(0);
         Ddo_tramitecitaestatus_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaestatus_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaestatus_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaestatus_Cls = "ColumnSettings";
         Ddo_tramitecitaestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaestatus_Caption = "";
         // The AgrupadorCitaNombre dropdown is the sixth block with the text-column shape.
         Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitaagrupadorcitanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitaagrupadorcitanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaagrupadorcitanombre_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitaagrupadorcitanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaagrupadorcitanombre_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitaagrupadorcitanombre_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitaagrupadorcitanombre_Datalisttype = "Dynamic";
         Ddo_tramitecitaagrupadorcitanombre_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitanombre_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitaagrupadorcitanombre_Filtertype = "Character";
         Ddo_tramitecitaagrupadorcitanombre_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaagrupadorcitanombre_Cls = "ColumnSettings";
         Ddo_tramitecitaagrupadorcitanombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaagrupadorcitanombre_Caption = "";
         // The AgrupadorCitaId column is Numeric and a range filter: Filterisrange is true, and
         // Rangefilterfrom and Rangefilterto give the captions for the two bounds. Includedatalist
         // is false, so no Datalistproc, Datalisttype or minimum-character count is set for it.
         Ddo_tramitecitaagrupadorcitaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitaagrupadorcitaid_Rangefilterto = "WWP_TSTo";
         Ddo_tramitecitaagrupadorcitaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tramitecitaagrupadorcitaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaagrupadorcitaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaagrupadorcitaid_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitaagrupadorcitaid_Includedatalist = System.Convert.ToBoolean(0);
         Ddo_tramitecitaagrupadorcitaid_Filterisrange = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitaid_Filtertype = "Numeric";
         Ddo_tramitecitaagrupadorcitaid_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitaid_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitaid_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitaagrupadorcitaid_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaagrupadorcitaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaagrupadorcitaid_Cls = "ColumnSettings";
         Ddo_tramitecitaagrupadorcitaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaagrupadorcitaid_Caption = "";
         // The Folio dropdown uses the text-column shape, with a Character filter even though it
         // is a folio value.
         Ddo_tramitecitafolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitafolio_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitafolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitafolio_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitafolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitafolio_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitafolio_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitafolio_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitafolio_Datalisttype = "Dynamic";
         Ddo_tramitecitafolio_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafolio_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitafolio_Filtertype = "Character";
         Ddo_tramitecitafolio_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafolio_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafolio_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafolio_Titlecontrolidtoreplace = "";
         Ddo_tramitecitafolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitafolio_Cls = "ColumnSettings";
         Ddo_tramitecitafolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitafolio_Caption = "";
         // The InicialHora dropdown also uses the Character text-column shape, not a range, unlike
         // the date and ID columns.
         Ddo_tramitecitainicialhora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitainicialhora_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitainicialhora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitainicialhora_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitainicialhora_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitainicialhora_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitainicialhora_Datalistproc = "LANDADOR.TramiteCitaPatternWWGetFilterData";
         Ddo_tramitecitainicialhora_Datalisttype = "Dynamic";
         Ddo_tramitecitainicialhora_Includedatalist = System.Convert.ToBoolean(-1);
         Ddo_tramitecitainicialhora_Filterisrange = System.Convert.ToBoolean(0);
         Ddo_tramitecitainicialhora_Filtertype = "Character";
         Ddo_tramitecitainicialhora_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitainicialhora_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitainicialhora_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitainicialhora_Titlecontrolidtoreplace = "";
         Ddo_tramitecitainicialhora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitainicialhora_Cls = "ColumnSettings";
         Ddo_tramitecitainicialhora_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitainicialhora_Caption = "";
         // The date dropdown copies the ID column's range setup, with no data list, but with
         // Filtertype Date. It is the only Date filter configured here.
         Ddo_tramitecitafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitafecha_Rangefilterto = "WWP_TSTo";
         Ddo_tramitecitafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tramitecitafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitafecha_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitafecha_Includedatalist = System.Convert.ToBoolean(0);
         Ddo_tramitecitafecha_Filterisrange = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafecha_Filtertype = "Date";
         Ddo_tramitecitafecha_Includefilter = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafecha_Includesortdsc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafecha_Includesortasc = System.Convert.ToBoolean(-1);
         Ddo_tramitecitafecha_Titlecontrolidtoreplace = "";
         Ddo_tramitecitafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitafecha_Cls = "ColumnSettings";
         Ddo_tramitecitafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitafecha_Caption = "";
         // On the pagination bar, the empty-grid caption and the navigation labels are literal
         // Spanish, while the rows-per-page caption is a WWP_-prefixed value.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES> as literal text. Reword
         // around them without altering their spelling or angle brackets.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The rows-per-page options are comma-separated value:text pairs offering 5, 10, 20 and
         // 50. The selected value of 10 on the next line matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Five page buttons are shown, and all four first, previous, next and last buttons are
         // enabled. The paging caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = System.Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses the class string fas fa-filter as its icon, and
         // Icontype FontIcon names the kind of icon that string describes.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // At form level, the header HTML and the background are empty and the text colour is 0.
         // The back colour 0xFFFFFF equals 16777215, with all of the low 24 bits set.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption begins with a space, which is stored as written.
         Form.Caption = " Trabajar con Citas de Trámites";
         // subGrid_Rows is set to 0 here, separately from
         // Gridpaginationbar_Rowsperpageselectedvalue, which is 10 above. In this method the two
         // are independent assignments, and neither is derived from the other.
         subGrid_Rows = 0;
         // The message-list display mode is 1. Apart from the theme, this is the only setting this
         // method makes on the shared context rather than on the page's own fields.
         context.GX_msglist.DisplayMode = 1;
         // This is the closing half of the SPA bracket: enableJsOutput reverses the
         // disableJsOutput call made at the start. It stays the last step so that every assignment
         // above runs while output is off.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
