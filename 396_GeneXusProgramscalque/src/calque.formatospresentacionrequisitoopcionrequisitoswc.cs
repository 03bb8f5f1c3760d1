/*
 * Sets the starting state of a web component that lists requisito records in a grid with eleven
 * titled, sortable columns, three rows of dynamic filter controls, a pagination bar and a
 * manage-filters dropdown, and reports that it accepts Ajax events. The class derives from
 * GXWebComponent and implements IRequiresSessionState, so ASP.NET gives its requests read/write
 * session state. initialize_properties applies theme and JavaScript-output handling only when
 * sPrefix is empty, calls init_default_properties, and then writes fixed values into control
 * fields that the rest of the partial class shares.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Programs.calque;
   using System.Web;
   using System.Xml.Serialization;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Metadata;
   using System.Web.SessionState;
   using System.Security.Claims;
   using GeneXus.Security;
   using GeneXus.Encryption;
   using GeneXus.Services;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every assignment here writes a constant, so calling it again returns these controls to the
      /// same state whatever changed them in between. Its only inputs are the length of sPrefix and
      /// the result of context.isSpaRequest().
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix has length zero. With any non-empty prefix, the
         // theme already in context is left untouched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This block and the one at the end of the method test the same two conditions, so
         // JavaScript output disabled here is re-enabled only on the same path. Editing one block
         // without the other can leave output disabled after the method returns.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // This runs before the assignments below, so for any property it also sets, the values
         // written below are the ones that remain.
         init_default_properties( ) ;
         // Each grid column's Jsonclick field is cleared to an empty string, including
         // RequisitoId, which gets no title in this method.
         edtRequisitoUltimaOpcion_Jsonclick = "";
         cmbRequisitoOpcionesCumplimientoSiNo_Jsonclick = "";
         edtRequisitoAltaUsuario_Jsonclick = "";
         edtRequisitoAltaFecha_Jsonclick = "";
         edtRequisitoVigFinalFecha_Jsonclick = "";
         edtRequisitoVigInicialFecha_Jsonclick = "";
         edtRequisitoFundamento_Jsonclick = "";
         cmbRequisitoTipo_Jsonclick = "";
         edtRequisitoExplicacion_Jsonclick = "";
         edtRequisitoDescripcion_Jsonclick = "";
         edtRequisitoClave_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         cmbavGridactions_Jsonclick = "";
         // The grid-action combo and the delete and update columns get Visible -1, while the
         // filter controls below get 1. These are distinct values, so keep each as written.
         cmbavGridactions.Visible = -1;
         cmbavGridactions.Enabled = 1;
         edtavDelete_Jsonclick = "";
         edtavDelete_Visible = -1;
         edtavUpdate_Jsonclick = "";
         edtavUpdate_Visible = -1;
         // Filter row 1 enables its value text box, value combo and operator combo, and shows its
         // add and remove images. Row 2 repeats all of this with suffix 2; row 3 repeats only the
         // text box and the combos.
         edtavTipodocumentosdescripcion1_Jsonclick = "";
         edtavTipodocumentosdescripcion1_Enabled = 1;
         cmbavRequisitoopciondocbovedadigitalsino1_Jsonclick = "";
         cmbavRequisitoopciondocbovedadigitalsino1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTipodocumentosdescripcion2_Jsonclick = "";
         edtavTipodocumentosdescripcion2_Enabled = 1;
         cmbavRequisitoopciondocbovedadigitalsino2_Jsonclick = "";
         cmbavRequisitoopciondocbovedadigitalsino2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTipodocumentosdescripcion3_Jsonclick = "";
         edtavTipodocumentosdescripcion3_Enabled = 1;
         cmbavRequisitoopciondocbovedadigitalsino3_Jsonclick = "";
         cmbavRequisitoopciondocbovedadigitalsino3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // All three selector combos are enabled. They are assigned in order 3, 2, 1, which
         // changes nothing because each assignment is independent.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Each filter row has both a text box and a combo for its value, and here both start
         // visible in all three rows alongside the row's operator combo.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTipodocumentosdescripcion3_Visible = 1;
         cmbavRequisitoopciondocbovedadigitalsino3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTipodocumentosdescripcion2_Visible = 1;
         cmbavRequisitoopciondocbovedadigitalsino2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTipodocumentosdescripcion1_Visible = 1;
         cmbavRequisitoopciondocbovedadigitalsino1.Visible = 1;
         // The FormatosPresentacionId and CveFteMT controls start visible with empty Jsonclick
         // values, like the grid columns above.
         edtFormatosPresentacionId_Jsonclick = "";
         edtFormatosPresentacionId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level collapsing, row selection and sorting are all set to 0, with an empty
         // header. Per-column sorting is configured separately through the column dropdown
         // settings further down.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The RequisitoClave, delete and update links start empty; nothing in this method fills
         // them.
         edtRequisitoClave_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the eleven columns gets Titleformat 0 and a fixed title. The two combo columns,
         // cmbRequisitoOpcionesCumplimientoSiNo and cmbRequisitoTipo, store their text in
         // Title.Text rather than in a separate _Title string field.
         edtRequisitoUltimaOpcion_Titleformat = 0;
         edtRequisitoUltimaOpcion_Title = "Opción ";
         cmbRequisitoOpcionesCumplimientoSiNo_Titleformat = 0;
         cmbRequisitoOpcionesCumplimientoSiNo.Title.Text = "Cumplimiento ?";
         edtRequisitoAltaUsuario_Titleformat = 0;
         edtRequisitoAltaUsuario_Title = "de Alta";
         edtRequisitoAltaFecha_Titleformat = 0;
         edtRequisitoAltaFecha_Title = "de Alta";
         edtRequisitoVigFinalFecha_Titleformat = 0;
         edtRequisitoVigFinalFecha_Title = "Vigencia Final";
         edtRequisitoVigInicialFecha_Titleformat = 0;
         edtRequisitoVigInicialFecha_Title = "Vigencia Inicial";
         edtRequisitoFundamento_Titleformat = 0;
         edtRequisitoFundamento_Title = "Fundamento";
         cmbRequisitoTipo_Titleformat = 0;
         cmbRequisitoTipo.Title.Text = "Tipo de Requisito";
         edtRequisitoExplicacion_Titleformat = 0;
         edtRequisitoExplicacion_Title = "Explicación";
         edtRequisitoDescripcion_Titleformat = 0;
         edtRequisitoDescripcion_Title = "de Requisito";
         edtRequisitoClave_Titleformat = 0;
         edtRequisitoClave_Title = "Requisito ";
         // The delete and update columns are enabled here, after their Visible values were set
         // above.
         edtavDelete_Enabled = 1;
         edtavUpdate_Enabled = 1;
         // The grid's class string holds three CSS class names separated by spaces, and
         // Backcolorstyle is set to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Eleven Ddo_ blocks follow, one for each titled column, and each sets the same thirteen
         // properties to the same values apart from the field-name prefix. A change meant for
         // every column must be repeated in all eleven blocks.
         Ddo_requisitoultimaopcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoultimaopcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoultimaopcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoultimaopcion_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean maps 0 to false and any non-zero value, here -1, to true. So every
         // column menu has no data list and no filter but offers descending and ascending sort.
         Ddo_requisitoultimaopcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoultimaopcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoultimaopcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoultimaopcion_Includesortasc = Convert.ToBoolean( -1);
         // Titlecontrolidtoreplace and Caption are empty in every block, while Cls and
         // Dropdownoptionstype carry the same fixed strings for all columns.
         Ddo_requisitoultimaopcion_Titlecontrolidtoreplace = "";
         Ddo_requisitoultimaopcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoultimaopcion_Cls = "ColumnSettings";
         Ddo_requisitoultimaopcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoultimaopcion_Caption = "";
         // This block covers the cumplimiento combo column and matches the previous block setting
         // for setting.
         Ddo_requisitoopcionescumplimientosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoopcionescumplimientosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoopcionescumplimientosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoopcionescumplimientosino_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoopcionescumplimientosino_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoopcionescumplimientosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoopcionescumplimientosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoopcionescumplimientosino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoopcionescumplimientosino_Titlecontrolidtoreplace = "";
         Ddo_requisitoopcionescumplimientosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoopcionescumplimientosino_Cls = "ColumnSettings";
         Ddo_requisitoopcionescumplimientosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoopcionescumplimientosino_Caption = "";
         Ddo_requisitoaltausuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoaltausuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoaltausuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoaltausuario_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoaltausuario_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoaltausuario_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoaltausuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoaltausuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoaltausuario_Titlecontrolidtoreplace = "";
         Ddo_requisitoaltausuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoaltausuario_Cls = "ColumnSettings";
         Ddo_requisitoaltausuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoaltausuario_Caption = "";
         Ddo_requisitoaltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoaltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoaltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoaltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoaltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoaltafecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoaltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoaltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoaltafecha_Titlecontrolidtoreplace = "";
         Ddo_requisitoaltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoaltafecha_Cls = "ColumnSettings";
         Ddo_requisitoaltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoaltafecha_Caption = "";
         Ddo_requisitovigfinalfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitovigfinalfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitovigfinalfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitovigfinalfecha_Sortasc = "WWP_TSSortASC";
         Ddo_requisitovigfinalfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitovigfinalfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitovigfinalfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitovigfinalfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitovigfinalfecha_Titlecontrolidtoreplace = "";
         Ddo_requisitovigfinalfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitovigfinalfecha_Cls = "ColumnSettings";
         Ddo_requisitovigfinalfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitovigfinalfecha_Caption = "";
         Ddo_requisitoviginicialfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoviginicialfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoviginicialfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoviginicialfecha_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoviginicialfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoviginicialfecha_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoviginicialfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoviginicialfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoviginicialfecha_Titlecontrolidtoreplace = "";
         Ddo_requisitoviginicialfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoviginicialfecha_Cls = "ColumnSettings";
         Ddo_requisitoviginicialfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoviginicialfecha_Caption = "";
         Ddo_requisitofundamento_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitofundamento_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitofundamento_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitofundamento_Sortasc = "WWP_TSSortASC";
         Ddo_requisitofundamento_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitofundamento_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitofundamento_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitofundamento_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitofundamento_Titlecontrolidtoreplace = "";
         Ddo_requisitofundamento_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitofundamento_Cls = "ColumnSettings";
         Ddo_requisitofundamento_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitofundamento_Caption = "";
         // The tipo block likewise matches the others, although its column's title comes from
         // cmbRequisitoTipo.Title.Text rather than a _Title field.
         Ddo_requisitotipo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitotipo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitotipo_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitotipo_Sortasc = "WWP_TSSortASC";
         Ddo_requisitotipo_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitotipo_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitotipo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitotipo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitotipo_Titlecontrolidtoreplace = "";
         Ddo_requisitotipo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitotipo_Cls = "ColumnSettings";
         Ddo_requisitotipo_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitotipo_Caption = "";
         Ddo_requisitoexplicacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoexplicacion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoexplicacion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoexplicacion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoexplicacion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoexplicacion_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoexplicacion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoexplicacion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoexplicacion_Titlecontrolidtoreplace = "";
         Ddo_requisitoexplicacion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoexplicacion_Cls = "ColumnSettings";
         Ddo_requisitoexplicacion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoexplicacion_Caption = "";
         Ddo_requisitodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitodescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitodescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitodescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitodescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitodescripcion_Cls = "ColumnSettings";
         Ddo_requisitodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitodescripcion_Caption = "";
         // The clave block is the last of the eleven. Its column is the one whose link field
         // edtRequisitoClave_Link was cleared earlier.
         Ddo_requisitoclave_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoclave_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoclave_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoclave_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoclave_Includedatalist = Convert.ToBoolean( 0);
         Ddo_requisitoclave_Includefilter = Convert.ToBoolean( 0);
         Ddo_requisitoclave_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_requisitoclave_Includesortasc = Convert.ToBoolean( -1);
         Ddo_requisitoclave_Titlecontrolidtoreplace = "";
         Ddo_requisitoclave_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoclave_Cls = "ColumnSettings";
         Ddo_requisitoclave_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoclave_Caption = "";
         // The pagination bar's captions, navigation buttons and rows-per-page selector are
         // configured from here to the bar's class.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The caption keeps the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES>; this method does
         // not replace them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated value:label pairs for page sizes 5, 10, 20 and 50. The
         // selected value 10 below matches the second pair, so if the list changes and no pair has
         // value 10, the selected value matches nothing.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is shown.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons appear, with Next and Previous shown and First and Last hidden.
         // The paging caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses the font icon class "fas fa-filter", and its Icontype
         // FontIcon matches that kind of class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows is set to 0 independently of Gridpaginationbar_Rowsperpageselectedvalue,
         // which is 10; nothing in this method links the two values.
         subGrid_Rows = 0;
         // The message list display mode is set on every call, whatever sPrefix is and whether or
         // not the request is a SPA request.
         context.GX_msglist.DisplayMode = 1;
         // This is the closing half of the pair opened near the start, and it re-enables
         // JavaScript output under the same conditions that disabled it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, whatever the request, so the base component treats this component as
      /// able to handle Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
