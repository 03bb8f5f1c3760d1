/*
 * Sets the starting display properties of a partial web page class derived from GXDataArea that
 * lists inspector records in a grid, with three rows of dynamic filters, a column selector, a
 * pagination bar and a manage-filters dropdown. initialize_properties first picks the theme and,
 * only for SPA requests, turns script output off. It then runs init_default_properties, assigns
 * every control's defaults, and turns script output back on under the same test. SupportAjaxEvent
 * always reports that the page handles Ajax events.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page's initial control state in a fixed order: theme, optional output
      /// suppression, init_default_properties, then explicit assignments. Because the explicit
      /// assignments run after init_default_properties, they win over any value it set for the same
      /// member. The method returns nothing; all of its work is side effects on fields, controls,
      /// Form and context.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output is disabled only when the request is an SPA request, and re-enabled at
         // the end under the same condition. The two calls therefore stay paired. Adding an early
         // return between them would leave output disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            this.disableJsOutput();
         }
         init_default_properties( ) ;
         // Clears the Jsonclick strings of the grid's column controls, so every column starts with
         // an empty value.
         edtDUInspectoresCveDispositivo_Jsonclick = "";
         edtDUInspectoresEmisionFecha_Jsonclick = "";
         edtDUInspectoresVigFinalFecha_Jsonclick = "";
         edtDUInspectoresVigInicialFecha_Jsonclick = "";
         edtDUInspectoresZona_Jsonclick = "";
         cmbDUInspectoresTurno_Jsonclick = "";
         edtDUInspectoresCveIdentificacion_Jsonclick = "";
         cmbDUInspectoresEstatus_Jsonclick = "";
         edtDUInspectoresUsuarioNombre_Jsonclick = "";
         edtDUInspectoresUsuarioId_Jsonclick = "";
         edtDUInspectoresAltaUsuario_Jsonclick = "";
         edtDUInspectoresAltaFecha_Jsonclick = "";
         edtDUInspectoresId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Visible uses -1 here while many filter controls below use 1. Both are nonzero, and
         // Convert.ToBoolean treats any nonzero integer as true, as the pagination flags further
         // down rely on.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Each of the three dynamic filter rows gets the same set of controls, with the row
         // number as the name suffix. Each row has from/to pairs for three dates (alta, vig
         // inicial, vig final), text inputs, turno and estatus combos, and an operator combo. All
         // of them are enabled here.
         edtavDuinspectoresaltafecha_to1_Jsonclick = "";
         edtavDuinspectoresaltafecha_to1_Enabled = 1;
         edtavDuinspectoresaltafecha1_Jsonclick = "";
         edtavDuinspectoresaltafecha1_Enabled = 1;
         edtavDuinspectoresviginicialfecha_to1_Jsonclick = "";
         edtavDuinspectoresviginicialfecha_to1_Enabled = 1;
         edtavDuinspectoresviginicialfecha1_Jsonclick = "";
         edtavDuinspectoresviginicialfecha1_Enabled = 1;
         edtavDuinspectoresvigfinalfecha_to1_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha_to1_Enabled = 1;
         edtavDuinspectoresvigfinalfecha1_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha1_Enabled = 1;
         edtavDuinspectorescvedispositivo1_Jsonclick = "";
         edtavDuinspectorescvedispositivo1_Enabled = 1;
         edtavDuinspectoreszona1_Jsonclick = "";
         edtavDuinspectoreszona1_Enabled = 1;
         cmbavDuinspectoresturno1_Jsonclick = "";
         cmbavDuinspectoresturno1.Enabled = 1;
         edtavDuinspectorescveidentificacion1_Jsonclick = "";
         edtavDuinspectorescveidentificacion1_Enabled = 1;
         edtavDuinspectoresusuarionombre1_Jsonclick = "";
         edtavDuinspectoresusuarionombre1_Enabled = 1;
         edtavDuinspectoresusuarioid1_Jsonclick = "";
         edtavDuinspectoresusuarioid1_Enabled = 1;
         edtavDuinspectoresid1_Jsonclick = "";
         edtavDuinspectoresid1_Enabled = 1;
         cmbavDuinspectoresestatus1_Jsonclick = "";
         cmbavDuinspectoresestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Only rows 1 and 2 get add and remove filter images in this method; row 3 has operator
         // and value controls but no such images set here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavDuinspectoresaltafecha_to2_Jsonclick = "";
         edtavDuinspectoresaltafecha_to2_Enabled = 1;
         edtavDuinspectoresaltafecha2_Jsonclick = "";
         edtavDuinspectoresaltafecha2_Enabled = 1;
         edtavDuinspectoresviginicialfecha_to2_Jsonclick = "";
         edtavDuinspectoresviginicialfecha_to2_Enabled = 1;
         edtavDuinspectoresviginicialfecha2_Jsonclick = "";
         edtavDuinspectoresviginicialfecha2_Enabled = 1;
         edtavDuinspectoresvigfinalfecha_to2_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha_to2_Enabled = 1;
         edtavDuinspectoresvigfinalfecha2_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha2_Enabled = 1;
         edtavDuinspectorescvedispositivo2_Jsonclick = "";
         edtavDuinspectorescvedispositivo2_Enabled = 1;
         edtavDuinspectoreszona2_Jsonclick = "";
         edtavDuinspectoreszona2_Enabled = 1;
         cmbavDuinspectoresturno2_Jsonclick = "";
         cmbavDuinspectoresturno2.Enabled = 1;
         edtavDuinspectorescveidentificacion2_Jsonclick = "";
         edtavDuinspectorescveidentificacion2_Enabled = 1;
         edtavDuinspectoresusuarionombre2_Jsonclick = "";
         edtavDuinspectoresusuarionombre2_Enabled = 1;
         edtavDuinspectoresusuarioid2_Jsonclick = "";
         edtavDuinspectoresusuarioid2_Enabled = 1;
         edtavDuinspectoresid2_Jsonclick = "";
         edtavDuinspectoresid2_Enabled = 1;
         cmbavDuinspectoresestatus2_Jsonclick = "";
         cmbavDuinspectoresestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavDuinspectoresaltafecha_to3_Jsonclick = "";
         edtavDuinspectoresaltafecha_to3_Enabled = 1;
         edtavDuinspectoresaltafecha3_Jsonclick = "";
         edtavDuinspectoresaltafecha3_Enabled = 1;
         edtavDuinspectoresviginicialfecha_to3_Jsonclick = "";
         edtavDuinspectoresviginicialfecha_to3_Enabled = 1;
         edtavDuinspectoresviginicialfecha3_Jsonclick = "";
         edtavDuinspectoresviginicialfecha3_Enabled = 1;
         edtavDuinspectoresvigfinalfecha_to3_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha_to3_Enabled = 1;
         edtavDuinspectoresvigfinalfecha3_Jsonclick = "";
         edtavDuinspectoresvigfinalfecha3_Enabled = 1;
         edtavDuinspectorescvedispositivo3_Jsonclick = "";
         edtavDuinspectorescvedispositivo3_Enabled = 1;
         edtavDuinspectoreszona3_Jsonclick = "";
         edtavDuinspectoreszona3_Enabled = 1;
         cmbavDuinspectoresturno3_Jsonclick = "";
         cmbavDuinspectoresturno3.Enabled = 1;
         edtavDuinspectorescveidentificacion3_Jsonclick = "";
         edtavDuinspectorescveidentificacion3_Enabled = 1;
         edtavDuinspectoresusuarionombre3_Jsonclick = "";
         edtavDuinspectoresusuarionombre3_Enabled = 1;
         edtavDuinspectoresusuarioid3_Jsonclick = "";
         edtavDuinspectoresusuarioid3_Enabled = 1;
         edtavDuinspectoresid3_Jsonclick = "";
         edtavDuinspectoresid3_Enabled = 1;
         cmbavDuinspectoresestatus3_Jsonclick = "";
         cmbavDuinspectoresestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three filter selector combos are enabled in reverse order (3, 2, 1). The order has
         // no effect, since each assignment touches a separate control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every filter control in all three rows starts visible (value 1). No selector-based
         // hiding is done in this method, so all value inputs and merged date-range tables are
         // shown together at first.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavDuinspectorescvedispositivo3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Visible = 1;
         edtavDuinspectoreszona3_Visible = 1;
         cmbavDuinspectoresturno3.Visible = 1;
         edtavDuinspectorescveidentificacion3_Visible = 1;
         edtavDuinspectoresusuarionombre3_Visible = 1;
         edtavDuinspectoresusuarioid3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresaltafecha3_Visible = 1;
         edtavDuinspectoresid3_Visible = 1;
         cmbavDuinspectoresestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavDuinspectorescvedispositivo2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Visible = 1;
         edtavDuinspectoreszona2_Visible = 1;
         cmbavDuinspectoresturno2.Visible = 1;
         edtavDuinspectorescveidentificacion2_Visible = 1;
         edtavDuinspectoresusuarionombre2_Visible = 1;
         edtavDuinspectoresusuarioid2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresaltafecha2_Visible = 1;
         edtavDuinspectoresid2_Visible = 1;
         cmbavDuinspectoresestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavDuinspectorescvedispositivo1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Visible = 1;
         edtavDuinspectoreszona1_Visible = 1;
         cmbavDuinspectoresturno1.Visible = 1;
         edtavDuinspectorescveidentificacion1_Visible = 1;
         edtavDuinspectoresusuarionombre1_Visible = 1;
         edtavDuinspectoresusuarioid1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoresaltafecha1_Visible = 1;
         edtavDuinspectoresid1_Visible = 1;
         cmbavDuinspectoresestatus1.Visible = 1;
         // The ordered-by and ordered-descending fields start visible with empty Jsonclick values.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are all switched off for the grid by setting them to
         // 0.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets a Titleformat of 0, a literal Spanish title and Visible -1. Combo
         // columns (Turno, Estatus) set their title through Title.Text instead of a separate
         // _Title field.
         edtDUInspectoresCveDispositivo_Titleformat = 0;
         edtDUInspectoresCveDispositivo_Title = "Dispositivo";
         edtDUInspectoresCveDispositivo_Visible = -1;
         edtDUInspectoresVigFinalFecha_Titleformat = 0;
         edtDUInspectoresVigFinalFecha_Title = "Vigencia Final";
         edtDUInspectoresVigFinalFecha_Visible = -1;
         edtDUInspectoresVigInicialFecha_Titleformat = 0;
         edtDUInspectoresVigInicialFecha_Title = "Vigencia Inicial";
         edtDUInspectoresVigInicialFecha_Visible = -1;
         edtDUInspectoresZona_Titleformat = 0;
         edtDUInspectoresZona_Title = "Zona";
         edtDUInspectoresZona_Visible = -1;
         cmbDUInspectoresTurno_Titleformat = 0;
         cmbDUInspectoresTurno.Title.Text = "Turno";
         cmbDUInspectoresTurno.Visible = -1;
         edtDUInspectoresCveIdentificacion_Titleformat = 0;
         edtDUInspectoresCveIdentificacion_Title = "Núm. de Empleado";
         edtDUInspectoresCveIdentificacion_Visible = -1;
         cmbDUInspectoresEstatus_Titleformat = 0;
         cmbDUInspectoresEstatus.Title.Text = "Estatus";
         cmbDUInspectoresEstatus.Visible = -1;
         edtDUInspectoresUsuarioNombre_Titleformat = 0;
         edtDUInspectoresUsuarioNombre_Title = "Nombre";
         edtDUInspectoresUsuarioNombre_Visible = -1;
         edtDUInspectoresUsuarioId_Titleformat = 0;
         edtDUInspectoresUsuarioId_Title = "Usuario";
         edtDUInspectoresUsuarioId_Visible = -1;
         edtDUInspectoresAltaFecha_Titleformat = 0;
         edtDUInspectoresAltaFecha_Title = "Fecha de Registro";
         edtDUInspectoresAltaFecha_Visible = -1;
         edtDUInspectoresId_Titleformat = 0;
         edtDUInspectoresId_Title = "Reg.";
         edtDUInspectoresId_Visible = -1;
         // The grid's CSS class is a space-separated list of three class names, and the back-color
         // style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Several captions are kept as the literal strings shown, such as the WWP_ prefixed ones.
         // Others are plain Spanish text, so both forms reach the client exactly as written.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are left as literal tokens in the caption string.
         // Nothing in this method substitutes them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:label pairs giving 5, 10, 20 and 50 rows. The
         // selected value of 10 on the next line matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) yields true because the value is nonzero. The rows-per-page
         // selector and the first, previous, next and last buttons below are all set to true this
         // way.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page-number buttons are requested, with the caption placed left and the buttons
         // placed right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon, given by the class string fas fa-filter,
         // together with its own CSS class and tooltip.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the integer 16777215, with all 24 low bits set. The cast keeps it as an int
         // for the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption starts with a space, and this string is assigned exactly as written.
         Form.Caption = " Trabajar con Inspectores";
         // subGrid_Rows starts at 0. It is a separate field from the pagination bar's selected
         // value of 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 on the shared context, so it affects how
         // messages are shown for this request.
         context.GX_msglist.DisplayMode = 1;
         // This closes the pairing opened at the top: output is re-enabled only if it was
         // disabled. On a non-SPA request, both calls are skipped.
         if ( context.isSpaRequest( ) )
         {
            this.enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so this page reports support for Ajax events on
      /// every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
