/*
 * Sets up the controls and display defaults of a paged, filterable grid page, as part of a partial
 * class built on GXDataArea. initialize_properties is the entry point here. It picks the theme and
 * calls init_default_properties so every control has its internal name. It then fills in defaults
 * for the grid, its per-column filter dropdowns, the pagination bar and the form, wrapping that
 * work in JavaScript-output toggles on SPA requests. init_web_controls works on the current grid
 * row, giving its combo boxes row-specific names and coercing their bound values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
using GeneXus.Base;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs against whichever grid row sGXsfl_39_idx currently points at, so the caller must set
      /// that index first. Each combo is renamed to its column name plus the row index, which keeps
      /// every row's control name distinct. For example, an index string of "0001" would make the
      /// first combo's name "vACCIONES_0001".
      /// </summary>
      protected void init_web_controls( )
      {
         // GXCCtl is reused as scratch space for each combo's row name in turn. It only holds the
         // name of the control being set up at that moment.
         GXCCtl = "vACCIONES_" + sGXsfl_39_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to this combo in this method. The coercion below therefore runs only
         // if the combo already holds items when the method is called.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // Formats the short as a 4-wide, zero-decimal string, trims it and passes it through
            // getValidValue. The result is parsed back with Val using "." as the decimal point.
            // For example, a value of 3 goes through Str as a padded "3", is trimmed to "3", is
            // checked by the combo, and is parsed back to the short 3.
            AV121Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV121Acciones), 4, 0))), "."));
            // Sends the coerced value back to the client under the combo's base internal name, as
            // a left-trimmed string. This keeps the browser's copy in step with the server-side
            // variable.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV121Acciones), 4, 0));
         }
         // This combo and the following one are bound to record attributes rather than page
         // variables. Their values are coerced without being pushed back through AssignAttri.
         GXCCtl = "CATTRAMITESDUVARVERSIONDATOCALCULO_" + sGXsfl_39_idx;
         cmbCatTramitesDUVarVersionDatoCalculo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // Items are added in display order. The first item has an empty value with the text
         // "Seleccionar", so an unset attribute still has a matching entry.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         // The items were just added above, so this check always passes when the method runs. The
         // attribute is then replaced by whatever getValidValue returns for it.
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
         }
         // This is the same rename-then-fill pattern as above. The only difference is that this
         // combo offers just the two entries "S" and "N", with no empty first entry.
         GXCCtl = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_" + sGXsfl_39_idx;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = GXCCtl;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Si", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
      }

      /// <summary>
      /// Fills in the internal name of each control, which is the identifier its HTML element
      /// carries. Row-level controls such as cmbavAcciones get only their base name here;
      /// init_web_controls adds the row suffix. Renaming an entry here without changing every place
      /// that uses the same string would detach the control from its element.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_cattramitevarianteversionultimoparticipante_Internalname = "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // These six names cover the paired from/to date inputs and their containers for the two
         // date-range column filters. Their names match those of the two Ddo date dropdowns set
         // further down.
         edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE";
         edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO";
         divDdo_cattramitesduvarversionviginifechaauxdates_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATES";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO";
         divDdo_cattramitesduvarversionvigfinfechaauxdates_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form and the grid also get fixed internal names. The grid's name "GRID" sits alongside
         // the row-suffixed column names produced in init_web_controls.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// The order of steps matters here. Internal names are set first, and then every other
      /// property default is assigned. The JavaScript-output switches at the start and end must
      /// stay paired, because a return added in between would leave output disabled on SPA
      /// requests.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On an SPA request, JavaScript output is turned off while properties are assigned. It is
         // turned back on at the end of this method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         // Every Jsonclick handler string starts out empty. This covers each grid column and the
         // four auxiliary date inputs.
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdate_Jsonclick = "";
         // All three grid switches are set to 0. Sorting and filtering are configured per column
         // through the Ddo dropdowns below instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // The grid's CSS class list combines several space-separated classes. The pagination-bar
         // styling is part of that same class string.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns-selector dropdown keeps the "hidden-xs" class, and its caption is literal
         // Spanish text. The other labels are WWP_ tokens set exactly as given.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // This column's dropdown is numeric and uses a range filter. Unlike the other columns, it
         // has both sort options turned off and gets no Sortasc or Sortdsc captions.
         Ddo_cattramitevarianteversionultimoparticipante_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitevarianteversionultimoparticipante_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitevarianteversionultimoparticipante_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitevarianteversionultimoparticipante_Cleanfilter = "WWP_TSCleanFilter";
         // Convert.ToBoolean maps 0 to false and any non-zero value, here -1, to true. That rule
         // applies to every flag set this way in this method.
         Ddo_cattramitevarianteversionultimoparticipante_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitevarianteversionultimoparticipante_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitevarianteversionultimoparticipante_Filtertype = "Numeric";
         Ddo_cattramitevarianteversionultimoparticipante_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitevarianteversionultimoparticipante_Includesortdsc = Convert.ToBoolean( 0);
         Ddo_cattramitevarianteversionultimoparticipante_Includesortasc = Convert.ToBoolean( 0);
         Ddo_cattramitevarianteversionultimoparticipante_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitevarianteversionultimoparticipante_Cls = "ColumnSettings";
         Ddo_cattramitevarianteversionultimoparticipante_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitevarianteversionultimoparticipante_Caption = "";
         // The two date columns share one setup: a Date filter type, range filtering, and both
         // sort directions on. Each is paired with the auxiliary from/to date inputs named in
         // init_default_properties.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Filtertype = "Date";
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Filtertype = "Date";
         Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         // The numeric id columns use range filtering without a data list. Because of this, users
         // enter from/to values instead of picking from suggestions.
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteversionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         // The character columns work the other way round from the numeric and date ones. They
         // turn off range filtering and turn on a dynamic data list, which is why they carry
         // Noresultsfound and Loadingdata captions.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the data list may be requested before the user types
         // anything.
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         // Both character columns name the same data-list procedure string. Changing that name in
         // one place means changing it in the other as well.
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.CatTramiteVarianteVersionWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.CatTramiteVarianteVersionWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The empty-grid caption and the page caption are literal Spanish text. The remaining
         // pagination labels are WWP_ tokens.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES> in place of
         // numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Each comma-separated entry is a row count followed by a colon and its label. This
         // offers page sizes of 5, 10, 20 and 50, and the selector itself is turned on just below.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown. Previous and next are on, while the first and last
         // buttons are off.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is shown as a font icon, using the "fas fa-filter" classes.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption is literal text with a leading space, which is kept as written.
         Form.Caption = " Catálogo de Trámites - Versiones";
         context.GX_msglist.DisplayMode = 1;
         // This turns JavaScript output back on, matching the disable at the start of the method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the base class treats this page as able to handle AJAX
      /// events in every case.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
