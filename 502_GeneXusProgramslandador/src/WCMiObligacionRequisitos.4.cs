/*
 * Sets up the controls of a web component that shows a paged grid of requirement rows, with status
 * and yes/no combos, two file columns, column dropdowns for filtering and sorting, and a
 * pagination bar. init_web_controls gives the shared per-row combo objects names built from the
 * current row index in sGXsfl_37_idx and loads their fixed items. init_default_properties gives
 * every control an internal name prefixed with sPrefix. initialize_properties calls
 * init_default_properties first and then assigns captions, visibility and dropdown settings,
 * wrapping the whole setup in a JavaScript output switch when the component has no prefix.
 * SupportAjaxEvent reports that the component accepts Ajax events.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Names the three combos used in a grid row by joining a base name with the current value of
      /// sGXsfl_37_idx, so each row gets its own control name; for example, if sGXsfl_37_idx held
      /// "0003", the actions combo would be named "vACCIONES_0003". The same combo objects are
      /// renamed every time this runs, so each name reflects whichever row index is current at that
      /// moment. These row names carry no sPrefix, unlike the internal names built in
      /// init_default_properties.
      /// </summary>
      protected void init_web_controls( )
      {
         // GXCCtl is reused as a scratch variable for all three names, so each Name assignment has
         // to follow its own GXCCtl assignment directly.
         GXCCtl = "vACCIONES_" + sGXsfl_37_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         if ( cmbavAcciones.ItemCount > 0 )
         {
         }
         GXCCtl = "MIOBLIGACIONREQUISITOSISOBLIGATORIO_" + sGXsfl_37_idx;
         cmbMiObligacionRequisitosIsObligatorio.Name = GXCCtl;
         cmbMiObligacionRequisitosIsObligatorio.WebTags = "";
         // The item values come from StringUtil.BoolToStr and are shown as "Sí" and "No", so the
         // stored value of this column is the boolean's text form and not the label.
         cmbMiObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbMiObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbMiObligacionRequisitosIsObligatorio.ItemCount > 0 )
         {
         }
         GXCCtl = "MIOBLIGACIONREQUISITOSESTATUS_" + sGXsfl_37_idx;
         cmbMiObligacionRequisitosEstatus.Name = GXCCtl;
         cmbMiObligacionRequisitosEstatus.WebTags = "";
         // The four status codes PP, PE, AU and CO, with their labels, appear again as the fixed
         // values of the status column dropdown in initialize_properties; adding or renaming a
         // status means changing both places.
         cmbMiObligacionRequisitosEstatus.addItem("PP", "Pendiente", 0);
         cmbMiObligacionRequisitosEstatus.addItem("PE", "Presentado", 0);
         cmbMiObligacionRequisitosEstatus.addItem("AU", "Autorizado", 0);
         cmbMiObligacionRequisitosEstatus.addItem("CO", "Con Observaciones", 0);
         if ( cmbMiObligacionRequisitosEstatus.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds each control's internal name by putting sPrefix in front of a fixed base name. With
      /// an empty prefix the names are bare, such as "GRID". With a prefix such as "X",
      /// subGrid_Internalname becomes "XGRID". This lets more than one instance of the component
      /// sit on the same page without their ids clashing. initialize_properties calls this method
      /// before it assigns any other property.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         edtavFilterfulltext_Internalname = sPrefix+"vFILTERFULLTEXT";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = sPrefix+"BTNEDITCOLUMNS";
         tblTableactions_Internalname = sPrefix+"TABLEACTIONS";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // The base name "vACCIONES" is the same base that init_web_controls joins with the row
         // index, but here sPrefix is added in front of it and no row suffix is added.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID";
         edtTipoObligacionId_Internalname = sPrefix+"TIPOOBLIGACIONID";
         edtMiObligacionId_Internalname = sPrefix+"MIOBLIGACIONID";
         edtMiObligacionRequisitosId_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSID";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         edtRequisitosDescripcion_Internalname = sPrefix+"REQUISITOSDESCRIPCION";
         edtMiObligacionRequisitosOpcionCumplimiento_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO";
         edtMiObligacionRequisitosObservaciones_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSOBSERVACIONES";
         edtMiObligacionRequisitosArchivo_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVO";
         edtMiObligacionRequisitosArchivoNombre_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVONOMBRE";
         edtMiObligacionRequisitosArchivoExtension_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVOEXTENSION";
         edtMiObligacionRequisitosArchivoDos_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOS";
         edtMiObligacionRequisitosArchivoDosNombre_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE";
         edtMiObligacionRequisitosArchivoDosExtension_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSARCHIVODOSEXTENSION";
         edtMiObligacionRequisitosAnexoFecha_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSANEXOFECHA";
         cmbMiObligacionRequisitosIsObligatorio_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSISOBLIGATORIO";
         cmbMiObligacionRequisitosEstatus_Internalname = sPrefix+"MIOBLIGACIONREQUISITOSESTATUS";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         // These dropdown names match the seven column dropdowns configured in
         // initialize_properties: requirement description, compliance option, the two file names,
         // attachment date, mandatory flag and status.
         Ddo_requisitosdescripcion_Internalname = sPrefix+"DDO_REQUISITOSDESCRIPCION";
         Ddo_miobligacionrequisitosopcioncumplimiento_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO";
         Ddo_miobligacionrequisitosarchivonombre_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE";
         Ddo_miobligacionrequisitosarchivodosnombre_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE";
         Ddo_miobligacionrequisitosanexofecha_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA";
         Ddo_miobligacionrequisitosisobligatorio_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO";
         Ddo_miobligacionrequisitosestatus_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS";
         Ddo_gridcolumnsselector_Internalname = sPrefix+"DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         // These two date fields and the div that holds them are named for the attachment date
         // dropdown, which initialize_properties sets up as a Date range filter with from and to
         // values.
         edtavDdo_miobligacionrequisitosanexofechaauxdate_Internalname = sPrefix+"vDDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATE";
         edtavDdo_miobligacionrequisitosanexofechaauxdateto_Internalname = sPrefix+"vDDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATETO";
         divDdo_miobligacionrequisitosanexofechaauxdates_Internalname = sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid also take the prefix, so no name in this method is left
         // unprefixed.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Configures the component's default state. The theme is set, and JavaScript output is
      /// switched off and back on, only when sPrefix is empty. The switch-off and switch-on use the
      /// same test, so the two stay paired; a return placed between them would leave output
      /// disabled. init_default_properties must run before the rest of the method so that internal
      /// names exist before captions and settings are assigned.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is applied only when the component has no prefix. A prefixed instance
         // keeps whatever theme is already in place.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Output is disabled only for an SPA request, and it is re-enabled at the end of this
            // method under the identical condition.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         init_default_properties( ) ;
         cmbMiObligacionRequisitosEstatus_Jsonclick = "";
         cmbMiObligacionRequisitosIsObligatorio_Jsonclick = "";
         edtMiObligacionRequisitosAnexoFecha_Jsonclick = "";
         edtMiObligacionRequisitosArchivoDosExtension_Jsonclick = "";
         edtMiObligacionRequisitosArchivoDosNombre_Jsonclick = "";
         edtMiObligacionRequisitosArchivoDos_Jsonclick = "";
         edtMiObligacionRequisitosArchivoDos_Parameters = "";
         edtMiObligacionRequisitosArchivoDos_Contenttype = "";
         // Both file columns get Display 0, and their link target, content type, parameters and
         // file type start out empty.
         edtMiObligacionRequisitosArchivoDos_Display = 0;
         edtMiObligacionRequisitosArchivoExtension_Jsonclick = "";
         edtMiObligacionRequisitosArchivoNombre_Jsonclick = "";
         edtMiObligacionRequisitosArchivo_Jsonclick = "";
         edtMiObligacionRequisitosArchivo_Parameters = "";
         edtMiObligacionRequisitosArchivo_Contenttype = "";
         edtMiObligacionRequisitosArchivo_Display = 0;
         edtMiObligacionRequisitosObservaciones_Jsonclick = "";
         edtMiObligacionRequisitosOpcionCumplimiento_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtRequisitosId_Jsonclick = "";
         edtMiObligacionRequisitosId_Jsonclick = "";
         edtMiObligacionId_Jsonclick = "";
         edtTipoObligacionId_Jsonclick = "";
         edtCUsuarioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo is enabled by default, and the full-text filter field is enabled as
         // well.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavFilterfulltext_Jsonclick = "";
         edtavFilterfulltext_Enabled = 1;
         edtMiObligacionRequisitosArchivo_Filetype = "";
         edtMiObligacionRequisitosArchivoDos_Filetype = "";
         edtavDdo_miobligacionrequisitosanexofechaauxdateto_Jsonclick = "";
         edtavDdo_miobligacionrequisitosanexofechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         cmbMiObligacionRequisitosEstatus_Titleformat = 0;
         cmbMiObligacionRequisitosEstatus.Title.Text = "Estatus";
         cmbMiObligacionRequisitosEstatus.Visible = -1;
         cmbMiObligacionRequisitosIsObligatorio_Titleformat = 0;
         cmbMiObligacionRequisitosIsObligatorio.Title.Text = "¿Es Obligatorio?";
         cmbMiObligacionRequisitosIsObligatorio.Visible = -1;
         edtMiObligacionRequisitosAnexoFecha_Titleformat = 0;
         edtMiObligacionRequisitosAnexoFecha_Title = "Fecha de Último Cambio";
         edtMiObligacionRequisitosAnexoFecha_Visible = -1;
         edtMiObligacionRequisitosArchivoDosNombre_Titleformat = 0;
         edtMiObligacionRequisitosArchivoDosNombre_Title = "Nombre del Archivo";
         edtMiObligacionRequisitosArchivoDosNombre_Visible = -1;
         edtMiObligacionRequisitosArchivoDos_Visible = -1;
         edtMiObligacionRequisitosArchivoNombre_Titleformat = 0;
         edtMiObligacionRequisitosArchivoNombre_Title = "Nombre del Archivo";
         edtMiObligacionRequisitosArchivoNombre_Visible = -1;
         edtMiObligacionRequisitosArchivo_Visible = -1;
         edtMiObligacionRequisitosOpcionCumplimiento_Titleformat = 0;
         edtMiObligacionRequisitosOpcionCumplimiento_Title = "Cumplimiento";
         edtMiObligacionRequisitosOpcionCumplimiento_Visible = -1;
         edtRequisitosDescripcion_Titleformat = 0;
         edtRequisitosDescripcion_Title = "Requisito";
         edtRequisitosDescripcion_Visible = -1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A semicolon-separated list with one entry per grid column: 18 semicolons give 19
         // entries. If the entries follow the order in which init_default_properties lists the
         // grid controls, from the actions combo through the status combo, then entries 11 and 12
         // place "Documento 1" over the first file and its name, and entries 14 and 15 place
         // "Documento 2" over the second file and its name. The extension columns, 13 and 16, are
         // left uncategorised. Because the list goes by position, adding or moving a column shifts
         // every later category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;;Documento 1;Documento 1;;Documento 2;Documento 2;;;;";
         // These WWP_ tokens are stored as they stand, and the same token pattern is used for the
         // tooltips and button texts of the column dropdowns below.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Ddo_miobligacionrequisitosestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_miobligacionrequisitosestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosestatus_Sortasc = "WWP_TSSortASC";
         // Code:label pairs that match the status combo items loaded in init_web_controls.
         // Multiple selection is turned on, so a user can filter by more than one status at once.
         Ddo_miobligacionrequisitosestatus_Datalistfixedvalues = "PP:Pendiente,PE:Presentado,AU:Autorizado,CO:Con Observaciones";
         // System.Convert.ToBoolean returns true for any nonzero integer and false for 0, so every
         // -1 in these settings means true and every 0 means false.
         Ddo_miobligacionrequisitosestatus_Allowmultipleselection = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosestatus_Datalisttype = "FixedValues";
         Ddo_miobligacionrequisitosestatus_Includedatalist = System.Convert.ToBoolean( -1);
         // The status dropdown offers only its fixed list, with no free-text filter, though it
         // keeps both sort directions.
         Ddo_miobligacionrequisitosestatus_Includefilter = System.Convert.ToBoolean( 0);
         Ddo_miobligacionrequisitosestatus_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosestatus_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosestatus_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosestatus_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosestatus_Caption = "";
         Ddo_miobligacionrequisitosisobligatorio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionrequisitosisobligatorio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosisobligatorio_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosisobligatorio_Sortasc = "WWP_TSSortASC";
         // The filter values here are 1 and 2, not the BoolToStr texts held by the mandatory
         // combo, so the selected value and the column value are in different forms.
         Ddo_miobligacionrequisitosisobligatorio_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_miobligacionrequisitosisobligatorio_Datalisttype = "FixedValues";
         Ddo_miobligacionrequisitosisobligatorio_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosisobligatorio_Includefilter = System.Convert.ToBoolean( 0);
         Ddo_miobligacionrequisitosisobligatorio_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosisobligatorio_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosisobligatorio_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosisobligatorio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosisobligatorio_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosisobligatorio_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosisobligatorio_Caption = "";
         Ddo_miobligacionrequisitosanexofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The attachment date dropdown is the only one set up as a range filter. Its From and To
         // captions work with the two auxiliary date fields named in init_default_properties, and
         // it offers no data list.
         Ddo_miobligacionrequisitosanexofecha_Rangefilterto = "WWP_TSTo";
         Ddo_miobligacionrequisitosanexofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_miobligacionrequisitosanexofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosanexofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosanexofecha_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionrequisitosanexofecha_Includedatalist = System.Convert.ToBoolean( 0);
         Ddo_miobligacionrequisitosanexofecha_Filterisrange = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosanexofecha_Filtertype = "Date";
         Ddo_miobligacionrequisitosanexofecha_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosanexofecha_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosanexofecha_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosanexofecha_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosanexofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosanexofecha_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosanexofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosanexofecha_Caption = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionrequisitosarchivodosnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_miobligacionrequisitosarchivodosnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosarchivodosnombre_Loadingdata = "WWP_TSLoading";
         Ddo_miobligacionrequisitosarchivodosnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosarchivodosnombre_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the dynamic list may be requested even when the filter
         // text is empty.
         Ddo_miobligacionrequisitosarchivodosnombre_Datalistupdateminimumcharacters = 0;
         // All four dynamic dropdowns, for the two file names, the compliance option and the
         // description, name this same procedure as their data source.
         Ddo_miobligacionrequisitosarchivodosnombre_Datalistproc = "LANDADOR.WCMiObligacionRequisitosGetFilterData";
         Ddo_miobligacionrequisitosarchivodosnombre_Datalisttype = "Dynamic";
         Ddo_miobligacionrequisitosarchivodosnombre_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivodosnombre_Filterisrange = System.Convert.ToBoolean( 0);
         // Character filters without a range: the user types a single text value rather than a
         // from and to pair.
         Ddo_miobligacionrequisitosarchivodosnombre_Filtertype = "Character";
         Ddo_miobligacionrequisitosarchivodosnombre_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivodosnombre_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivodosnombre_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivodosnombre_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosarchivodosnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosarchivodosnombre_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosarchivodosnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosarchivodosnombre_Caption = "";
         Ddo_miobligacionrequisitosarchivonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionrequisitosarchivonombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_miobligacionrequisitosarchivonombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosarchivonombre_Loadingdata = "WWP_TSLoading";
         Ddo_miobligacionrequisitosarchivonombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosarchivonombre_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionrequisitosarchivonombre_Datalistupdateminimumcharacters = 0;
         Ddo_miobligacionrequisitosarchivonombre_Datalistproc = "LANDADOR.WCMiObligacionRequisitosGetFilterData";
         Ddo_miobligacionrequisitosarchivonombre_Datalisttype = "Dynamic";
         Ddo_miobligacionrequisitosarchivonombre_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivonombre_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_miobligacionrequisitosarchivonombre_Filtertype = "Character";
         Ddo_miobligacionrequisitosarchivonombre_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivonombre_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivonombre_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosarchivonombre_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosarchivonombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosarchivonombre_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosarchivonombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosarchivonombre_Caption = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionrequisitosopcioncumplimiento_Noresultsfound = "WWP_TSNoResults";
         Ddo_miobligacionrequisitosopcioncumplimiento_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionrequisitosopcioncumplimiento_Loadingdata = "WWP_TSLoading";
         Ddo_miobligacionrequisitosopcioncumplimiento_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionrequisitosopcioncumplimiento_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionrequisitosopcioncumplimiento_Datalistupdateminimumcharacters = 0;
         Ddo_miobligacionrequisitosopcioncumplimiento_Datalistproc = "LANDADOR.WCMiObligacionRequisitosGetFilterData";
         Ddo_miobligacionrequisitosopcioncumplimiento_Datalisttype = "Dynamic";
         Ddo_miobligacionrequisitosopcioncumplimiento_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosopcioncumplimiento_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_miobligacionrequisitosopcioncumplimiento_Filtertype = "Character";
         Ddo_miobligacionrequisitosopcioncumplimiento_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosopcioncumplimiento_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosopcioncumplimiento_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_miobligacionrequisitosopcioncumplimiento_Titlecontrolidtoreplace = "";
         Ddo_miobligacionrequisitosopcioncumplimiento_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionrequisitosopcioncumplimiento_Cls = "ColumnSettings";
         Ddo_miobligacionrequisitosopcioncumplimiento_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionrequisitosopcioncumplimiento_Caption = "";
         Ddo_requisitosdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitosdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_requisitosdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitosdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_requisitosdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitosdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitosdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_requisitosdescripcion_Datalistproc = "LANDADOR.WCMiObligacionRequisitosGetFilterData";
         Ddo_requisitosdescripcion_Datalisttype = "Dynamic";
         Ddo_requisitosdescripcion_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_requisitosdescripcion_Filtertype = "Character";
         Ddo_requisitosdescripcion_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitosdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitosdescripcion_Cls = "ColumnSettings";
         Ddo_requisitosdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitosdescripcion_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Page size choices are 5, 10, 20 and 50. The selected value of 10 at the next assignment
         // is one of them, so the selector starts on a listed option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown, and the first, previous, next and last buttons are
         // all switched on.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is shown as a font icon, using the "fas fa-filter" class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         edtMiObligacionRequisitosArchivoDos_Linktarget = "";
         edtMiObligacionRequisitosArchivo_Linktarget = "";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Same condition as the switch-off near the top, so JavaScript output is restored only in
         // the case where it was disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, whatever the request, so Ajax events are accepted for every instance
      /// of this component.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
