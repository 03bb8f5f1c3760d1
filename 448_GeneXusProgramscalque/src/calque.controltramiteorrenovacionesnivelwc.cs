/*
 * Sets up the controls and default presentation settings of a paged grid web component whose rows
 * carry a level, a use code, a quantity, a unit type, a variant, a description, a unit price and a
 * subtotal. init_web_controls names the per-row combo boxes with the current grid row index
 * appended, fills the level combo from database cursor 5 and fills the use combo from a fixed code
 * list. initialize_properties first calls init_default_properties, which builds every internal
 * control name from sPrefix. It then sets column titles, the filter and sort options of each
 * column dropdown, and the pagination bar settings. When sPrefix is empty and the request is an
 * SPA request, JavaScript output is switched off at the start of setup and switched back on at the
 * end.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns true, so this component reports that it supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Gives each per-row combo a name that ends in the current row index held in sGXsfl_15_idx,
      /// so controls in different grid rows do not share a name. The level combo is rebuilt from
      /// the database on every call, while the use combo gets its fixed options.
      /// </summary>
      protected void init_web_controls( )
      {
         // GXCCtl is a scratch variable reused for each control name in this method, so each name
         // must be assigned to its control before GXCCtl is overwritten.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_15_idx ;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         // Clearing the items first means that repeated calls, such as one per grid row, rebuild
         // the list instead of appending duplicate entries.
         dynNivelEdificacionId.removeAllItems();
         /* using cursor H00KT7 */
         pr_default.execute(5);
         // Cursor 5 is read row by row, and the loop stops once its status becomes 101. If the
         // cursor returns no rows, the level combo stays empty.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // The option value is the level id formatted as a whole number of width 8 with no
            // decimals and then trimmed. For example, id 12 becomes the text "12", and the option
            // text is that level's description.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KT7_A455NivelEdificacionId[0]), 8, 0)), H00KT7_A456NivelEdificacionDescripcion[0], 0);
            pr_default.readNext(5);
         }
         // The cursor is closed only after the loop has consumed every row, so the next call to
         // execute(5) starts from a fresh result set.
         pr_default.close(5);
         if ( dynNivelEdificacionId.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_15_idx ;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         // These seven code and label pairs must stay identical to
         // Ddo_controltramiteorniveluso_Datalistfixedvalues in initialize_properties; otherwise
         // the column filter would offer codes the cell combo cannot show.
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
         }
         // The unit-type and variant combos only receive their per-row names and empty tags here;
         // no items are added to them in this method.
         GXCCtl = "CATUNIDADESID_" + sGXsfl_15_idx ;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_15_idx ;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
      }

      /// <summary>
      /// Every internal name is sPrefix followed by a fixed upper-case id, so two instances of the
      /// component on one page get distinct element ids. For example, a prefix of "P1" turns the
      /// grid into "P1GRID", while an empty prefix leaves it as "GRID".
      /// </summary>
      protected void init_default_properties( )
      {
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = sPrefix+"NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = sPrefix+"CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = sPrefix+"CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         Ddo_controltramiteorniveluso_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO";
         Ddo_catunidadesid_Internalname = sPrefix+"DDO_CATUNIDADESID";
         Ddo_controltramiteornivelvarianteid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID";
         Ddo_controltramiteornivelpuimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE";
         Ddo_controltramiteornivelsubtotalimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Applies the default look and behaviour of the component. Property values set here are the
      /// starting values used before any request data is applied.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme and the SPA check apply only when no prefix is set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
            if ( context.isSpaRequest( ) )
            {
               // JavaScript output is disabled here and re-enabled at the end of the method under
               // the same two conditions, so the pair stays balanced.
               disableJsOutput();
            }
         }
         // Internal names are assigned before the remaining properties so that every control
         // already has its prefixed name when its other settings are set.
         init_default_properties( ) ;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, row selection and grid-level sorting are all switched off; ordering is
         // offered through the column dropdowns configured below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtControlTramiteORNivelSubTotalImporte_Titleformat = 0;
         edtControlTramiteORNivelSubTotalImporte_Title = "Subtotal";
         edtControlTramiteORNivelPUImporte_Titleformat = 0;
         edtControlTramiteORNivelPUImporte_Title = "P.U.";
         edtControlTramiteORNivelDescripcion_Titleformat = 0;
         edtControlTramiteORNivelDescripcion_Title = "Descripción";
         dynControlTramiteORNivelVarianteId_Titleformat = 0;
         dynControlTramiteORNivelVarianteId.Title.Text = "Clasificación / Concepto";
         dynCatUnidadesId_Titleformat = 0;
         dynCatUnidadesId.Title.Text = "Tipo";
         edtControlTramiteORNivelM2_Titleformat = 0;
         edtControlTramiteORNivelM2_Title = "Cantidad";
         cmbControlTramiteORNivelUso_Titleformat = 0;
         cmbControlTramiteORNivelUso.Title.Text = "Uso";
         dynNivelEdificacionId_Titleformat = 0;
         dynNivelEdificacionId.Title.Text = "Nivel";
         edtControlTramiteORNivelId_Titleformat = 0;
         edtControlTramiteORNivelId_Title = "Núm. de Registro";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The value holds nine semicolon-separated slots, one per column. Only the fourth and
         // fifth slots carry a category, "Unidades", so those two columns share a heading above
         // their titles.
         Grid_titlescategories_Gridtitlescategories = ";;;Unidades;Unidades;;;;";
         Ddo_controltramiteornivelsubtotalimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelsubtotalimporte_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelsubtotalimporte_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelsubtotalimporte_Cleanfilter = "WWP_TSCleanFilter";
         // The subtotal column offers only a numeric from/to range filter. It has no data list and
         // no ascending or descending sort.
         Ddo_controltramiteornivelsubtotalimporte_Includedatalist = false;
         Ddo_controltramiteornivelsubtotalimporte_Filterisrange = true;
         Ddo_controltramiteornivelsubtotalimporte_Filtertype = "Numeric";
         Ddo_controltramiteornivelsubtotalimporte_Includefilter = true;
         Ddo_controltramiteornivelsubtotalimporte_Includesortdsc = false;
         Ddo_controltramiteornivelsubtotalimporte_Includesortasc = false;
         Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelsubtotalimporte_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelsubtotalimporte_Cls = "ColumnSettings";
         Ddo_controltramiteornivelsubtotalimporte_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelsubtotalimporte_Caption = "";
         Ddo_controltramiteornivelpuimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelpuimporte_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteornivelpuimporte_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteornivelpuimporte_Cleanfilter = "WWP_TSCleanFilter";
         // The unit-price column is set up exactly like the subtotal column: a numeric range
         // filter only, with no data list and no sorting.
         Ddo_controltramiteornivelpuimporte_Includedatalist = false;
         Ddo_controltramiteornivelpuimporte_Filterisrange = true;
         Ddo_controltramiteornivelpuimporte_Filtertype = "Numeric";
         Ddo_controltramiteornivelpuimporte_Includefilter = true;
         Ddo_controltramiteornivelpuimporte_Includesortdsc = false;
         Ddo_controltramiteornivelpuimporte_Includesortasc = false;
         Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelpuimporte_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelpuimporte_Cls = "ColumnSettings";
         Ddo_controltramiteornivelpuimporte_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelpuimporte_Caption = "";
         Ddo_controltramiteornivelvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelvarianteid_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornivelvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelvarianteid_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornivelvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters = 0;
         // The variant column and the unit-type column name the same data list procedure, so that
         // one procedure supplies the dynamic filter values for both columns.
         Ddo_controltramiteornivelvarianteid_Datalistproc = "CALQUE.ControlTramiteORRenovacionesNivelWCGetFilterData";
         Ddo_controltramiteornivelvarianteid_Datalisttype = "Dynamic";
         Ddo_controltramiteornivelvarianteid_Includedatalist = true;
         Ddo_controltramiteornivelvarianteid_Filterisrange = false;
         // The filter on this column is a single character value, not a range, and the column
         // offers sorting in both directions.
         Ddo_controltramiteornivelvarianteid_Filtertype = "Character";
         Ddo_controltramiteornivelvarianteid_Includefilter = true;
         Ddo_controltramiteornivelvarianteid_Includesortdsc = true;
         Ddo_controltramiteornivelvarianteid_Includesortasc = true;
         Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelvarianteid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelvarianteid_Caption = "";
         Ddo_catunidadesid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catunidadesid_Noresultsfound = "WWP_TSNoResults";
         Ddo_catunidadesid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catunidadesid_Loadingdata = "WWP_TSLoading";
         Ddo_catunidadesid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catunidadesid_Sortasc = "WWP_TSSortASC";
         Ddo_catunidadesid_Datalistupdateminimumcharacters = 0;
         Ddo_catunidadesid_Datalistproc = "CALQUE.ControlTramiteORRenovacionesNivelWCGetFilterData";
         Ddo_catunidadesid_Datalisttype = "Dynamic";
         Ddo_catunidadesid_Includedatalist = true;
         Ddo_catunidadesid_Filterisrange = false;
         Ddo_catunidadesid_Filtertype = "Character";
         Ddo_catunidadesid_Includefilter = true;
         Ddo_catunidadesid_Includesortdsc = true;
         Ddo_catunidadesid_Includesortasc = true;
         Ddo_catunidadesid_Titlecontrolidtoreplace = "";
         Ddo_catunidadesid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catunidadesid_Cls = "ColumnSettings";
         Ddo_catunidadesid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catunidadesid_Caption = "";
         Ddo_controltramiteorniveluso_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorniveluso_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorniveluso_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorniveluso_Sortasc = "WWP_TSSortASC";
         // The list uses code:label entries separated by commas. The use column filters only by
         // picking from this list, with several codes allowed at once, because its free-text
         // filter is turned off.
         Ddo_controltramiteorniveluso_Datalistfixedvalues = "NI:Ninguno,HP:Sup. Habitacional Privativa,HC:Sup. Habitacional Común,CP:Sup. Comercial Privativa,CC:Sup. Comercial Común,MX:Mitxo,HB:Habitacional";
         Ddo_controltramiteorniveluso_Allowmultipleselection = true;
         Ddo_controltramiteorniveluso_Datalisttype = "FixedValues";
         Ddo_controltramiteorniveluso_Includedatalist = true;
         Ddo_controltramiteorniveluso_Includefilter = false;
         Ddo_controltramiteorniveluso_Includesortdsc = true;
         Ddo_controltramiteorniveluso_Includesortasc = true;
         Ddo_controltramiteorniveluso_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorniveluso_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorniveluso_Cls = "ColumnSettings";
         Ddo_controltramiteorniveluso_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorniveluso_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption carries placeholders for the current page and the total page count inside
         // the paging text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The selectable page sizes are 5, 10, 20 and 50 rows, each as a value:label pair. The
         // preselected value of 10 is one of these options.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // The pagination bar shows up to five page-number buttons, plus first, previous, next and
         // last buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // JavaScript output is switched back on under the same conditions that switched it off at
         // the start of the method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

   }

}
