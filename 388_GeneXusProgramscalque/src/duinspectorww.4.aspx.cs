/*
 * Fills in the starting display state of a grid page that lists inspector records and offers five
 * numbered sets of dynamic filter controls. initialize_properties sets the theme, mutes JavaScript
 * output on SPA requests and runs init_default_properties. It then assigns click strings, enabled
 * and visible flags for the filter controls, followed by grid column titles, the columns selector,
 * the pagination bar, the filter manager and the form caption. At the end it unmutes the output.
 * SupportAjaxEvent reports to the base page that Ajax events are accepted.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as a straight sequence of assignments with no branching beyond the two SPA checks, so
      /// every value written here is part of the page's starting state.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen first, ahead of both the SPA check and the default-property call.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On an SPA request JavaScript output is switched off for the whole assignment block, and
         // the matching check at the end switches it back on. Both checks need to keep the same
         // condition, or output could stay off, or be turned on without ever having been turned
         // off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit assignments, so for any member it also sets, the value
         // written below is the one that remains.
         init_default_properties( ) ;
         // The grid-column controls' Jsonclick strings start empty, from the emission-date column
         // down to the CveFteMT column and then the Acciones combo.
         edtDUInspectorEmisionFecha_Jsonclick = "";
         edtDUInspectorVigFinalFecha_Jsonclick = "";
         edtDUInspectorVigInicialFecha_Jsonclick = "";
         cmbDUInspectorEstatus_Jsonclick = "";
         edtDUInspectorZona_Jsonclick = "";
         cmbDUInspectorTurno_Jsonclick = "";
         edtDUInspectorCveIdentificacion_Jsonclick = "";
         edtDUInspectorAltaUsuario_Jsonclick = "";
         edtDUInspectorAltaFecha_Jsonclick = "";
         edtDUInspectorId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Like the grid columns set further down, the Acciones combo gets Visible -1, whereas the
         // filter controls and the ordering fields below get Visible 1.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter set 1 begins here. Each field gets an empty Jsonclick and Enabled 1, covering
         // from/to pairs for three date filters, then zona, turno, identification key, id, estatus
         // and the operator combo.
         edtavDuinspectoraltafecha_to1_Jsonclick = "";
         edtavDuinspectoraltafecha_to1_Enabled = 1;
         edtavDuinspectoraltafecha1_Jsonclick = "";
         edtavDuinspectoraltafecha1_Enabled = 1;
         edtavDuinspectorviginicialfecha_to1_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to1_Enabled = 1;
         edtavDuinspectorviginicialfecha1_Jsonclick = "";
         edtavDuinspectorviginicialfecha1_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to1_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to1_Enabled = 1;
         edtavDuinspectorvigfinalfecha1_Jsonclick = "";
         edtavDuinspectorvigfinalfecha1_Enabled = 1;
         edtavDuinspectorzona1_Jsonclick = "";
         edtavDuinspectorzona1_Enabled = 1;
         cmbavDuinspectorturno1_Jsonclick = "";
         cmbavDuinspectorturno1.Enabled = 1;
         edtavDuinspectorcveidentificacion1_Jsonclick = "";
         edtavDuinspectorcveidentificacion1_Enabled = 1;
         edtavDuinspectorid1_Jsonclick = "";
         edtavDuinspectorid1_Enabled = 1;
         cmbavDuinspectorestatus1_Jsonclick = "";
         cmbavDuinspectorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Sets 1 to 4 each end by showing both the remove and the add images; set 5 has no add or
         // remove image assigned in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Sets 2 to 5 repeat set 1 field for field with only the numeric suffix changed, so any
         // change to one set's fields has to be made for each suffix to keep the five sets
         // aligned.
         edtavDuinspectoraltafecha_to2_Jsonclick = "";
         edtavDuinspectoraltafecha_to2_Enabled = 1;
         edtavDuinspectoraltafecha2_Jsonclick = "";
         edtavDuinspectoraltafecha2_Enabled = 1;
         edtavDuinspectorviginicialfecha_to2_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to2_Enabled = 1;
         edtavDuinspectorviginicialfecha2_Jsonclick = "";
         edtavDuinspectorviginicialfecha2_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to2_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to2_Enabled = 1;
         edtavDuinspectorvigfinalfecha2_Jsonclick = "";
         edtavDuinspectorvigfinalfecha2_Enabled = 1;
         edtavDuinspectorzona2_Jsonclick = "";
         edtavDuinspectorzona2_Enabled = 1;
         cmbavDuinspectorturno2_Jsonclick = "";
         cmbavDuinspectorturno2.Enabled = 1;
         edtavDuinspectorcveidentificacion2_Jsonclick = "";
         edtavDuinspectorcveidentificacion2_Enabled = 1;
         edtavDuinspectorid2_Jsonclick = "";
         edtavDuinspectorid2_Enabled = 1;
         cmbavDuinspectorestatus2_Jsonclick = "";
         cmbavDuinspectorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavDuinspectoraltafecha_to3_Jsonclick = "";
         edtavDuinspectoraltafecha_to3_Enabled = 1;
         edtavDuinspectoraltafecha3_Jsonclick = "";
         edtavDuinspectoraltafecha3_Enabled = 1;
         edtavDuinspectorviginicialfecha_to3_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to3_Enabled = 1;
         edtavDuinspectorviginicialfecha3_Jsonclick = "";
         edtavDuinspectorviginicialfecha3_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to3_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to3_Enabled = 1;
         edtavDuinspectorvigfinalfecha3_Jsonclick = "";
         edtavDuinspectorvigfinalfecha3_Enabled = 1;
         edtavDuinspectorzona3_Jsonclick = "";
         edtavDuinspectorzona3_Enabled = 1;
         cmbavDuinspectorturno3_Jsonclick = "";
         cmbavDuinspectorturno3.Enabled = 1;
         edtavDuinspectorcveidentificacion3_Jsonclick = "";
         edtavDuinspectorcveidentificacion3_Enabled = 1;
         edtavDuinspectorid3_Jsonclick = "";
         edtavDuinspectorid3_Enabled = 1;
         cmbavDuinspectorestatus3_Jsonclick = "";
         cmbavDuinspectorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         edtavDuinspectoraltafecha_to4_Jsonclick = "";
         edtavDuinspectoraltafecha_to4_Enabled = 1;
         edtavDuinspectoraltafecha4_Jsonclick = "";
         edtavDuinspectoraltafecha4_Enabled = 1;
         edtavDuinspectorviginicialfecha_to4_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to4_Enabled = 1;
         edtavDuinspectorviginicialfecha4_Jsonclick = "";
         edtavDuinspectorviginicialfecha4_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to4_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to4_Enabled = 1;
         edtavDuinspectorvigfinalfecha4_Jsonclick = "";
         edtavDuinspectorvigfinalfecha4_Enabled = 1;
         edtavDuinspectorzona4_Jsonclick = "";
         edtavDuinspectorzona4_Enabled = 1;
         cmbavDuinspectorturno4_Jsonclick = "";
         cmbavDuinspectorturno4.Enabled = 1;
         edtavDuinspectorcveidentificacion4_Jsonclick = "";
         edtavDuinspectorcveidentificacion4_Enabled = 1;
         edtavDuinspectorid4_Jsonclick = "";
         edtavDuinspectorid4_Enabled = 1;
         cmbavDuinspectorestatus4_Jsonclick = "";
         cmbavDuinspectorestatus4.Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         edtavDuinspectoraltafecha_to5_Jsonclick = "";
         edtavDuinspectoraltafecha_to5_Enabled = 1;
         edtavDuinspectoraltafecha5_Jsonclick = "";
         edtavDuinspectoraltafecha5_Enabled = 1;
         edtavDuinspectorviginicialfecha_to5_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to5_Enabled = 1;
         edtavDuinspectorviginicialfecha5_Jsonclick = "";
         edtavDuinspectorviginicialfecha5_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to5_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to5_Enabled = 1;
         edtavDuinspectorvigfinalfecha5_Jsonclick = "";
         edtavDuinspectorvigfinalfecha5_Enabled = 1;
         edtavDuinspectorzona5_Jsonclick = "";
         edtavDuinspectorzona5_Enabled = 1;
         cmbavDuinspectorturno5_Jsonclick = "";
         cmbavDuinspectorturno5.Enabled = 1;
         edtavDuinspectorcveidentificacion5_Jsonclick = "";
         edtavDuinspectorcveidentificacion5_Enabled = 1;
         edtavDuinspectorid5_Jsonclick = "";
         edtavDuinspectorid5_Enabled = 1;
         cmbavDuinspectorestatus5_Jsonclick = "";
         cmbavDuinspectorestatus5.Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // Each of the five sets also has a selector combo, enabled here in order from set 5 down
         // to set 1.
         cmbavDynamicfiltersselector5_Jsonclick = "";
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is then turned on for the controls of each set, walking from set 5 down to
         // set 1. The three date filters are shown through their merged tables rather than through
         // the individual from/to fields, and each set's operator combo is included.
         cmbavDynamicfiltersoperator5.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 1;
         edtavDuinspectorzona5_Visible = 1;
         cmbavDuinspectorturno5.Visible = 1;
         edtavDuinspectorcveidentificacion5_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 1;
         edtavDuinspectorid5_Visible = 1;
         cmbavDuinspectorestatus5.Visible = 1;
         cmbavDynamicfiltersoperator4.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 1;
         edtavDuinspectorzona4_Visible = 1;
         cmbavDuinspectorturno4.Visible = 1;
         edtavDuinspectorcveidentificacion4_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 1;
         edtavDuinspectorid4_Visible = 1;
         cmbavDuinspectorestatus4.Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 1;
         edtavDuinspectorzona3_Visible = 1;
         cmbavDuinspectorturno3.Visible = 1;
         edtavDuinspectorcveidentificacion3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 1;
         edtavDuinspectorid3_Visible = 1;
         cmbavDuinspectorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 1;
         edtavDuinspectorzona2_Visible = 1;
         cmbavDuinspectorturno2.Visible = 1;
         edtavDuinspectorcveidentificacion2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 1;
         edtavDuinspectorid2_Visible = 1;
         cmbavDuinspectorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 1;
         edtavDuinspectorzona1_Visible = 1;
         cmbavDuinspectorturno1.Visible = 1;
         edtavDuinspectorcveidentificacion1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 1;
         edtavDuinspectorid1_Visible = 1;
         cmbavDuinspectorestatus1.Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid starts with collapsing, selection and sorting all set to 0 and with no header
         // text.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Eight grid columns each get title format 0, a Spanish title and Visible -1. The two
         // combo columns, estatus and turno, set their title through Title.Text instead of a
         // separate _Title field.
         edtDUInspectorVigFinalFecha_Titleformat = 0;
         edtDUInspectorVigFinalFecha_Title = "Final";
         edtDUInspectorVigFinalFecha_Visible = -1;
         edtDUInspectorVigInicialFecha_Titleformat = 0;
         edtDUInspectorVigInicialFecha_Title = "Inicial";
         edtDUInspectorVigInicialFecha_Visible = -1;
         cmbDUInspectorEstatus_Titleformat = 0;
         cmbDUInspectorEstatus.Title.Text = "Estatus";
         cmbDUInspectorEstatus.Visible = -1;
         edtDUInspectorZona_Titleformat = 0;
         edtDUInspectorZona_Title = "Zona";
         edtDUInspectorZona_Visible = -1;
         cmbDUInspectorTurno_Titleformat = 0;
         cmbDUInspectorTurno.Title.Text = "Turno";
         cmbDUInspectorTurno.Visible = -1;
         edtDUInspectorCveIdentificacion_Titleformat = 0;
         edtDUInspectorCveIdentificacion_Title = "Núm. de Empleado";
         edtDUInspectorCveIdentificacion_Visible = -1;
         edtDUInspectorAltaFecha_Titleformat = 0;
         edtDUInspectorAltaFecha_Title = "Fecha de Registro";
         edtDUInspectorAltaFecha_Visible = -1;
         edtDUInspectorId_Titleformat = 0;
         edtDUInspectorId_Title = "Reg.";
         edtDUInspectorId_Visible = -1;
         // The grid's class string combines three space-separated class names, and its back-colour
         // style is set to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The categories string is positional, with fields separated by semicolons. It holds nine
         // empty fields, then Vigencia twice, then an empty field after the final separator,
         // twelve fields in all. Only the tenth and eleventh positions carry a category.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;Vigencia;Vigencia;";
         // The update button text and the tooltip are WWP_-prefixed identifiers, unlike the
         // caption, which is plain Spanish text. The title-control-to-replace value starts empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The paging texts mix a WWP_ identifier for the rows-per-page caption with plain Spanish
         // for the rest. The page caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> tokens as
         // literal text here.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:label pairs for 5, 10, 20 and 50 rows, and the
         // preselected value of 10 matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean returns true for any nonzero number, so -1 turns on the rows-per-page
         // selector here and the last, next, previous and first buttons below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Five page buttons are requested, with the paging caption on the left and the buttons on
         // the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager dropdown uses a FontIcon icon type with a Font Awesome class string
         // as its icon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form gets no header HTML and no background, a text colour of 0, and the Spanish
         // page caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Inspector";
         // subGrid_Rows starts at 0. It is a separate field from the pagination bar's selected
         // value, which is 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Uses the same condition as the check at the start, so output is re-enabled under the
         // same test that disabled it.
         if ( context.isSpaRequest( ) )
         {
            this.enableJsOutput();
         }
      }

      /// <summary>
      /// Overrides the base page's flag to report that this page accepts Ajax events, returning
      /// true with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }
   }
}
