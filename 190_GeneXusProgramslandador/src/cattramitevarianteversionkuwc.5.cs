/*
 * Sets the starting display state of a web component built around a paged grid whose columns
 * include a version, amount columns, a UMA count and initial and final validity dates, and which
 * offers three dynamic filter rows. initialize_properties applies the theme when sPrefix is empty.
 * It then calls init_default_properties and overrides captions, titles, visibility and enabled
 * flags, the settings of two column option dropdowns and the pagination bar. During an SPA request
 * with an empty sPrefix, JavaScript output is turned off for the whole run and back on at the end.
 * SupportAjaxEvent reports that the component accepts AJAX events.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpRequest;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Attributes;
using GeneXus.Utils;
using GeneXus.Programs;
using gx.csharp;
using GeneXus.WebControls;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Fills every display property in a fixed order, and the order matters. Theme and JS
      /// handling come first, then the base defaults, then the specific values below, so each later
      /// assignment wins over an earlier one.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is only set when sPrefix is empty. With a non-empty prefix the theme is left
         // as whatever the context already holds.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // This check pairs with the one at the end of the method. Both depend on the same
            // sPrefix and SPA tests, so output that is disabled here is re-enabled there. If
            // either condition is changed on its own, JS output can stay off.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments that follow. Any value it sets for the same
         // property is overwritten by them.
         init_default_properties( ) ;
         // The two checkboxes get empty captions, so they show no text next to the box.
         chkCatTramitesDUVarVersionIsUniversal.Caption = "";
         chkCatTramitesDUVarVersionIsCobroMultiple.Caption = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Unlike the other controls here, this combo's Visible is set to -1, not 1. Keep the
         // value as it stands when editing.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavCattramitesduvarversionviginifecha_to1_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to1_Enabled = 1;
         edtavCattramitesduvarversionviginifecha1_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 of the dynamic filters get add and remove images made visible here. Row 3
         // only has its operator, selector and date inputs set in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduvarversionviginifecha_to2_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to2_Enabled = 1;
         edtavCattramitesduvarversionviginifecha2_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesduvarversionviginifecha_to3_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha_to3_Enabled = 1;
         edtavCattramitesduvarversionviginifecha3_Jsonclick = "";
         edtavCattramitesduvarversionviginifecha3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Caption of the label tied to the dynamic filters.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, selection and sorting flags all start at 0. Sorting for the two amount
         // columns is handled by their dropdowns configured below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         // The short titles "Final" and "Inicial" read together with the "Vigencia" group label in
         // the title categories list further down.
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Inicial";
         edtCatTramitesDUVarVersionMontoMaximo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoMaximo_Title = "Importe Máximo";
         edtCatTramitesDUVarVersionMontoMinimo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoMinimo_Title = "Importe Mínimo";
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoVariable_Title = "Importe Variable";
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 0;
         edtCatTramitesDUVarVersionMontoFijo_Title = "Importe Fijo";
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 0;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = "Núm. de UMAS";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Versión";
         cmbavAcciones_Class = "ConvertToDDO";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A positional list of 17 semicolon-separated entries. Positions 5 to 9 share the group
         // label "Dato para Cálculo" and positions 10 and 11 share "Vigencia", while empty entries
         // carry no group label. Adding or removing a grid column means shifting these positions
         // to match.
         Grid_titlescategories_Gridtitlescategories = ";;;;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Dato para Cálculo;Vigencia;Vigencia;;;;;;";
         // Only the maximum and minimum amount columns get option dropdowns here. The text values
         // are keys of the WWP_TS form rather than literal text.
         Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontomaximo_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionmontomaximo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontomaximo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontomaximo_Sortasc = "WWP_TSSortASC";
         // With these flags, the dropdown for maximum amounts offers ascending and descending sort
         // plus a numeric from/to range filter, without a data list. The minimum amount dropdown
         // below is configured the same way.
         Ddo_cattramitesduvarversionmontomaximo_Includedatalist = false;
         Ddo_cattramitesduvarversionmontomaximo_Filterisrange = true;
         Ddo_cattramitesduvarversionmontomaximo_Filtertype = "Numeric";
         Ddo_cattramitesduvarversionmontomaximo_Includefilter = true;
         Ddo_cattramitesduvarversionmontomaximo_Includesortdsc = true;
         Ddo_cattramitesduvarversionmontomaximo_Includesortasc = true;
         Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontomaximo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontomaximo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontomaximo_Caption = "";
         // Mirrors the maximum amount dropdown setting for setting, so changes to one usually
         // belong in both.
         Ddo_cattramitesduvarversionmontominimo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionmontominimo_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionmontominimo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionmontominimo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionmontominimo_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionmontominimo_Includedatalist = false;
         Ddo_cattramitesduvarversionmontominimo_Filterisrange = true;
         Ddo_cattramitesduvarversionmontominimo_Filtertype = "Numeric";
         Ddo_cattramitesduvarversionmontominimo_Includefilter = true;
         Ddo_cattramitesduvarversionmontominimo_Includesortdsc = true;
         Ddo_cattramitesduvarversionmontominimo_Includesortasc = true;
         Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionmontominimo_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionmontominimo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionmontominimo_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // Text shown when the grid has no rows, together with the class set in Emptygridclass.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens stay in the caption as literal
         // placeholders; only the surrounding text is set here.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:label pairs for the rows-per-page selector, offering 5, 10, 20
         // and 50. The selected value of 10 below matches one of these entries; if the list
         // changes, that value should still be one of its numbers.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page buttons are shown, with first, previous, next and last buttons all
         // enabled by the flags that follow.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage filters dropdown is drawn with the "fas fa-filter" font icon and the
         // "ManageFilters" class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Closes the pairing begun at the top: under the same empty prefix and SPA conditions, JS
         // output is enabled again once all properties are set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true. Nothing in this method depends on request or component state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
