/*
 * Sets the starting look and behaviour of a paged work-with page for procedure authorizations.
 * This covers its grid columns, three rows of dynamic filters, two column dropdowns, the column
 * selector, the filter manager, the pagination bar and the form itself. initialize_properties only
 * writes fields that the rest of the partial class shares. It applies the theme, mutes JavaScript
 * output for single-page requests, calls init_default_properties, and then overwrites field
 * values, so these assignments take precedence over anything set there. SupportAjaxEvent tells the
 * GXDataArea base that the page takes Ajax events.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Text;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Net.Mail;
using GeneXus.XMLContainer;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here. The theme is set before output is muted, init_default_properties runs
      /// next, and every assignment after it overrides what it set. JS output is turned back on
      /// only at the very end, under the same SPA check.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            // Muting JS output keeps the assignments below from emitting script during a
            // single-page request. It is paired with enableJsOutput at the end, so an early return
            // added in between would leave output disabled for the rest of the request.
            disableJsOutput();
         }
         init_default_properties( );
         // Every Jsonclick field starts as an empty string, so no control carries client click
         // script from this method. That includes grid columns without a title set here, such as
         // the screen id, version id and entity key columns.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtControlTramiteORPantallaId_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastralwithtags_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The action combo uses -1 for Visible, like the grid columns further down, while the
         // filter controls use 1. Both values are nonzero.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Each of the three dynamic-filter rows (suffix 1, 2, 3) has its own controls, all
         // enabled here. These are a date range pair (fecha and fecha_to), two description boxes,
         // a status combo, a payment-status combo, a file-number box and an operator combo. Rows 1
         // and 2 also show add and remove images; row 3 gets none in this method.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "";
         cmbavControltramiteorpagoestatus1.Enabled = 1;
         edtavControltramiteornumeroexpediente1_Jsonclick = "";
         edtavControltramiteornumeroexpediente1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavControltramiteoraltafecha_to2_Jsonclick = "";
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "";
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "";
         cmbavControltramiteorpagoestatus2.Enabled = 1;
         edtavControltramiteornumeroexpediente2_Jsonclick = "";
         edtavControltramiteornumeroexpediente2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavControltramiteoraltafecha_to3_Jsonclick = "";
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "";
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "";
         cmbavControltramiteorpagoestatus3.Enabled = 1;
         edtavControltramiteornumeroexpediente3_Jsonclick = "";
         edtavControltramiteornumeroexpediente3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selectors are enabled from row 3 down to row 1. Only the enabled state and an
         // empty click script are set, with no selected field, so which filter a row shows is not
         // decided here.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every per-row filter control starts visible with 1, including the merged table that
         // holds each row's date range. After this method every filter input of every row is on at
         // once.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
         cmbavControltramiteorpagoestatus3.Visible = 1;
         edtavControltramiteornumeroexpediente3_Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
         cmbavControltramiteorpagoestatus2.Visible = 1;
         edtavControltramiteornumeroexpediente2_Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
         cmbavControltramiteorpagoestatus1.Visible = 1;
         edtavControltramiteornumeroexpediente1_Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The hidden label's caption is a plain marker string; nothing in this method reads it
         // back.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and header sorting on the grid itself are switched off with
         // 0. In this method, sorting options appear only in the two column dropdowns configured
         // below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each titled grid column gets Titleformat 0, a Spanish header text and Visible -1. The
         // catastral key column, which shows the tagged variable, is the only column here that
         // also gets an Enabled flag.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Title = "Vigencia";
         edtControlTramiteORDocumentoVigenciaFecha_Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         // Combo and dynamic columns set their header through Title.Text on the control object,
         // while edit columns use a separate _Title string field.
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "Solicitante";
         edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 0;
         edtavControltramiteorprediocvecatastralwithtags_Title = "Clave Catastral";
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 1;
         edtavControltramiteorprediocvecatastralwithtags_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORNumeroExpediente_Titleformat = 0;
         edtControlTramiteORNumeroExpediente_Title = "Expediente";
         edtControlTramiteORNumeroExpediente_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         dynCveEntidadControl_Titleformat = 0;
         dynCveEntidadControl.Title.Text = "Entidad";
         dynCveEntidadControl.Visible = -1;
         // The grid class string lists three CSS classes separated by spaces. Background style 0
         // is applied without alternate row colouring being set here.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // This value is positional and split by semicolons: 18 semicolons give 19 slots, counting
         // from 0. Slots 10 and 11 hold "Estatus", slots 13 to 15 hold "Documento", and the rest
         // are empty.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;;Estatus;Estatus;;Documento;Documento;Documento;;;";
         // The column selector and the dropdowns pass WWP_ keys as their button and tooltip texts.
         // Only the caption "Selecciona columnas" is literal text.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The owner-name dropdown and the file-number dropdown below use the same settings. Each
         // has a Character filter that is not a range, ascending and descending sort, and a
         // dynamic data list from the same procedure with a minimum of 0 typed characters.
         // Convert.ToBoolean turns -1 into true and 0 into false.
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorpropietarionombrecompleto_Datalistproc = "CALQUE.ControlTramiteORAutorizacionTulWWGetFilterData";
         Ddo_controltramiteorpropietarionombrecompleto_Datalisttype = "Dynamic";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         // These settings mirror the owner-name dropdown field for field, including the data list
         // procedure name. Only the field prefix differs, so a change to one usually needs the
         // same change here.
         Ddo_controltramiteornumeroexpediente_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornumeroexpediente_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornumeroexpediente_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornumeroexpediente_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornumeroexpediente_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornumeroexpediente_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteornumeroexpediente_Datalistproc = "CALQUE.ControlTramiteORAutorizacionTulWWGetFilterData";
         Ddo_controltramiteornumeroexpediente_Datalisttype = "Dynamic";
         Ddo_controltramiteornumeroexpediente_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteornumeroexpediente_Filtertype = "Character";
         Ddo_controltramiteornumeroexpediente_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornumeroexpediente_Cls = "ColumnSettings";
         Ddo_controltramiteornumeroexpediente_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornumeroexpediente_Caption = "";
         // The empty-grid caption and class take effect when no rows come back; the other labels
         // are short Spanish words for the paging buttons.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are "value:label" pairs joined by commas, giving 5, 10, 20 and 50 rows. The
         // selected value 10 has to be one of these values and matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown, with first, previous, next and last links all turned
         // on. The caption sits left and the buttons sit right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager shows only a FontIcon, using the named icon classes, with a tooltip
         // key and no caption.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Backcolor 0xFFFFFF is white in RGB, and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Autorización de Trámites";
         // subGrid_Rows is set to 0 here, while the pagination bar's selected value is 10. This
         // method does not tie the two together.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            // This matches the disableJsOutput call above under the same condition, so a non-SPA
            // request never toggles output.
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, whatever the request or page state, telling the GXDataArea base that
      /// this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
