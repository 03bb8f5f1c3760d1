/*
 * Runs the start phase of this grid web component and reads back its posted state. STRUPKT0 first
 * evaluates the start formulas and the start event, then records the posted event name. On a POST
 * to a component that was not just created, it restores the hidden filter collections, the paging
 * state, the settings and results of the pagination bar and the five column dropdowns, the three
 * key attributes, and the sort fields the user can edit. It then checks the sort number's range
 * and goes back to the first page when the sort changed. Every other request goes to
 * dynload_actions instead.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine for the component. Every posted key is built as sPrefix plus a fixed name,
      /// so several instances of this component on one page each read only their own hidden fields.
      /// The order matters: start formulas and E18KT2 run before any posted value is read, so
      /// posted values are assigned after them and replace what they set in the same fields.
      /// </summary>
      protected void STRUPKT0( )
      {
         // Evaluates the start formulas before the start event, so E18KT2 can rely on values they
         // compute.
         before_start_formulas( ) ;
         // The global flag is 0 only while E18KT2 runs and becomes 1 right after it. Code that
         // checks context.wbGlbDoneStart during the event therefore sees the start phase as not
         // yet finished.
         context.wbGlbDoneStart = 0;
         E18KT2 ();
         context.wbGlbDoneStart = 1;
         // Marks this instance's start as done; unlike the global flag, it stays set for the rest
         // of the request.
         nDoneStart = 1;
         // Stores the name of the event the client posted. This happens before the branch below,
         // so sXEvt is set for both posted and non-posted requests.
         sXEvt = cgiGet( "_EventName");
         // Posted values are restored only on a POST to a component that is not newly created. A
         // first render, or any non-POST request, has no saved state to read and takes the else
         // branch.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV34DDO_TitleSettingsIcons);
            // Each hidden field holds one serialized title filter data collection for one grid
            // column. It is read into its AV variable, so the column dropdowns keep their option
            // data across round trips without another query.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELUSOTITLEFILTERDATA"), AV18ControlTramiteORNivelUsoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATUNIDADESIDTITLEFILTERDATA"), AV21CatUnidadesIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA"), AV24ControlTramiteORNivelVarianteIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELPUIMPORTETITLEFILTERDATA"), AV27ControlTramiteORNivelPUImporteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELSUBTOTALIMPORTETITLEFILTERDATA"), AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
            // CToN parses the posted text with "." and "," as its separator arguments, and the
            // result is cast to int. Later lines follow the same pattern, casting to long, short
            // or int depending on the target field.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // Current page number and page count, as shown by the pagination bar on the last
            // render, kept as long.
            AV39GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV40GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // These read the previous values of the three component parameters from hidden fields,
            // kept under their wcpO names.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // Grid paging state: the offset of the first record on the page, the end-of-data flag,
            // and the rows per page. The offset may be reset to 0 further down if the sort
            // changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // Writes GRID_Rows back as a hidden field, so the rows-per-page value survives the
            // next round trip. NToC formats it with width 6 and no decimals, and LTrim strips any
            // leading padding: 25 becomes "25".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar's settings come back as posted. Flags are turned into booleans
            // with StrToBool and counts are parsed with CToN.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Settings for the first column dropdown. It has a selected value but no filtered
            // text, and it can offer a fixed list of values, with multiple selection controlled by
            // a posted flag.
            Ddo_controltramiteorniveluso_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Caption");
            Ddo_controltramiteorniveluso_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Tooltip");
            Ddo_controltramiteorniveluso_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cls");
            Ddo_controltramiteorniveluso_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_set");
            Ddo_controltramiteorniveluso_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Dropdownoptionstype");
            Ddo_controltramiteorniveluso_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Titlecontrolidtoreplace");
            Ddo_controltramiteorniveluso_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortasc"));
            Ddo_controltramiteorniveluso_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortdsc"));
            Ddo_controltramiteorniveluso_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortedstatus");
            Ddo_controltramiteorniveluso_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includefilter"));
            Ddo_controltramiteorniveluso_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includedatalist"));
            Ddo_controltramiteorniveluso_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Datalisttype");
            Ddo_controltramiteorniveluso_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Allowmultipleselection"));
            Ddo_controltramiteorniveluso_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Datalistfixedvalues");
            Ddo_controltramiteorniveluso_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortasc");
            Ddo_controltramiteorniveluso_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortdsc");
            Ddo_controltramiteorniveluso_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cleanfilter");
            Ddo_controltramiteorniveluso_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Searchbuttontext");
            // Settings for the unit-id column dropdown. Besides sorting, it has a text filter, a
            // range flag, a data list filled by a named procedure, and a minimum number of typed
            // characters before the list updates.
            Ddo_catunidadesid_Caption = cgiGet( sPrefix+"DDO_CATUNIDADESID_Caption");
            Ddo_catunidadesid_Tooltip = cgiGet( sPrefix+"DDO_CATUNIDADESID_Tooltip");
            Ddo_catunidadesid_Cls = cgiGet( sPrefix+"DDO_CATUNIDADESID_Cls");
            Ddo_catunidadesid_Filteredtext_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filteredtext_set");
            Ddo_catunidadesid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedvalue_set");
            Ddo_catunidadesid_Selectedtext_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedtext_set");
            Ddo_catunidadesid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Dropdownoptionstype");
            Ddo_catunidadesid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATUNIDADESID_Titlecontrolidtoreplace");
            Ddo_catunidadesid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includesortasc"));
            Ddo_catunidadesid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includesortdsc"));
            Ddo_catunidadesid_Sortedstatus = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortedstatus");
            Ddo_catunidadesid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includefilter"));
            Ddo_catunidadesid_Filtertype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filtertype");
            Ddo_catunidadesid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Filterisrange"));
            Ddo_catunidadesid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includedatalist"));
            Ddo_catunidadesid_Datalisttype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalisttype");
            Ddo_catunidadesid_Datalistproc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalistproc");
            Ddo_catunidadesid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catunidadesid_Sortasc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortasc");
            Ddo_catunidadesid_Sortdsc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortdsc");
            Ddo_catunidadesid_Loadingdata = cgiGet( sPrefix+"DDO_CATUNIDADESID_Loadingdata");
            Ddo_catunidadesid_Cleanfilter = cgiGet( sPrefix+"DDO_CATUNIDADESID_Cleanfilter");
            Ddo_catunidadesid_Noresultsfound = cgiGet( sPrefix+"DDO_CATUNIDADESID_Noresultsfound");
            Ddo_catunidadesid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATUNIDADESID_Searchbuttontext");
            // Settings for the variant-id column dropdown, with the same shape as the unit-id
            // dropdown: text filter, selected value and text, and a data list procedure with a
            // minimum character count.
            Ddo_controltramiteornivelvarianteid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Caption");
            Ddo_controltramiteornivelvarianteid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Tooltip");
            Ddo_controltramiteornivelvarianteid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cls");
            Ddo_controltramiteornivelvarianteid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_set");
            Ddo_controltramiteornivelvarianteid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_set");
            Ddo_controltramiteornivelvarianteid_Selectedtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_set");
            Ddo_controltramiteornivelvarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Dropdownoptionstype");
            Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortasc"));
            Ddo_controltramiteornivelvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortdsc"));
            Ddo_controltramiteornivelvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortedstatus");
            Ddo_controltramiteornivelvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includefilter"));
            Ddo_controltramiteornivelvarianteid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filtertype");
            Ddo_controltramiteornivelvarianteid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filterisrange"));
            Ddo_controltramiteornivelvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includedatalist"));
            Ddo_controltramiteornivelvarianteid_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalisttype");
            Ddo_controltramiteornivelvarianteid_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistproc");
            Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteornivelvarianteid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortasc");
            Ddo_controltramiteornivelvarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortdsc");
            Ddo_controltramiteornivelvarianteid_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Loadingdata");
            Ddo_controltramiteornivelvarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cleanfilter");
            Ddo_controltramiteornivelvarianteid_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Noresultsfound");
            Ddo_controltramiteornivelvarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Searchbuttontext");
            // Settings for the unit-amount column dropdown. It adds a second "to" filter value and
            // range captions for from and to, so it can hold a numeric range rather than one
            // value.
            Ddo_controltramiteornivelpuimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Caption");
            Ddo_controltramiteornivelpuimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Tooltip");
            Ddo_controltramiteornivelpuimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Cls");
            Ddo_controltramiteornivelpuimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_set");
            Ddo_controltramiteornivelpuimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_set");
            Ddo_controltramiteornivelpuimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Dropdownoptionstype");
            Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelpuimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includesortasc"));
            Ddo_controltramiteornivelpuimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includesortdsc"));
            Ddo_controltramiteornivelpuimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includefilter"));
            Ddo_controltramiteornivelpuimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filtertype");
            Ddo_controltramiteornivelpuimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filterisrange"));
            Ddo_controltramiteornivelpuimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includedatalist"));
            Ddo_controltramiteornivelpuimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Cleanfilter");
            Ddo_controltramiteornivelpuimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Rangefilterfrom");
            Ddo_controltramiteornivelpuimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Rangefilterto");
            Ddo_controltramiteornivelpuimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Searchbuttontext");
            // Settings for the subtotal-amount column dropdown. Like the unit-amount dropdown, it
            // has from and to filter values and range captions.
            Ddo_controltramiteornivelsubtotalimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Caption");
            Ddo_controltramiteornivelsubtotalimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Tooltip");
            Ddo_controltramiteornivelsubtotalimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Cls");
            Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_set");
            Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_set");
            Ddo_controltramiteornivelsubtotalimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Dropdownoptionstype");
            Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelsubtotalimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includesortasc"));
            Ddo_controltramiteornivelsubtotalimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includesortdsc"));
            Ddo_controltramiteornivelsubtotalimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includefilter"));
            Ddo_controltramiteornivelsubtotalimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filtertype");
            Ddo_controltramiteornivelsubtotalimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filterisrange"));
            Ddo_controltramiteornivelsubtotalimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includedatalist"));
            Ddo_controltramiteornivelsubtotalimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Cleanfilter");
            Ddo_controltramiteornivelsubtotalimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Rangefilterfrom");
            Ddo_controltramiteornivelsubtotalimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Rangefilterto");
            Ddo_controltramiteornivelsubtotalimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Searchbuttontext");
            // Names the grid that the title categories apply to and the category layout, both
            // taken back as posted.
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here on, values are what the client reports for this request: the page the user
            // chose, the active event key of each dropdown, and the _get filter or selection
            // values. The earlier _set values are what the server sent last time.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The active event key identifies which action the user took in a dropdown. The _get
            // fields carry the value that goes with it, such as the text typed or the option
            // chosen.
            Ddo_controltramiteorniveluso_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey");
            Ddo_controltramiteorniveluso_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_get");
            Ddo_catunidadesid_Activeeventkey = cgiGet( sPrefix+"DDO_CATUNIDADESID_Activeeventkey");
            Ddo_catunidadesid_Filteredtext_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filteredtext_get");
            Ddo_catunidadesid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get");
            Ddo_catunidadesid_Selectedtext_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedtext_get");
            Ddo_controltramiteornivelvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey");
            Ddo_controltramiteornivelvarianteid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get");
            Ddo_controltramiteornivelvarianteid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get");
            Ddo_controltramiteornivelvarianteid_Selectedtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get");
            Ddo_controltramiteornivelpuimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Activeeventkey");
            Ddo_controltramiteornivelpuimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_get");
            Ddo_controltramiteornivelpuimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_get");
            Ddo_controltramiteornivelsubtotalimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Activeeventkey");
            Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_get");
            Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_get");
            // The first key attribute is changed to upper case before it is stored, so a posted
            // "abc" is kept as "ABC".
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // AssignAttri records the new value under the component's prefix, so it is sent back
            // to the client state along with the other assigned attributes.
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            // The integer id is sent back as text of at most 8 digits with no decimals,
            // left-trimmed.
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The sort number must parse into the range 0 to 9999. For example, "12000" or "-1"
            // fails the check, while "3" passes. The posted text is parsed twice here, once for
            // each bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On an out-of-range value, it queues the "GXM_badnum" message for vORDEREDBY,
               // moves focus to that field and sets wbErr. It then uses 0 instead of the bad
               // number, so a value that is not valid is never kept.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // A value in range fits in a short, since 9999 is below the short limit, so the
               // cast cannot overflow.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // Reads the sort direction flag that the user can edit, turned into a boolean.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Decrypts the GX_SESSION_ID cookie with the server key and stores the result in
            // GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY holds the sort number from the previous render. If it differs from
            // the one just posted, the offset goes back to 0. For example, a user on page 3 sorted
            // by column 1 who picks column 2 sees the first page of the new order, not page 3.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same reset happens when only the direction changes. Either check alone, or both,
            // sets the offset to 0 for the next grid load.
            if ( ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a first render or a non-POST request, no posted state is restored;
            // dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }

   }
}
