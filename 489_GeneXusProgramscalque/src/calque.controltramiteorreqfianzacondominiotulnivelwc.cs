/*
 * Reads the posted state of a paged, sortable and filterable grid web component at the start of a
 * request, after its start-of-request formulas and start event have run. STRUPVM0 first calls
 * before_start_formulas and then E19VM2 while context.wbGlbDoneStart is held at 0, and then marks
 * start as done. A later branch runs only when the request is a POST and the instance was not just
 * created. It copies hidden fields, pagination-bar settings, settings for six column dropdown
 * controls, three key values and three amounts from the request into fields of this partial class,
 * checks the order-by input, and sends the grid back to its first record when the sort changed.
 * Any other request goes to dynload_actions, so the values reach the rest of the class only
 * through these fields and not through a return value.
 */
using GeneXus.Mime;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and works only by assigning class fields and echoing some values back to
      /// the page through hidden fields and AssignAttri, so its whole effect is the state it leaves
      /// behind for the class.
      /// </summary>
      protected void STRUPVM0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 for the whole of the E19VM2 call and becomes 1 right after it, so
         // anything that checks this flag during that call sees start as not yet finished.
         context.wbGlbDoneStart = 0;
         E19VM2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart is set before the branch below, so it is 1 on both the POST path and the
         // dynload_actions path.
         nDoneStart = 1;
         // The posted _EventName is captured before the branch, so sXEvt is filled on every
         // request path and not only on POST.
         sXEvt = cgiGet( "_EventName");
         /* Check if conditions changed and reset current page numbers */
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The title settings and the six per-column title filter data values come back as
            // serialized hidden values. Each call is given the posted text and the target variable
            // instead of returning a result.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV37DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATUNIDADESIDTITLEFILTERDATA"), AV18CatUnidadesIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELM2TITLEFILTERDATA"), AV21ControlTramiteORNivelM2TitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA"), AV24ControlTramiteORNivelVarianteIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELPAGOESTATUSTITLEFILTERDATA"), AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELMANUALPUIMPORTETITLEFILTERDATA"), AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTETITLEFILTERDATA"), AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
            // Numeric hidden fields are parsed with CToN, using the '.' and ',' arguments, and
            // then cast down. A decimal-to-int cast truncates toward zero, so a parsed 3.7 becomes
            // 3.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // The current page and the page count are stored as long and taken as sent; this
            // method never checks one against the other.
            AV42GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV43GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The three wcpO values are read as sent: the first two as raw text and the third
            // parsed to int like the other numbers. They are not compared with anything in this
            // method.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // This value from the request can be overwritten with 0 at the end of this branch when
            // the sort order or direction changed, so those two checks must stay after this read
            // or the reset would be lost.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short after parsing.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The row count is read and at once written back as the hidden GRID_Rows field. NToC
            // formats it with 6 digits and no decimals and the result is left-trimmed, so the next
            // post carries the same count again; for example 10 goes back out as 10.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings are reread on every post. Text properties stay raw strings,
            // flags go through StrToBool, and counts go through CToN with an int cast.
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
            // Rowsperpageselectedvalue is read here and again under the same name further down, so
            // the later assignment is the one left in the field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each column's dropdown control follows the same pattern under its own DDO_ name:
            // caption, tooltip and style, the sort and filter flags, the data list settings and
            // the button and message texts.
            Ddo_catunidadesid_Caption = cgiGet( sPrefix+"DDO_CATUNIDADESID_Caption");
            Ddo_catunidadesid_Tooltip = cgiGet( sPrefix+"DDO_CATUNIDADESID_Tooltip");
            Ddo_catunidadesid_Cls = cgiGet( sPrefix+"DDO_CATUNIDADESID_Cls");
            // The _set values read here and the matching _get values read further down are
            // separate posted fields that land in separate members; this method never compares
            // them.
            Ddo_catunidadesid_Filteredtext_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filteredtext_set");
            Ddo_catunidadesid_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedvalue_set");
            Ddo_catunidadesid_Selectedtext_set = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedtext_set");
            Ddo_catunidadesid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Dropdownoptionstype");
            Ddo_catunidadesid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATUNIDADESID_Titlecontrolidtoreplace");
            // The sort and filter capability flags are converted with StrToBool, while
            // Sortedstatus is kept as raw text.
            Ddo_catunidadesid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includesortasc"));
            Ddo_catunidadesid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includesortdsc"));
            Ddo_catunidadesid_Sortedstatus = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortedstatus");
            Ddo_catunidadesid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includefilter"));
            Ddo_catunidadesid_Filtertype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filtertype");
            Ddo_catunidadesid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Filterisrange"));
            Ddo_catunidadesid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATUNIDADESID_Includedatalist"));
            Ddo_catunidadesid_Datalisttype = cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalisttype");
            Ddo_catunidadesid_Datalistproc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalistproc");
            // This count is the only numeric setting of this control and is cast to int after
            // CToN.
            Ddo_catunidadesid_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATUNIDADESID_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catunidadesid_Sortasc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortasc");
            Ddo_catunidadesid_Sortdsc = cgiGet( sPrefix+"DDO_CATUNIDADESID_Sortdsc");
            Ddo_catunidadesid_Loadingdata = cgiGet( sPrefix+"DDO_CATUNIDADESID_Loadingdata");
            Ddo_catunidadesid_Cleanfilter = cgiGet( sPrefix+"DDO_CATUNIDADESID_Cleanfilter");
            Ddo_catunidadesid_Noresultsfound = cgiGet( sPrefix+"DDO_CATUNIDADESID_Noresultsfound");
            Ddo_catunidadesid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATUNIDADESID_Searchbuttontext");
            // This control and the two amount controls further down read Filteredtextto_set,
            // Rangefilterfrom and Rangefilterto, the fields a from/to range needs. The two
            // text-style controls read Selectedvalue, Selectedtext and data list procedure fields
            // instead.
            Ddo_controltramiteornivelm2_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Caption");
            Ddo_controltramiteornivelm2_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Tooltip");
            Ddo_controltramiteornivelm2_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cls");
            Ddo_controltramiteornivelm2_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtext_set");
            Ddo_controltramiteornivelm2_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtextto_set");
            Ddo_controltramiteornivelm2_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Dropdownoptionstype");
            Ddo_controltramiteornivelm2_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelm2_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortasc"));
            Ddo_controltramiteornivelm2_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortdsc"));
            Ddo_controltramiteornivelm2_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortedstatus");
            Ddo_controltramiteornivelm2_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includefilter"));
            Ddo_controltramiteornivelm2_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filtertype");
            Ddo_controltramiteornivelm2_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filterisrange"));
            Ddo_controltramiteornivelm2_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includedatalist"));
            Ddo_controltramiteornivelm2_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortasc");
            Ddo_controltramiteornivelm2_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortdsc");
            Ddo_controltramiteornivelm2_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cleanfilter");
            Ddo_controltramiteornivelm2_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Rangefilterfrom");
            Ddo_controltramiteornivelm2_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Rangefilterto");
            Ddo_controltramiteornivelm2_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Searchbuttontext");
            // This control reads the same set of fields as the first one, including Datalistproc,
            // Loadingdata and Noresultsfound.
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
            // This control reads Allowmultipleselection and Datalistfixedvalues, and it does not
            // read Filtertype, Filterisrange or Filteredtext_set, unlike the other five controls.
            Ddo_controltramiteornivelpagoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Caption");
            Ddo_controltramiteornivelpagoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Tooltip");
            Ddo_controltramiteornivelpagoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Cls");
            Ddo_controltramiteornivelpagoestatus_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_set");
            Ddo_controltramiteornivelpagoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteornivelpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteornivelpagoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteornivelpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includefilter"));
            Ddo_controltramiteornivelpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteornivelpagoestatus_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Datalisttype");
            Ddo_controltramiteornivelpagoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Allowmultipleselection"));
            Ddo_controltramiteornivelpagoestatus_Datalistfixedvalues = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteornivelpagoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortasc");
            Ddo_controltramiteornivelpagoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortdsc");
            Ddo_controltramiteornivelpagoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteornivelpagoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Searchbuttontext");
            // This range control reads the same fields as the second control above, in the same
            // order.
            Ddo_controltramiteornivelmanualpuimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Caption");
            Ddo_controltramiteornivelmanualpuimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Tooltip");
            Ddo_controltramiteornivelmanualpuimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Cls");
            Ddo_controltramiteornivelmanualpuimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtext_set");
            Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtextto_set");
            Ddo_controltramiteornivelmanualpuimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Dropdownoptionstype");
            Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelmanualpuimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includesortasc"));
            Ddo_controltramiteornivelmanualpuimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includesortdsc"));
            Ddo_controltramiteornivelmanualpuimporte_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortedstatus");
            Ddo_controltramiteornivelmanualpuimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includefilter"));
            Ddo_controltramiteornivelmanualpuimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filtertype");
            Ddo_controltramiteornivelmanualpuimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filterisrange"));
            Ddo_controltramiteornivelmanualpuimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includedatalist"));
            Ddo_controltramiteornivelmanualpuimporte_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortasc");
            Ddo_controltramiteornivelmanualpuimporte_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortdsc");
            Ddo_controltramiteornivelmanualpuimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Cleanfilter");
            Ddo_controltramiteornivelmanualpuimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Rangefilterfrom");
            Ddo_controltramiteornivelmanualpuimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Rangefilterto");
            Ddo_controltramiteornivelmanualpuimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Searchbuttontext");
            // This range control reads the same fields as the one above, except that Sortedstatus,
            // Sortasc and Sortdsc are not read for it here.
            Ddo_controltramiteornivelmanualsubtotalimporte_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Caption");
            Ddo_controltramiteornivelmanualsubtotalimporte_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Tooltip");
            Ddo_controltramiteornivelmanualsubtotalimporte_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Cls");
            Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_set");
            Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_set");
            Ddo_controltramiteornivelmanualsubtotalimporte_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Dropdownoptionstype");
            Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Titlecontrolidtoreplace");
            Ddo_controltramiteornivelmanualsubtotalimporte_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includesortasc"));
            Ddo_controltramiteornivelmanualsubtotalimporte_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includesortdsc"));
            Ddo_controltramiteornivelmanualsubtotalimporte_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includefilter"));
            Ddo_controltramiteornivelmanualsubtotalimporte_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filtertype");
            Ddo_controltramiteornivelmanualsubtotalimporte_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filterisrange"));
            Ddo_controltramiteornivelmanualsubtotalimporte_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includedatalist"));
            Ddo_controltramiteornivelmanualsubtotalimporte_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Cleanfilter");
            Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Rangefilterfrom");
            Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Rangefilterto");
            Ddo_controltramiteornivelmanualsubtotalimporte_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Searchbuttontext");
            // The titles-categories settings are two plain strings, an internal grid name and a
            // categories value, read back unchanged.
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            // These two lines repeat the earlier read of the row count and the write-back of its
            // hidden field, with the same field name and format.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is read only in this later group and is kept as text, with no
            // conversion to a number here.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each of the six dropdown controls supplies its Activeeventkey plus the _get values
            // that fit its kind: filter text and selection for the two text-style controls,
            // from/to filter text for the three range controls, and only a selected value for the
            // status control.
            Ddo_catunidadesid_Activeeventkey = cgiGet( sPrefix+"DDO_CATUNIDADESID_Activeeventkey");
            Ddo_catunidadesid_Filteredtext_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Filteredtext_get");
            Ddo_catunidadesid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get");
            Ddo_catunidadesid_Selectedtext_get = cgiGet( sPrefix+"DDO_CATUNIDADESID_Selectedtext_get");
            Ddo_controltramiteornivelm2_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey");
            Ddo_controltramiteornivelm2_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtext_get");
            Ddo_controltramiteornivelm2_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtextto_get");
            Ddo_controltramiteornivelvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey");
            Ddo_controltramiteornivelvarianteid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get");
            Ddo_controltramiteornivelvarianteid_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get");
            Ddo_controltramiteornivelvarianteid_Selectedtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get");
            Ddo_controltramiteornivelpagoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteornivelpagoestatus_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_get");
            Ddo_controltramiteornivelmanualpuimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Activeeventkey");
            Ddo_controltramiteornivelmanualpuimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtext_get");
            Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtextto_get");
            Ddo_controltramiteornivelmanualsubtotalimporte_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Activeeventkey");
            Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_get");
            Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_get");
            // The three amounts are read from their edit controls by internal name, not by a
            // hidden name built with sPrefix. They are parsed as decimals and echoed back through
            // AssignAttri, formatted by LTrimStr to length 16 with 2 decimals.
            A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
            // The companion n919 and n1095 flags are set to false right after their amounts are
            // read. The third amount, A920, has no such flag set in this method.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",");
            n1095ControlTramiteORSancionImporte = false;
            AssignAttri(sPrefix, false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            // The first key is uppercased before it is stored and echoed, so a posted abc is kept
            // as ABC. The second key below is kept exactly as posted.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // The third key is parsed, cast to int, and echoed with 8 digits and no decimals.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The order-by input must lie between 0 and 9999 inclusive. CToN runs again for each
            // bound and once more in the else branch, so on the accepted path the same text is
            // parsed three times.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // For an out-of-range value, a GXM_badnum message is queued against vORDEREDBY and
               // focus moves to the order-by control. For example, 12000 ends as order 0 with the
               // error raised, while 5 goes to the else branch and stays 5.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // wbErr stays true for the rest of the request. The method does not return early,
               // so all the remaining fields are still read.
               wbErr = true;
               // Forcing 0 avoids casting the out-of-range number to short, which the else branch
               // would otherwise do.
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // Inside the accepted range the cast to short cannot overflow, because 9999 is far
               // below the short maximum of 32767. Any fraction is truncated, so 3.9 becomes 3.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // The descending flag comes straight from StrToBool, with no further check.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The GXH_vORDEREDBY hidden value is compared with the order just read, which may have
            // been forced to 0. If they differ, the grid restarts at record 0, so a new ordering
            // is not shown from an old offset; for example, going from order 1 to order 2 while on
            // record 40 brings the grid back to record 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The direction check runs separately from the order check, so a change in either the
            // order or the direction alone is enough to reset the offset.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not a POST to an existing instance skip every read above and only
            // run dynload_actions, so this method assigns none of those fields on this path.
            dynload_actions( ) ;
         }
      }
   }
}
