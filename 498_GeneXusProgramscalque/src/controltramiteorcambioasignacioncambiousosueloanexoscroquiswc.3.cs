/*
 * Sets the default look and behaviour of a web component that shows croquis annex rows in a paged
 * grid. It builds prefixed internal control names, column titles, the settings of the column
 * option dropdowns and the pagination bar's captions and page sizes. initialize_properties calls
 * init_default_properties before assigning anything else, so the control names exist before the
 * remaining defaults are set. For SPA requests with an empty sPrefix, it switches JavaScript
 * output off before that work and back on after it. SupportAjaxEvent reports Ajax event support to
 * the base class.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Preferences;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's internal name by putting sPrefix in front of a fixed upper-case
      /// suffix, so instances with different prefixes get different names; for example, sPrefix
      /// "W0010" would make subGrid_Internalname "W0010GRID".
      /// </summary>
      protected void init_default_properties( )
      {
         edtControlTramiteORAnexosCroquisId_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISID";
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION";
         edtControlTramiteORAnexosCroquisImage_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISIMAGE";
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         Ddo_controltramiteoranexoscroquisid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID";
         Ddo_controltramiteoranexoscroquisdescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION";
         Ddo_controltramiteoranexoscroquisobservaciones_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form's own name is prefixed the same way as its controls, so it follows the same
         // per-instance naming.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Resets every presentation default this component relies on, and runs after
      /// init_default_properties has filled in the internal names.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when sPrefix is empty; with a non-empty prefix this code
         // leaves the theme as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This check is repeated near the end of the method, so for an SPA request with an empty
         // prefix the JavaScript output is turned off during initialization and turned on again
         // afterwards.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs first so the internal names are assigned before any other default.
         init_default_properties( ) ;
         edtControlTramiteORAnexosCroquisObservaciones_Jsonclick = "";
         edtControlTramiteORAnexosCroquisDescripcion_Jsonclick = "";
         edtControlTramiteORAnexosCroquisId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // The ordering variables and the three key fields start visible, with empty Jsonclick
         // handlers.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and sorting of the grid itself are all turned off through these
         // zero flags.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column title pairs a format value of 0 with a caption; the Id column is headed
         // "Reg.".
         edtControlTramiteORAnexosCroquisObservaciones_Titleformat = 0;
         edtControlTramiteORAnexosCroquisObservaciones_Title = "Observaciones";
         edtControlTramiteORAnexosCroquisDescripcion_Titleformat = 0;
         edtControlTramiteORAnexosCroquisDescripcion_Title = "Descripción  ";
         edtControlTramiteORAnexosCroquisId_Titleformat = 0;
         edtControlTramiteORAnexosCroquisId_Title = "Reg.";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The Observaciones and Descripcion dropdowns get identical settings and differ only in
         // the field they belong to.
         Ddo_controltramiteoranexoscroquisobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranexoscroquisobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteoranexoscroquisobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranexoscroquisobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteoranexoscroquisobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranexoscroquisobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranexoscroquisobservaciones_Datalistupdateminimumcharacters = 0;
         // Both character columns send data list requests to the same GetFilterData procedure.
         Ddo_controltramiteoranexoscroquisobservaciones_Datalistproc = "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGetFilterData";
         // The data list is "Dynamic" with a minimum of 0 characters, so no typed text is required
         // before an update.
         Ddo_controltramiteoranexoscroquisobservaciones_Datalisttype = "Dynamic";
         // The "-1" and "0" strings act as on/off flags; compare the Id column further down, where
         // a numeric range filter has the data list set to "0".
         Ddo_controltramiteoranexoscroquisobservaciones_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisobservaciones_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteoranexoscroquisobservaciones_Filtertype = "Character";
         Ddo_controltramiteoranexoscroquisobservaciones_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisobservaciones_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisobservaciones_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisobservaciones_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranexoscroquisobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranexoscroquisobservaciones_Cls = "ColumnSettings";
         Ddo_controltramiteoranexoscroquisobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranexoscroquisobservaciones_Caption = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranexoscroquisdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteoranexoscroquisdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranexoscroquisdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteoranexoscroquisdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranexoscroquisdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranexoscroquisdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteoranexoscroquisdescripcion_Datalistproc = "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGetFilterData";
         Ddo_controltramiteoranexoscroquisdescripcion_Datalisttype = "Dynamic";
         Ddo_controltramiteoranexoscroquisdescripcion_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisdescripcion_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteoranexoscroquisdescripcion_Filtertype = "Character";
         Ddo_controltramiteoranexoscroquisdescripcion_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisdescripcion_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisdescripcion_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisdescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranexoscroquisdescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteoranexoscroquisdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranexoscroquisdescripcion_Caption = "";
         // The Id dropdown differs from the two text columns: its filter type is "Numeric" and a
         // range, it has from/to captions, and it sets no data list procedure, loading text or
         // no-results text.
         Ddo_controltramiteoranexoscroquisid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranexoscroquisid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoranexoscroquisid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoranexoscroquisid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranexoscroquisid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranexoscroquisid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranexoscroquisid_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteoranexoscroquisid_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisid_Filtertype = "Numeric";
         Ddo_controltramiteoranexoscroquisid_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisid_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisid_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteoranexoscroquisid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranexoscroquisid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranexoscroquisid_Cls = "ColumnSettings";
         Ddo_controltramiteoranexoscroquisid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranexoscroquisid_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // This caption is shown when the grid has no rows, styled with Emptygridclass below.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Page size options are comma-separated value:label pairs; the default of 10 below
         // matches the "10:WWP_Rows10" entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page number buttons are requested, with first, previous, next and last links
         // all turned on.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Shownext = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Showprevious = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Showfirst = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Class = "PaginationBar";
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 before the JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         // Pairs with the disableJsOutput call above, under the same empty-prefix SPA condition,
         // so output is turned back on only where it was turned off.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so Ajax event support does not depend on any state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
