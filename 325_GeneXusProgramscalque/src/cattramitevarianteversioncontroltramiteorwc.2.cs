/*
 * Restores the state of a grid web component at the start of a request, with every posted key
 * looked up under the prefix held in sPrefix. STRUP4E0 first clears the error code, disables the
 * update and delete fields and runs E484E2 between two start flags. Only on a POST to an instance
 * that was not just created does it read the posted hidden structures, paging counters, dropdown
 * and pagination settings, the three dynamic filter rows and the four key attributes. It then
 * checks a keyed hash over CveFteMT and answers 403 on a mismatch. Otherwise it sends the grid
 * back to its first record when any dynamic filter differs from its posted previous value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using Newtonsoft.Json;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversioncontroltramiteorwc
   {
      /// <summary>
      /// Runs before event handling and fills instance fields instead of returning anything, so
      /// code that reads these fields depends on it having run first. The method returns void, so a
      /// rejected request shows only through GxWebError and the response status. Fields assigned
      /// before the hash check keep their posted values even when the request is rejected, because
      /// nothing here clears them on the failure path.
      /// </summary>
      protected void STRUP4E0( )
      {
         /* Before Start, stand alone formulas. */
         AV80Pgmname = "CALQUE.CatTramiteVarianteVersionControlTramiteORWC";
         // Clears the context error code so that an error value left in the context does not carry
         // into this request's start-up steps.
         context.Gx_err = 0;
         // The update field is set to 0 before AssignProp sends its Enabled property, which
         // LTrimStr formats with width 5 and no decimals, so 0 goes out as the text "0". The last
         // argument is the negation of bGXsfl_133_Refreshing, so it is true only while grid 133 is
         // not refreshing.
         edtavUpdate_Enabled = 0;
         AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_133_Refreshing);
         // The delete field follows the same pattern: the field is set to 0 first and then
         // reported as "Enabled" under the same prefix. Both fields are therefore disabled on
         // every request before E484E2 runs.
         edtavDelete_Enabled = 0;
         AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_133_Refreshing);
         // wbGlbDoneStart stays 0 while E484E2 runs and becomes 1 right after it returns. Any code
         // that reads the flag during that event therefore sees the start step as not yet
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E484E2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart is set only after E484E2 returns. If that event throws, neither this flag
         // nor wbGlbDoneStart reaches 1.
         nDoneStart = 1;
         /* Read saved SDTs. */
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // Posted values are restored only when both conditions hold: the component was not
         // created during this request, and StrCmp finds the request method equal to "POST". A
         // GET, or the first rendering of a just-created instance, takes the else branch, so none
         // of the fields below are read then. The event name on the line above is read before this
         // test, so sXEvt is filled on both paths.
         if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Each hidden structure is looked up under sPrefix plus a fixed key and read into its
            // AV collection by ajax_req_read_hidden_sdt. Instances on one page that use different
            // prefixes therefore read different fields. The manage-filters data and the title icon
            // settings come first, followed by one title filter collection per grid column.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV42ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV71DDO_TitleSettingsIcons);
            // There are 25 title filter collections, running from CveEntidadControl to
            // ControlTramiteORAltaFecha in the same order as the column dropdown blocks further
            // down. Each key is "v" plus the upper-case variable name ending in TITLEFILTERDATA,
            // and each key must match the name under which the page posts that structure.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCVEENTIDADCONTROLTITLEFILTERDATA"), AV45CveEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV46ControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV47ControlTramiteORDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV48ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV49ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA"), AV50ControlTramiteORResolutivoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA"), AV51ControlTramiteORDocumentoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA"), AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV55ControlTramiteORPropietarioRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA"), AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA"), AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA"), AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA"), AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA"), AV60ControlTramiteORSolicitanteRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA"), AV61ControlTramiteORSolicitanteEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA"), AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA"), AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA"), AV64ControlTramiteORSolicitanteAddressTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA"), AV65ControlTramiteORGestorPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETOTITLEFILTERDATA"), AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORGESTORTIPOPERSONATITLEFILTERDATA"), AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORGESTORRFCTITLEFILTERDATA"), AV68ControlTramiteORGestorRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV69ControlTramiteORAltaFechaTitleFilterData);
            // Numeric hidden fields go through CToN, with "." as the decimal separator and "," as
            // the thousands separator, and the decimal result is then cast. An explicit cast from
            // decimal to int throws OverflowException outside the int range, so a posted
            // 3000000000 fails here instead of wrapping.
            nRC_GXsfl_133 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_133"), ".", ","));
            // The current page and the page count are cast to long. The cast truncates toward
            // zero, so a posted "2.7" becomes 2, while "2.0" and "2" both give 2.
            AV74GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV75GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // wcpOAV7CveFteMT is kept as the raw posted string with no Upper applied, unlike the
            // first read of A7CveFteMT further down.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            // The three numeric wcpOAV fields use the casts of their declared types: int for
            // CatTramitesDUId and short for the two identifiers after it. For example, a posted
            // 40000 in either short field makes the cast throw OverflowException, because the
            // short range ends at 32767.
            wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
            wcpOAV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUVarianteID"), ".", ","));
            wcpOAV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CatTramitesDUVarianteVersionId"), ".", ","));
            // GRID_nFirstRecordOnPage is the paging offset restored from the post. The filter
            // checks at the end of this method may set it back to 0. GRID_nEOF comes back as a
            // short next to it.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is read from GRID_Rows and written straight back as a hidden field.
            // NToC formats it with width 6, no decimals and "." as the separator, and LTrim
            // removes the padding, so 10 is emitted as "10". The same read-and-write pair appears
            // twice more below with the same key, so each pair reads the same posted number.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown keeps four properties from the post: icon type, icon,
            // tooltip and CSS class. All four are copied as text with no conversion.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // The pagination bar settings follow. Text values are copied as posted, the four Show
            // flags go through StrToBool, and Pagestoshow and Rowsperpageselectedvalue are parsed
            // with CToN and cast to int.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector is a boolean from StrToBool, while the selected value on the
            // next line is numeric. Rowsperpageoptions stays a plain string.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read again, after the column dropdowns, from the same
            // key. Both reads therefore give the same number, and the later one is the value that
            // remains.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each column dropdown is restored with the same fourteen properties in the same
            // order: caption, tooltip, CSS class, options type, title control id to replace, two
            // sort-inclusion flags, sorted status, filter and data-list flags, ascending and
            // descending sort texts, clean-filter text and search button text. Only the four
            // Include properties go through StrToBool; the other ten stay strings.
            Ddo_cveentidadcontrol_Caption = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Caption");
            Ddo_cveentidadcontrol_Tooltip = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Tooltip");
            Ddo_cveentidadcontrol_Cls = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Cls");
            Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
            Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
            // Includesortasc and Includesortdsc are stored as two separate booleans, and nothing
            // in this method ties one to the other.
            Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Includesortasc"));
            Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Includesortdsc"));
            // Sortedstatus is copied as text, with no conversion or check against a set of values
            // here.
            Ddo_cveentidadcontrol_Sortedstatus = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Sortedstatus");
            Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Includefilter"));
            Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Includedatalist"));
            Ddo_cveentidadcontrol_Sortasc = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Sortasc");
            Ddo_cveentidadcontrol_Sortdsc = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Sortdsc");
            Ddo_cveentidadcontrol_Cleanfilter = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Cleanfilter");
            Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Searchbuttontext");
            // The ControlTramiteORId block uses the same fourteen keys, each built as sPrefix plus
            // "DDO_CONTROLTRAMITEORID_" plus the property name. Each key must match the hidden
            // field name the page emits for this dropdown.
            Ddo_controltramiteorid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Cls");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Cleanfilter");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // The ControlTramiteORDescripcion column also has a free-text counterpart in each
            // dynamic filter row, AV21, AV28 and AV35. Those counterparts are read separately
            // below and are the values the page-reset checks compare.
            Ddo_controltramiteordescripcion_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Caption");
            Ddo_controltramiteordescripcion_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip");
            Ddo_controltramiteordescripcion_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cls");
            Ddo_controltramiteordescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc"));
            Ddo_controltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
            Ddo_controltramiteordescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus");
            Ddo_controltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter"));
            Ddo_controltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist"));
            Ddo_controltramiteordescripcion_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc");
            Ddo_controltramiteordescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc");
            Ddo_controltramiteordescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter");
            Ddo_controltramiteordescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
            // The ControlTramiteOREstatus block pairs with the title filter collection
            // AV48ControlTramiteOREstatusTitleFilterData, which was restored earlier.
            Ddo_controltramiteorestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Caption");
            Ddo_controltramiteorestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Tooltip");
            Ddo_controltramiteorestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cls");
            Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
            Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
            Ddo_controltramiteorestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
            Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
            Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
            Ddo_controltramiteorestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // In the ControlTramiteORPagoEstatus block, Includefilter and Includedatalist are the
            // two StrToBool values that come after Sortedstatus. The sort texts and the
            // clean-filter text after them stay strings.
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            // The ControlTramiteORResolutivoEstatus block pairs with AV50. Its Sortasc and Sortdsc
            // are text values, separate from the two Includesort booleans read a few lines
            // earlier.
            Ddo_controltramiteorresolutivoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption");
            Ddo_controltramiteorresolutivoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip");
            Ddo_controltramiteorresolutivoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls");
            Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorresolutivoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc"));
            Ddo_controltramiteorresolutivoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc"));
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus");
            Ddo_controltramiteorresolutivoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter"));
            Ddo_controltramiteorresolutivoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist"));
            Ddo_controltramiteorresolutivoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc");
            Ddo_controltramiteorresolutivoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc");
            Ddo_controltramiteorresolutivoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter");
            Ddo_controltramiteorresolutivoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext");
            // The ControlTramiteORDocumentoEstatus block pairs with AV51 and is the last of the
            // status-type columns before the owner columns.
            Ddo_controltramiteordocumentoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption");
            Ddo_controltramiteordocumentoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip");
            Ddo_controltramiteordocumentoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls");
            Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteordocumentoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc"));
            Ddo_controltramiteordocumentoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc"));
            Ddo_controltramiteordocumentoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus");
            Ddo_controltramiteordocumentoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter"));
            Ddo_controltramiteordocumentoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist"));
            Ddo_controltramiteordocumentoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc");
            Ddo_controltramiteordocumentoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc");
            Ddo_controltramiteordocumentoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter");
            Ddo_controltramiteordocumentoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext");
            // The ControlTramiteORPropietarioPersonaId block pairs with AV52 and opens the four
            // owner columns: person id, full name, person type and RFC.
            Ddo_controltramiteorpropietariopersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption");
            Ddo_controltramiteorpropietariopersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip");
            Ddo_controltramiteorpropietariopersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls");
            Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc"));
            Ddo_controltramiteorpropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc"));
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus");
            Ddo_controltramiteorpropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter"));
            Ddo_controltramiteorpropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist"));
            Ddo_controltramiteorpropietariopersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc");
            Ddo_controltramiteorpropietariopersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc");
            Ddo_controltramiteorpropietariopersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter");
            Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext");
            // The ControlTramiteORPropietarioNombreCompleto block covers the column whose dynamic
            // filter counterparts are AV22, AV29 and AV36. Those counterparts are upper-cased on
            // reading, while the properties here are not.
            Ddo_controltramiteorpropietarionombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption");
            Ddo_controltramiteorpropietarionombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorpropietarionombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls");
            Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorpropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            // The ControlTramiteORPropietarioTipoPersona block pairs with AV54. Its properties are
            // copied in the same order and with the same conversions as the blocks before it.
            Ddo_controltramiteorpropietariotipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption");
            Ddo_controltramiteorpropietariotipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip");
            Ddo_controltramiteorpropietariotipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls");
            Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariotipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorpropietariotipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorpropietariotipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter"));
            Ddo_controltramiteorpropietariotipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorpropietariotipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc");
            Ddo_controltramiteorpropietariotipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc");
            Ddo_controltramiteorpropietariotipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext");
            // The ControlTramiteORPropietarioRFC block pairs with AV55 and closes the owner
            // columns.
            Ddo_controltramiteorpropietariorfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption");
            Ddo_controltramiteorpropietariorfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip");
            Ddo_controltramiteorpropietariorfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls");
            Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype");
            Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc"));
            Ddo_controltramiteorpropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc"));
            Ddo_controltramiteorpropietariorfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus");
            Ddo_controltramiteorpropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter"));
            Ddo_controltramiteorpropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist"));
            Ddo_controltramiteorpropietariorfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc");
            Ddo_controltramiteorpropietariorfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc");
            Ddo_controltramiteorpropietariorfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter");
            Ddo_controltramiteorpropietariorfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext");
            // The ControlTramiteORSolicitaPropietarioSiNo block pairs with AV56 and sits between
            // the owner columns and the applicant columns.
            Ddo_controltramiteorsolicitapropietariosino_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption");
            Ddo_controltramiteorsolicitapropietariosino_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip");
            Ddo_controltramiteorsolicitapropietariosino_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls");
            Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitapropietariosino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc"));
            Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc"));
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus");
            Ddo_controltramiteorsolicitapropietariosino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter"));
            Ddo_controltramiteorsolicitapropietariosino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist"));
            Ddo_controltramiteorsolicitapropietariosino_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc");
            Ddo_controltramiteorsolicitapropietariosino_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc");
            Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter");
            Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext");
            // The ControlTramiteORSolicitantePersonaId block pairs with AV57 and opens the eight
            // applicant columns: id, full name, person type, RFC, email, office phone, mobile
            // phone and address.
            Ddo_controltramiteorsolicitantepersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption");
            Ddo_controltramiteorsolicitantepersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip");
            Ddo_controltramiteorsolicitantepersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls");
            Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantepersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc"));
            Ddo_controltramiteorsolicitantepersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc"));
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus");
            Ddo_controltramiteorsolicitantepersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter"));
            Ddo_controltramiteorsolicitantepersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist"));
            Ddo_controltramiteorsolicitantepersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc");
            Ddo_controltramiteorsolicitantepersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc");
            Ddo_controltramiteorsolicitantepersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter");
            Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext");
            // The ControlTramiteORSolicitanteNombreCompleto block covers the column whose dynamic
            // filter counterparts are AV23, AV30 and AV37.
            Ddo_controltramiteorsolicitantenombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption");
            Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorsolicitantenombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls");
            Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext");
            // The ControlTramiteORSolicitanteTipoPersona block pairs with AV59.
            Ddo_controltramiteorsolicitantetipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption");
            Ddo_controltramiteorsolicitantetipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip");
            Ddo_controltramiteorsolicitantetipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls");
            Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantetipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorsolicitantetipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorsolicitantetipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter"));
            Ddo_controltramiteorsolicitantetipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorsolicitantetipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc");
            Ddo_controltramiteorsolicitantetipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc");
            Ddo_controltramiteorsolicitantetipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext");
            // The ControlTramiteORSolicitanteRFC block pairs with AV60.
            Ddo_controltramiteorsolicitanterfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption");
            Ddo_controltramiteorsolicitanterfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip");
            Ddo_controltramiteorsolicitanterfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls");
            Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanterfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc"));
            Ddo_controltramiteorsolicitanterfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc"));
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus");
            Ddo_controltramiteorsolicitanterfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter"));
            Ddo_controltramiteorsolicitanterfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist"));
            Ddo_controltramiteorsolicitanterfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc");
            Ddo_controltramiteorsolicitanterfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc");
            Ddo_controltramiteorsolicitanterfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter");
            Ddo_controltramiteorsolicitanterfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext");
            // The ControlTramiteORSolicitanteEmail block pairs with AV61.
            Ddo_controltramiteorsolicitanteemail_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Caption");
            Ddo_controltramiteorsolicitanteemail_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Tooltip");
            Ddo_controltramiteorsolicitanteemail_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cls");
            Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteemail_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortasc"));
            Ddo_controltramiteorsolicitanteemail_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortdsc"));
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortedstatus");
            Ddo_controltramiteorsolicitanteemail_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includefilter"));
            Ddo_controltramiteorsolicitanteemail_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includedatalist"));
            Ddo_controltramiteorsolicitanteemail_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortasc");
            Ddo_controltramiteorsolicitanteemail_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortdsc");
            Ddo_controltramiteorsolicitanteemail_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cleanfilter");
            Ddo_controltramiteorsolicitanteemail_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Searchbuttontext");
            // The ControlTramiteORSolicitanteOficinaPhone block pairs with AV62.
            Ddo_controltramiteorsolicitanteoficinaphone_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Caption");
            Ddo_controltramiteorsolicitanteoficinaphone_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Tooltip");
            Ddo_controltramiteorsolicitanteoficinaphone_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cls");
            Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortasc"));
            Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortdsc"));
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortedstatus");
            Ddo_controltramiteorsolicitanteoficinaphone_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includefilter"));
            Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includedatalist"));
            Ddo_controltramiteorsolicitanteoficinaphone_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortasc");
            Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortdsc");
            Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cleanfilter");
            Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Searchbuttontext");
            // The ControlTramiteORSolicitanteMovilPhone block pairs with AV63.
            Ddo_controltramiteorsolicitantemovilphone_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Caption");
            Ddo_controltramiteorsolicitantemovilphone_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Tooltip");
            Ddo_controltramiteorsolicitantemovilphone_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cls");
            Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Dropdownoptionstype");
            Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitantemovilphone_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortasc"));
            Ddo_controltramiteorsolicitantemovilphone_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortdsc"));
            Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortedstatus");
            Ddo_controltramiteorsolicitantemovilphone_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includefilter"));
            Ddo_controltramiteorsolicitantemovilphone_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includedatalist"));
            Ddo_controltramiteorsolicitantemovilphone_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortasc");
            Ddo_controltramiteorsolicitantemovilphone_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortdsc");
            Ddo_controltramiteorsolicitantemovilphone_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cleanfilter");
            Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Searchbuttontext");
            // The ControlTramiteORSolicitanteAddress block pairs with AV64 and closes the
            // applicant columns.
            Ddo_controltramiteorsolicitanteaddress_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Caption");
            Ddo_controltramiteorsolicitanteaddress_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Tooltip");
            Ddo_controltramiteorsolicitanteaddress_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cls");
            Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Dropdownoptionstype");
            Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Titlecontrolidtoreplace");
            Ddo_controltramiteorsolicitanteaddress_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortasc"));
            Ddo_controltramiteorsolicitanteaddress_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortdsc"));
            Ddo_controltramiteorsolicitanteaddress_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortedstatus");
            Ddo_controltramiteorsolicitanteaddress_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includefilter"));
            Ddo_controltramiteorsolicitanteaddress_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includedatalist"));
            Ddo_controltramiteorsolicitanteaddress_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortasc");
            Ddo_controltramiteorsolicitanteaddress_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortdsc");
            Ddo_controltramiteorsolicitanteaddress_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cleanfilter");
            Ddo_controltramiteorsolicitanteaddress_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Searchbuttontext");
            // The ControlTramiteORGestorPersonaId block pairs with AV65 and opens the four manager
            // columns, which mirror the owner columns: id, full name, person type and RFC.
            Ddo_controltramiteorgestorpersonaid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Caption");
            Ddo_controltramiteorgestorpersonaid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Tooltip");
            Ddo_controltramiteorgestorpersonaid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Cls");
            Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorgestorpersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortasc"));
            Ddo_controltramiteorgestorpersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortdsc"));
            Ddo_controltramiteorgestorpersonaid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortedstatus");
            Ddo_controltramiteorgestorpersonaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includefilter"));
            Ddo_controltramiteorgestorpersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includedatalist"));
            Ddo_controltramiteorgestorpersonaid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortasc");
            Ddo_controltramiteorgestorpersonaid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortdsc");
            Ddo_controltramiteorgestorpersonaid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Cleanfilter");
            Ddo_controltramiteorgestorpersonaid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Searchbuttontext");
            // The ControlTramiteORGestorNombreCompleto block covers the column whose dynamic
            // filter counterparts are AV24, AV31 and AV38, which are upper-cased on reading.
            Ddo_controltramiteorgestornombrecompleto_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Caption");
            Ddo_controltramiteorgestornombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorgestornombrecompleto_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Cls");
            Ddo_controltramiteorgestornombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorgestornombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorgestornombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorgestornombrecompleto_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorgestornombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorgestornombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorgestornombrecompleto_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorgestornombrecompleto_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorgestornombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorgestornombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Searchbuttontext");
            // The ControlTramiteORGestorTipoPersona block pairs with AV67.
            Ddo_controltramiteorgestortipopersona_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Caption");
            Ddo_controltramiteorgestortipopersona_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Tooltip");
            Ddo_controltramiteorgestortipopersona_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Cls");
            Ddo_controltramiteorgestortipopersona_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Dropdownoptionstype");
            Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_controltramiteorgestortipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includesortasc"));
            Ddo_controltramiteorgestortipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includesortdsc"));
            Ddo_controltramiteorgestortipopersona_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortedstatus");
            Ddo_controltramiteorgestortipopersona_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includefilter"));
            Ddo_controltramiteorgestortipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includedatalist"));
            Ddo_controltramiteorgestortipopersona_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortasc");
            Ddo_controltramiteorgestortipopersona_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortdsc");
            Ddo_controltramiteorgestortipopersona_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Cleanfilter");
            Ddo_controltramiteorgestortipopersona_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Searchbuttontext");
            // The ControlTramiteORGestorRFC block pairs with AV68.
            Ddo_controltramiteorgestorrfc_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Caption");
            Ddo_controltramiteorgestorrfc_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Tooltip");
            Ddo_controltramiteorgestorrfc_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Cls");
            Ddo_controltramiteorgestorrfc_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Dropdownoptionstype");
            Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorgestorrfc_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includesortasc"));
            Ddo_controltramiteorgestorrfc_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includesortdsc"));
            Ddo_controltramiteorgestorrfc_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortedstatus");
            Ddo_controltramiteorgestorrfc_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includefilter"));
            Ddo_controltramiteorgestorrfc_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includedatalist"));
            Ddo_controltramiteorgestorrfc_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortasc");
            Ddo_controltramiteorgestorrfc_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortdsc");
            Ddo_controltramiteorgestorrfc_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Cleanfilter");
            Ddo_controltramiteorgestorrfc_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Searchbuttontext");
            // ControlTramiteORAltaFecha is the last of the 25 blocks and pairs with AV69. After it
            // come the second GRID_Rows read and the event keys.
            Ddo_controltramiteoraltafecha_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Caption");
            Ddo_controltramiteoraltafecha_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Tooltip");
            Ddo_controltramiteoraltafecha_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Cls");
            Ddo_controltramiteoraltafecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc"));
            Ddo_controltramiteoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc"));
            Ddo_controltramiteoraltafecha_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus");
            Ddo_controltramiteoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includefilter"));
            Ddo_controltramiteoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist"));
            Ddo_controltramiteoraltafecha_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortasc");
            Ddo_controltramiteoraltafecha_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc");
            Ddo_controltramiteoraltafecha_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter");
            Ddo_controltramiteoraltafecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext");
            // This second read of GRID_Rows uses the same key and formatting as the first, so
            // subGrid_Rows and the emitted hidden field end up with the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as text. AV74GridCurrentPage is parsed and cast earlier, but
            // this value is not converted here.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The event keys are read as one key per column dropdown, 25 in the column order used
            // above, followed by the manage-filters key. Each is a plain string copy, and this
            // method does not act on any of them.
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( sPrefix+"DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_controltramiteorid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorresolutivoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey");
            Ddo_controltramiteordocumentoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey");
            Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietariotipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
            Ddo_controltramiteorsolicitapropietariosino_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey");
            Ddo_controltramiteorsolicitantepersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey");
            Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorsolicitantetipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorsolicitanterfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey");
            Ddo_controltramiteorsolicitanteemail_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey");
            Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey");
            Ddo_controltramiteorsolicitantemovilphone_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Activeeventkey");
            Ddo_controltramiteorsolicitanteaddress_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Activeeventkey");
            Ddo_controltramiteorgestorpersonaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey");
            Ddo_controltramiteorgestornombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorgestortipopersona_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Activeeventkey");
            Ddo_controltramiteorgestorrfc_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Activeeventkey");
            Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
            // The manage-filters event key is read last, after all 25 column keys.
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third read of GRID_Rows, again written back as a hidden field with width
            // 6 and no decimals.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Name = cmbavDynamicfiltersselector1_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // In each of the three dynamic filter rows, the selector combo first gets its Name and
            // CurrentValue from the post. The AV selector variable is then read from the same
            // control name, so the control and the variable hold the same posted text.
            AV19DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri reports each restored variable under its name with sPrefix. Numeric
            // values are first turned into text with LTrimStr, and text values are passed as they
            // are.
            AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Name = cmbavDynamicfiltersoperator1_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val, using "." as the decimal point, and cast
            // to short, so a posted "1" gives 1. It is reported back through LTrimStr with width 4
            // and no decimals.
            AV20DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            // The description filter is taken exactly as posted, with no case change. The three
            // name filters below go through StringUtil.Upper, so typed "abc" and "ABC" both become
            // "ABC" before the page-reset comparisons.
            AV21ControlTramiteORDescripcion1 = cgiGet( edtavControltramiteordescripcion1_Internalname);
            AssignAttri(sPrefix, false, "AV21ControlTramiteORDescripcion1", AV21ControlTramiteORDescripcion1);
            // The owner, applicant and manager name filters are upper-cased before assignment. The
            // GXH_ comparisons at the end therefore compare the posted previous values with these
            // upper-cased strings.
            AV22ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
            AssignAttri(sPrefix, false, "AV22ControlTramiteORPropietarioNombreCompleto1", AV22ControlTramiteORPropietarioNombreCompleto1);
            AV23ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri(sPrefix, false, "AV23ControlTramiteORSolicitanteNombreCompleto1", AV23ControlTramiteORSolicitanteNombreCompleto1);
            AV24ControlTramiteORGestorNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto1_Internalname));
            AssignAttri(sPrefix, false, "AV24ControlTramiteORGestorNombreCompleto1", AV24ControlTramiteORGestorNombreCompleto1);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Name = cmbavDynamicfiltersselector2_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            // Row 2 repeats the steps of row 1 with variables 26 to 31: selector, operator,
            // description and then the three names, in the same order.
            AV26DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Name = cmbavDynamicfiltersoperator2_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The second operator is parsed the same way as the first, with NumberUtil.Val and a
            // short cast, and reported with width 4.
            AV27DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            AV28ControlTramiteORDescripcion2 = cgiGet( edtavControltramiteordescripcion2_Internalname);
            AssignAttri(sPrefix, false, "AV28ControlTramiteORDescripcion2", AV28ControlTramiteORDescripcion2);
            AV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
            AssignAttri(sPrefix, false, "AV29ControlTramiteORPropietarioNombreCompleto2", AV29ControlTramiteORPropietarioNombreCompleto2);
            AV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri(sPrefix, false, "AV30ControlTramiteORSolicitanteNombreCompleto2", AV30ControlTramiteORSolicitanteNombreCompleto2);
            AV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto2_Internalname));
            AssignAttri(sPrefix, false, "AV31ControlTramiteORGestorNombreCompleto2", AV31ControlTramiteORGestorNombreCompleto2);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Name = cmbavDynamicfiltersselector3_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            // Row 3 uses variables 33 to 38 and follows the same steps and case handling as rows 1
            // and 2.
            AV33DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Name = cmbavDynamicfiltersoperator3_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV34DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
            AV35ControlTramiteORDescripcion3 = cgiGet( edtavControltramiteordescripcion3_Internalname);
            AssignAttri(sPrefix, false, "AV35ControlTramiteORDescripcion3", AV35ControlTramiteORDescripcion3);
            AV36ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
            AssignAttri(sPrefix, false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
            AV37ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri(sPrefix, false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
            AV38ControlTramiteORGestorNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto3_Internalname));
            AssignAttri(sPrefix, false, "AV38ControlTramiteORGestorNombreCompleto3", AV38ControlTramiteORGestorNombreCompleto3);
            // The four key attributes come from their edit controls. CveFteMT is upper-cased here,
            // and the three numeric keys go through CToN and are cast to int or short. They are
            // reported back with LTrimStr widths 8, 3 and 3.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The two short casts throw OverflowException on values above 32767. CatTramitesDUId,
            // cast to int on the line before, has a much wider range.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // GXKey is the GX_SESSION_ID cookie decrypted with the key from Crypto.GetServerKey.
            // It is the key that CheckEncryptedHash uses below.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the text that the posted hash must cover. It starts with a
            // salt built from sPrefix, "hsh" and the component name, so the hashed text differs
            // between prefixes and between components.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionControlTramiteORWC");
            // CveFteMT is read a second time from the same control, this time without Upper, and
            // this value replaces the upper-cased one in A7CveFteMT. The hash input gets it
            // formatted with the "@!" picture and right-trimmed, so trailing spaces do not change
            // the hashed text.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            // hsh is the hash the page posted under sPrefix plus "hsh". CheckEncryptedHash
            // compares it with the string form of forbiddenHiddens under GXKey, and any difference
            // leads to the rejection branch.
            hsh = cgiGet( sPrefix+"hsh");
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch, the JSON form of the hashed values is written to the log first, so
               // the log shows what the server expected to match.
               GXUtil.WriteLog("calque\\cattramitevarianteversioncontroltramiteorwc:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError = 1 records the rejection in the object. Together with the response
               // status, it is the only sign of the rejection that this method leaves.
               GxWebError = 1;
               // The status description and the status code are both set to 403, the description
               // from 403.ToString().
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               // The body is written as three raw HTML fragments: a title, a heading and a
               // separator. A second log line then records the error code that was sent.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here skips every page-reset check below. Fields already filled from the
               // post keep those values.
               return  ;
            }
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV19DynamicFiltersSelector1) != 0 )
            {
               // Each dynamic filter value is compared with its GXH_ copy posted under sPrefix,
               // and any difference sends the grid back to its first record. For example, with 10
               // rows per page on page 3 the offset is 20; changing the row-1 description sets it
               // to 0. Several changes give the same result as one.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers. The GXH_ text goes through CToN and the current
            // short through Convert.ToDecimal, so a posted "1.0" and an operator of 1 count as
            // equal and leave the offset unchanged.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV20DynamicFiltersOperator1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The description text is compared with StrCmp exactly as posted, so re-sending an
            // unchanged description leaves the offset where it was.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION1"), AV21ControlTramiteORDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name comparisons use the upper-cased value. If the page posted the GXH_ copy in
            // upper case, changing only the case of a typed name leaves the offset unchanged.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV22ControlTramiteORPropietarioNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV23ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"), AV24ControlTramiteORGestorNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 2 checks mirror row 1: selector, operator, description, and then the three
            // names.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV26DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION2"), AV28ControlTramiteORDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV29ControlTramiteORPropietarioNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV30ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2"), AV31ControlTramiteORGestorNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 3 checks close the list. The column dropdown settings and the title filter
            // collections have no check here, so in this method they never reset the offset.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV33DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV34DynamicFiltersOperator3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION3"), AV35ControlTramiteORDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV36ControlTramiteORPropietarioNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV37ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3"), AV38ControlTramiteORGestorNombreCompleto3) != 0 )
            {
               // Every check can only set the offset to 0. None of them moves it to any other
               // page.
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not a POST, or that reach a just-created instance, load nothing
            // from the form and go to dynload_actions instead. The start steps at the top of the
            // method have already run for them.
            dynload_actions( ) ;
         }
      }
   }
}
