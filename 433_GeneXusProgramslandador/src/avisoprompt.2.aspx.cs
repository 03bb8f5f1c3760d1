/*
 * Restores the state of the avisoprompt grid page from a posted form before the page's events run.
 * STRUPDV0 first clears the error code, disables the edtavSelect control and runs the Start
 * routine E33DV2 while context.wbGlbDoneStart is 0, then sets that flag to 1. For a POST it reads,
 * in a fixed order, the hidden serialized title filter data, the paging counters, the pagination
 * bar settings, fourteen groups of dropdown-options settings, the fourteen active event keys and
 * three rows of dynamic filters into the page's fields. It then decrypts the GX_SESSION_ID cookie
 * into GXKey and sets GRID_nFirstRecordOnPage back to 0 whenever a posted filter differs from its
 * GXH_ hidden copy. Any other request method goes to dynload_actions instead.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Encryption;
using com.genexus.reports;
using System.Web;
using System.Security.Principal;
namespace GeneXus.Programs.landador {
   public partial class avisoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// STRUPDV0 takes no arguments and returns nothing. All its results are written into fields
      /// of this partial class and into context, so code that runs after it gets grid, pagination
      /// and filter state from those fields rather than from the request. The Start part runs on
      /// every request, while the form reads run only for a POST.
      /// </summary>
      protected void STRUPDV0( )
      {
         // The error code on context is cleared before anything else, so an error value left from
         // earlier work does not carry into the Start routine or the reads below.
         context.Gx_err = 0;
         // The edtavSelect control is made read-only by setting its Enabled value to 0 before the
         // Start routine runs. The field and the property sent on the next line hold the same
         // value.
         edtavSelect_Enabled = (int)(0);
         // The Enabled value is sent as text through LTrimStr with width 5 and no decimals, so 0
         // becomes "0" with the padding trimmed. The last argument is the negation of
         // bGXsfl_93_Refreshing, so it is true when that flag is false and false while it is set.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_93_Refreshing);
         // The flag is 0 for the length of the E33DV2 call, so any code on context that reads
         // wbGlbDoneStart while the routine runs sees 0. If E33DV2 throws, the next assignment is
         // never reached and the flag stays at 0.
         context.wbGlbDoneStart = 0;
         /* After event Start routine */
         E33DV2( ) ;
         // The flag becomes 1 only after E33DV2 returns and before the request method is checked,
         // so every form read below runs with it at 1.
         context.wbGlbDoneStart = 1;
         // The request method from context.GetRequestMethod is compared with "POST" through
         // StrCmp, and only a result of 0 reads the form. Any other method, GET included, takes
         // the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each cgiGet call returns the posted string of one hidden field, and
            // ajax_req_read_hidden_sdt is given that string together with the object it targets.
            // Fifteen such reads follow: one for AV46DDO_TitleSettingsIcons and one title filter
            // data object for each of the fourteen columns, from AvisoId to
            // AvisoAutorizacionUsuario.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV46DDO_TitleSettingsIcons);
            // In every read of this block the hidden field name is the variable name upper-cased,
            // without its AV number and with a leading "v". For example, vAVISOIDTITLEFILTERDATA
            // pairs with AV31AvisoIdTitleFilterData. A column added here needs the same pairing.
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOIDTITLEFILTERDATA"), AV31AvisoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOTITULOTITLEFILTERDATA"), AV32AvisoTituloTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISODESCRIPCIONTITLEFILTERDATA"), AV33AvisoDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOINICIOFECHATITLEFILTERDATA"), AV34AvisoInicioFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOINICIOHORATITLEFILTERDATA"), AV35AvisoInicioHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOTERMINACIONFECHATITLEFILTERDATA"), AV36AvisoTerminacionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOTERMINACIONHORATITLEFILTERDATA"), AV37AvisoTerminacionHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROFECHATITLEFILTERDATA"), AV38AvisoRegistroFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROHORATITLEFILTERDATA"), AV39AvisoRegistroHoraTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOESTATUSTITLEFILTERDATA"), AV40AvisoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOURLTITLEFILTERDATA"), AV41AvisoURLTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOOBSERVACIONESTITLEFILTERDATA"), AV42AvisoObservacionesTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROUSUARIOTITLEFILTERDATA"), AV43AvisoRegistroUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vAVISOAUTORIZACIONUSUARIOTITLEFILTERDATA"), AV44AvisoAutorizacionUsuarioTitleFilterData);
            // Numeric hidden fields are parsed by context.localUtil.CToN with "." and "," passed
            // as its separators, and the result is then cast to the field's type. The cast from
            // decimal truncates toward zero, so "93.8" gives 93, and a value outside the int range
            // throws OverflowException.
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ".", ","));
            // The current page is cast to long, so it is kept as a whole number; a posted "3"
            // gives 3.
            AV48GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            // AV49GridPageCount is parsed like AV48GridCurrentPage, and each is read independently
            // of the other.
            AV49GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is read here from its hidden field and may be set to 0 by
            // the filter checks at the end of the method. Those checks must stay after this read,
            // or the posted value would overwrite the reset.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short, and subGrid_Rows on the next line to int, both by
            // truncating casts of the parsed decimal.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is the row count that the next line writes back out at once.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The row count just read is written out as the GRID_Rows hidden field. NToC formats
            // it with 6 digits and no decimals, and LTrim strips the padding. A count of 10 is
            // sent as "10", so the response carries the same count the request held.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar settings are copied from hidden fields named GRIDPAGINATIONBAR_
            // plus the property name. Text properties such as Class are kept as posted. The Show
            // flags go through StringUtil.StrToBool.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed with CToN and cast to int; a posted "5" gives 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector is a boolean. Rowsperpageselectedvalue on the next line is the
            // numeric selection, and Rowsperpageoptions after it stays text.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // First, Previous, Next and Last are read as plain strings, like the captions after
            // them, with no parsing.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // From here, fourteen blocks of fourteen reads each fill the dropdown-options settings
            // of one column. The column order is AvisoId, AvisoTitulo, AvisoDescripcion,
            // AvisoInicioFecha, AvisoInicioHora, AvisoTerminacionFecha, AvisoTerminacionHora,
            // AvisoRegistroFecha, AvisoRegistroHora, AvisoEstatus, AvisoURL, AvisoObservaciones,
            // AvisoRegistroUsuario and AvisoAutorizacionUsuario. Each field is read from DDO_ plus
            // the upper-cased column plus an underscore and the property name.
            Ddo_avisoid_Caption = cgiGet( "DDO_AVISOID_Caption");
            Ddo_avisoid_Tooltip = cgiGet( "DDO_AVISOID_Tooltip");
            Ddo_avisoid_Cls = cgiGet( "DDO_AVISOID_Cls");
            Ddo_avisoid_Dropdownoptionstype = cgiGet( "DDO_AVISOID_Dropdownoptionstype");
            Ddo_avisoid_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOID_Titlecontrolidtoreplace");
            // In each block the four Include properties are booleans converted by StrToBool. The
            // other ten, Sortedstatus among them, are kept as the posted strings.
            Ddo_avisoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortasc"));
            Ddo_avisoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortdsc"));
            Ddo_avisoid_Sortedstatus = cgiGet( "DDO_AVISOID_Sortedstatus");
            Ddo_avisoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includefilter"));
            Ddo_avisoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includedatalist"));
            Ddo_avisoid_Sortasc = cgiGet( "DDO_AVISOID_Sortasc");
            Ddo_avisoid_Sortdsc = cgiGet( "DDO_AVISOID_Sortdsc");
            Ddo_avisoid_Cleanfilter = cgiGet( "DDO_AVISOID_Cleanfilter");
            Ddo_avisoid_Searchbuttontext = cgiGet( "DDO_AVISOID_Searchbuttontext");
            // The AvisoTitulo block repeats the AvisoId pattern property for property, and so does
            // every later block down to AvisoAutorizacionUsuario.
            Ddo_avisotitulo_Caption = cgiGet( "DDO_AVISOTITULO_Caption");
            Ddo_avisotitulo_Tooltip = cgiGet( "DDO_AVISOTITULO_Tooltip");
            Ddo_avisotitulo_Cls = cgiGet( "DDO_AVISOTITULO_Cls");
            Ddo_avisotitulo_Dropdownoptionstype = cgiGet( "DDO_AVISOTITULO_Dropdownoptionstype");
            Ddo_avisotitulo_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTITULO_Titlecontrolidtoreplace");
            Ddo_avisotitulo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortasc"));
            Ddo_avisotitulo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortdsc"));
            Ddo_avisotitulo_Sortedstatus = cgiGet( "DDO_AVISOTITULO_Sortedstatus");
            Ddo_avisotitulo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includefilter"));
            Ddo_avisotitulo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includedatalist"));
            Ddo_avisotitulo_Sortasc = cgiGet( "DDO_AVISOTITULO_Sortasc");
            Ddo_avisotitulo_Sortdsc = cgiGet( "DDO_AVISOTITULO_Sortdsc");
            Ddo_avisotitulo_Cleanfilter = cgiGet( "DDO_AVISOTITULO_Cleanfilter");
            Ddo_avisotitulo_Searchbuttontext = cgiGet( "DDO_AVISOTITULO_Searchbuttontext");
            Ddo_avisodescripcion_Caption = cgiGet( "DDO_AVISODESCRIPCION_Caption");
            Ddo_avisodescripcion_Tooltip = cgiGet( "DDO_AVISODESCRIPCION_Tooltip");
            Ddo_avisodescripcion_Cls = cgiGet( "DDO_AVISODESCRIPCION_Cls");
            Ddo_avisodescripcion_Dropdownoptionstype = cgiGet( "DDO_AVISODESCRIPCION_Dropdownoptionstype");
            Ddo_avisodescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_AVISODESCRIPCION_Titlecontrolidtoreplace");
            Ddo_avisodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISODESCRIPCION_Includesortasc"));
            Ddo_avisodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISODESCRIPCION_Includesortdsc"));
            Ddo_avisodescripcion_Sortedstatus = cgiGet( "DDO_AVISODESCRIPCION_Sortedstatus");
            Ddo_avisodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISODESCRIPCION_Includefilter"));
            Ddo_avisodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISODESCRIPCION_Includedatalist"));
            Ddo_avisodescripcion_Sortasc = cgiGet( "DDO_AVISODESCRIPCION_Sortasc");
            Ddo_avisodescripcion_Sortdsc = cgiGet( "DDO_AVISODESCRIPCION_Sortdsc");
            Ddo_avisodescripcion_Cleanfilter = cgiGet( "DDO_AVISODESCRIPCION_Cleanfilter");
            Ddo_avisodescripcion_Searchbuttontext = cgiGet( "DDO_AVISODESCRIPCION_Searchbuttontext");
            // Date and time are separate columns with separate blocks, as AvisoInicioFecha here
            // and AvisoInicioHora below show. A date column and its time column therefore hold
            // their own sort and filter settings.
            Ddo_avisoiniciofecha_Caption = cgiGet( "DDO_AVISOINICIOFECHA_Caption");
            Ddo_avisoiniciofecha_Tooltip = cgiGet( "DDO_AVISOINICIOFECHA_Tooltip");
            Ddo_avisoiniciofecha_Cls = cgiGet( "DDO_AVISOINICIOFECHA_Cls");
            Ddo_avisoiniciofecha_Dropdownoptionstype = cgiGet( "DDO_AVISOINICIOFECHA_Dropdownoptionstype");
            Ddo_avisoiniciofecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOINICIOFECHA_Titlecontrolidtoreplace");
            Ddo_avisoiniciofecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOFECHA_Includesortasc"));
            Ddo_avisoiniciofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOFECHA_Includesortdsc"));
            Ddo_avisoiniciofecha_Sortedstatus = cgiGet( "DDO_AVISOINICIOFECHA_Sortedstatus");
            Ddo_avisoiniciofecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOFECHA_Includefilter"));
            Ddo_avisoiniciofecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOFECHA_Includedatalist"));
            Ddo_avisoiniciofecha_Sortasc = cgiGet( "DDO_AVISOINICIOFECHA_Sortasc");
            Ddo_avisoiniciofecha_Sortdsc = cgiGet( "DDO_AVISOINICIOFECHA_Sortdsc");
            Ddo_avisoiniciofecha_Cleanfilter = cgiGet( "DDO_AVISOINICIOFECHA_Cleanfilter");
            Ddo_avisoiniciofecha_Searchbuttontext = cgiGet( "DDO_AVISOINICIOFECHA_Searchbuttontext");
            Ddo_avisoiniciohora_Caption = cgiGet( "DDO_AVISOINICIOHORA_Caption");
            Ddo_avisoiniciohora_Tooltip = cgiGet( "DDO_AVISOINICIOHORA_Tooltip");
            Ddo_avisoiniciohora_Cls = cgiGet( "DDO_AVISOINICIOHORA_Cls");
            Ddo_avisoiniciohora_Dropdownoptionstype = cgiGet( "DDO_AVISOINICIOHORA_Dropdownoptionstype");
            Ddo_avisoiniciohora_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOINICIOHORA_Titlecontrolidtoreplace");
            Ddo_avisoiniciohora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOHORA_Includesortasc"));
            Ddo_avisoiniciohora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOHORA_Includesortdsc"));
            Ddo_avisoiniciohora_Sortedstatus = cgiGet( "DDO_AVISOINICIOHORA_Sortedstatus");
            Ddo_avisoiniciohora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOHORA_Includefilter"));
            Ddo_avisoiniciohora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOINICIOHORA_Includedatalist"));
            Ddo_avisoiniciohora_Sortasc = cgiGet( "DDO_AVISOINICIOHORA_Sortasc");
            Ddo_avisoiniciohora_Sortdsc = cgiGet( "DDO_AVISOINICIOHORA_Sortdsc");
            Ddo_avisoiniciohora_Cleanfilter = cgiGet( "DDO_AVISOINICIOHORA_Cleanfilter");
            Ddo_avisoiniciohora_Searchbuttontext = cgiGet( "DDO_AVISOINICIOHORA_Searchbuttontext");
            Ddo_avisoterminacionfecha_Caption = cgiGet( "DDO_AVISOTERMINACIONFECHA_Caption");
            Ddo_avisoterminacionfecha_Tooltip = cgiGet( "DDO_AVISOTERMINACIONFECHA_Tooltip");
            Ddo_avisoterminacionfecha_Cls = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cls");
            Ddo_avisoterminacionfecha_Dropdownoptionstype = cgiGet( "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype");
            Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace");
            Ddo_avisoterminacionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortasc"));
            Ddo_avisoterminacionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortdsc"));
            Ddo_avisoterminacionfecha_Sortedstatus = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortedstatus");
            Ddo_avisoterminacionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includefilter"));
            Ddo_avisoterminacionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includedatalist"));
            Ddo_avisoterminacionfecha_Sortasc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortasc");
            Ddo_avisoterminacionfecha_Sortdsc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortdsc");
            Ddo_avisoterminacionfecha_Cleanfilter = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cleanfilter");
            Ddo_avisoterminacionfecha_Searchbuttontext = cgiGet( "DDO_AVISOTERMINACIONFECHA_Searchbuttontext");
            Ddo_avisoterminacionhora_Caption = cgiGet( "DDO_AVISOTERMINACIONHORA_Caption");
            Ddo_avisoterminacionhora_Tooltip = cgiGet( "DDO_AVISOTERMINACIONHORA_Tooltip");
            Ddo_avisoterminacionhora_Cls = cgiGet( "DDO_AVISOTERMINACIONHORA_Cls");
            Ddo_avisoterminacionhora_Dropdownoptionstype = cgiGet( "DDO_AVISOTERMINACIONHORA_Dropdownoptionstype");
            Ddo_avisoterminacionhora_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTERMINACIONHORA_Titlecontrolidtoreplace");
            Ddo_avisoterminacionhora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONHORA_Includesortasc"));
            Ddo_avisoterminacionhora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONHORA_Includesortdsc"));
            Ddo_avisoterminacionhora_Sortedstatus = cgiGet( "DDO_AVISOTERMINACIONHORA_Sortedstatus");
            Ddo_avisoterminacionhora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONHORA_Includefilter"));
            Ddo_avisoterminacionhora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONHORA_Includedatalist"));
            Ddo_avisoterminacionhora_Sortasc = cgiGet( "DDO_AVISOTERMINACIONHORA_Sortasc");
            Ddo_avisoterminacionhora_Sortdsc = cgiGet( "DDO_AVISOTERMINACIONHORA_Sortdsc");
            Ddo_avisoterminacionhora_Cleanfilter = cgiGet( "DDO_AVISOTERMINACIONHORA_Cleanfilter");
            Ddo_avisoterminacionhora_Searchbuttontext = cgiGet( "DDO_AVISOTERMINACIONHORA_Searchbuttontext");
            // The registration date and time columns follow the same split into two blocks as the
            // start and end date and time columns above.
            Ddo_avisoregistrofecha_Caption = cgiGet( "DDO_AVISOREGISTROFECHA_Caption");
            Ddo_avisoregistrofecha_Tooltip = cgiGet( "DDO_AVISOREGISTROFECHA_Tooltip");
            Ddo_avisoregistrofecha_Cls = cgiGet( "DDO_AVISOREGISTROFECHA_Cls");
            Ddo_avisoregistrofecha_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROFECHA_Dropdownoptionstype");
            Ddo_avisoregistrofecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROFECHA_Titlecontrolidtoreplace");
            Ddo_avisoregistrofecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includesortasc"));
            Ddo_avisoregistrofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includesortdsc"));
            Ddo_avisoregistrofecha_Sortedstatus = cgiGet( "DDO_AVISOREGISTROFECHA_Sortedstatus");
            Ddo_avisoregistrofecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includefilter"));
            Ddo_avisoregistrofecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROFECHA_Includedatalist"));
            Ddo_avisoregistrofecha_Sortasc = cgiGet( "DDO_AVISOREGISTROFECHA_Sortasc");
            Ddo_avisoregistrofecha_Sortdsc = cgiGet( "DDO_AVISOREGISTROFECHA_Sortdsc");
            Ddo_avisoregistrofecha_Cleanfilter = cgiGet( "DDO_AVISOREGISTROFECHA_Cleanfilter");
            Ddo_avisoregistrofecha_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROFECHA_Searchbuttontext");
            Ddo_avisoregistrohora_Caption = cgiGet( "DDO_AVISOREGISTROHORA_Caption");
            Ddo_avisoregistrohora_Tooltip = cgiGet( "DDO_AVISOREGISTROHORA_Tooltip");
            Ddo_avisoregistrohora_Cls = cgiGet( "DDO_AVISOREGISTROHORA_Cls");
            Ddo_avisoregistrohora_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROHORA_Dropdownoptionstype");
            Ddo_avisoregistrohora_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROHORA_Titlecontrolidtoreplace");
            Ddo_avisoregistrohora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROHORA_Includesortasc"));
            Ddo_avisoregistrohora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROHORA_Includesortdsc"));
            Ddo_avisoregistrohora_Sortedstatus = cgiGet( "DDO_AVISOREGISTROHORA_Sortedstatus");
            Ddo_avisoregistrohora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROHORA_Includefilter"));
            Ddo_avisoregistrohora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROHORA_Includedatalist"));
            Ddo_avisoregistrohora_Sortasc = cgiGet( "DDO_AVISOREGISTROHORA_Sortasc");
            Ddo_avisoregistrohora_Sortdsc = cgiGet( "DDO_AVISOREGISTROHORA_Sortdsc");
            Ddo_avisoregistrohora_Cleanfilter = cgiGet( "DDO_AVISOREGISTROHORA_Cleanfilter");
            Ddo_avisoregistrohora_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROHORA_Searchbuttontext");
            Ddo_avisoestatus_Caption = cgiGet( "DDO_AVISOESTATUS_Caption");
            Ddo_avisoestatus_Tooltip = cgiGet( "DDO_AVISOESTATUS_Tooltip");
            Ddo_avisoestatus_Cls = cgiGet( "DDO_AVISOESTATUS_Cls");
            Ddo_avisoestatus_Dropdownoptionstype = cgiGet( "DDO_AVISOESTATUS_Dropdownoptionstype");
            Ddo_avisoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOESTATUS_Titlecontrolidtoreplace");
            Ddo_avisoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortasc"));
            Ddo_avisoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortdsc"));
            Ddo_avisoestatus_Sortedstatus = cgiGet( "DDO_AVISOESTATUS_Sortedstatus");
            Ddo_avisoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includefilter"));
            Ddo_avisoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includedatalist"));
            Ddo_avisoestatus_Sortasc = cgiGet( "DDO_AVISOESTATUS_Sortasc");
            Ddo_avisoestatus_Sortdsc = cgiGet( "DDO_AVISOESTATUS_Sortdsc");
            Ddo_avisoestatus_Cleanfilter = cgiGet( "DDO_AVISOESTATUS_Cleanfilter");
            Ddo_avisoestatus_Searchbuttontext = cgiGet( "DDO_AVISOESTATUS_Searchbuttontext");
            Ddo_avisourl_Caption = cgiGet( "DDO_AVISOURL_Caption");
            Ddo_avisourl_Tooltip = cgiGet( "DDO_AVISOURL_Tooltip");
            Ddo_avisourl_Cls = cgiGet( "DDO_AVISOURL_Cls");
            Ddo_avisourl_Dropdownoptionstype = cgiGet( "DDO_AVISOURL_Dropdownoptionstype");
            Ddo_avisourl_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOURL_Titlecontrolidtoreplace");
            Ddo_avisourl_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortasc"));
            Ddo_avisourl_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortdsc"));
            Ddo_avisourl_Sortedstatus = cgiGet( "DDO_AVISOURL_Sortedstatus");
            Ddo_avisourl_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includefilter"));
            Ddo_avisourl_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includedatalist"));
            Ddo_avisourl_Sortasc = cgiGet( "DDO_AVISOURL_Sortasc");
            Ddo_avisourl_Sortdsc = cgiGet( "DDO_AVISOURL_Sortdsc");
            Ddo_avisourl_Cleanfilter = cgiGet( "DDO_AVISOURL_Cleanfilter");
            Ddo_avisourl_Searchbuttontext = cgiGet( "DDO_AVISOURL_Searchbuttontext");
            Ddo_avisoobservaciones_Caption = cgiGet( "DDO_AVISOOBSERVACIONES_Caption");
            Ddo_avisoobservaciones_Tooltip = cgiGet( "DDO_AVISOOBSERVACIONES_Tooltip");
            Ddo_avisoobservaciones_Cls = cgiGet( "DDO_AVISOOBSERVACIONES_Cls");
            Ddo_avisoobservaciones_Dropdownoptionstype = cgiGet( "DDO_AVISOOBSERVACIONES_Dropdownoptionstype");
            Ddo_avisoobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_avisoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includesortasc"));
            Ddo_avisoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includesortdsc"));
            Ddo_avisoobservaciones_Sortedstatus = cgiGet( "DDO_AVISOOBSERVACIONES_Sortedstatus");
            Ddo_avisoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includefilter"));
            Ddo_avisoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includedatalist"));
            Ddo_avisoobservaciones_Sortasc = cgiGet( "DDO_AVISOOBSERVACIONES_Sortasc");
            Ddo_avisoobservaciones_Sortdsc = cgiGet( "DDO_AVISOOBSERVACIONES_Sortdsc");
            Ddo_avisoobservaciones_Cleanfilter = cgiGet( "DDO_AVISOOBSERVACIONES_Cleanfilter");
            Ddo_avisoobservaciones_Searchbuttontext = cgiGet( "DDO_AVISOOBSERVACIONES_Searchbuttontext");
            Ddo_avisoregistrousuario_Caption = cgiGet( "DDO_AVISOREGISTROUSUARIO_Caption");
            Ddo_avisoregistrousuario_Tooltip = cgiGet( "DDO_AVISOREGISTROUSUARIO_Tooltip");
            Ddo_avisoregistrousuario_Cls = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cls");
            Ddo_avisoregistrousuario_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype");
            Ddo_avisoregistrousuario_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace");
            Ddo_avisoregistrousuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortasc"));
            Ddo_avisoregistrousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortdsc"));
            Ddo_avisoregistrousuario_Sortedstatus = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortedstatus");
            Ddo_avisoregistrousuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includefilter"));
            Ddo_avisoregistrousuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includedatalist"));
            Ddo_avisoregistrousuario_Sortasc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortasc");
            Ddo_avisoregistrousuario_Sortdsc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortdsc");
            Ddo_avisoregistrousuario_Cleanfilter = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cleanfilter");
            Ddo_avisoregistrousuario_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROUSUARIO_Searchbuttontext");
            // The AvisoAutorizacionUsuario block is the last of the fourteen. Only after all
            // settings are read do the selected page and the event keys follow.
            Ddo_avisoautorizacionusuario_Caption = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Caption");
            Ddo_avisoautorizacionusuario_Tooltip = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Tooltip");
            Ddo_avisoautorizacionusuario_Cls = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Cls");
            Ddo_avisoautorizacionusuario_Dropdownoptionstype = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Dropdownoptionstype");
            Ddo_avisoautorizacionusuario_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Titlecontrolidtoreplace");
            Ddo_avisoautorizacionusuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Includesortasc"));
            Ddo_avisoautorizacionusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Includesortdsc"));
            Ddo_avisoautorizacionusuario_Sortedstatus = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Sortedstatus");
            Ddo_avisoautorizacionusuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Includefilter"));
            Ddo_avisoautorizacionusuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Includedatalist"));
            Ddo_avisoautorizacionusuario_Sortasc = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Sortasc");
            Ddo_avisoautorizacionusuario_Sortdsc = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Sortdsc");
            Ddo_avisoautorizacionusuario_Cleanfilter = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Cleanfilter");
            Ddo_avisoautorizacionusuario_Searchbuttontext = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Searchbuttontext");
            // Gridpaginationbar_Selectedpage is kept as the posted string, unlike
            // AV48GridCurrentPage, which was parsed as a number above.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each of the fourteen columns gets its Activeeventkey from DDO_ plus the column plus
            // _Activeeventkey, in the same column order as the settings blocks. Each value is
            // stored as posted text.
            Ddo_avisoid_Activeeventkey = cgiGet( "DDO_AVISOID_Activeeventkey");
            Ddo_avisotitulo_Activeeventkey = cgiGet( "DDO_AVISOTITULO_Activeeventkey");
            Ddo_avisodescripcion_Activeeventkey = cgiGet( "DDO_AVISODESCRIPCION_Activeeventkey");
            Ddo_avisoiniciofecha_Activeeventkey = cgiGet( "DDO_AVISOINICIOFECHA_Activeeventkey");
            Ddo_avisoiniciohora_Activeeventkey = cgiGet( "DDO_AVISOINICIOHORA_Activeeventkey");
            Ddo_avisoterminacionfecha_Activeeventkey = cgiGet( "DDO_AVISOTERMINACIONFECHA_Activeeventkey");
            Ddo_avisoterminacionhora_Activeeventkey = cgiGet( "DDO_AVISOTERMINACIONHORA_Activeeventkey");
            Ddo_avisoregistrofecha_Activeeventkey = cgiGet( "DDO_AVISOREGISTROFECHA_Activeeventkey");
            Ddo_avisoregistrohora_Activeeventkey = cgiGet( "DDO_AVISOREGISTROHORA_Activeeventkey");
            Ddo_avisoestatus_Activeeventkey = cgiGet( "DDO_AVISOESTATUS_Activeeventkey");
            Ddo_avisourl_Activeeventkey = cgiGet( "DDO_AVISOURL_Activeeventkey");
            Ddo_avisoobservaciones_Activeeventkey = cgiGet( "DDO_AVISOOBSERVACIONES_Activeeventkey");
            Ddo_avisoregistrousuario_Activeeventkey = cgiGet( "DDO_AVISOREGISTROUSUARIO_Activeeventkey");
            Ddo_avisoautorizacionusuario_Activeeventkey = cgiGet( "DDO_AVISOAUTORIZACIONUSUARIO_Activeeventkey");
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Name = cmbavDynamicfiltersselector1_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // For each of the three dynamic filter rows, the selector combo control is first given
            // its internal name and the posted value as its current value. The same posted string
            // is then stored in the AV variable, so control and variable hold the same text.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each AssignAttri call passes the variable's name and its new value as text. The
            // operators go through LTrimStr first because they are numbers.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Name = cmbavDynamicfiltersoperator1_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed by NumberUtil.Val with "." passed as its separator and then
            // narrowed to short, so a posted "1" gives 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // LTrimStr with width 4 and no decimals turns operator 1 into "1" for AssignAttri.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The title text for row 1 is read from the edtavAvisotitulo1 control by its internal
            // name and kept as posted, with no parsing.
            AV18AvisoTitulo1 = cgiGet( edtavAvisotitulo1_Internalname);
            AssignAttri("", false, "AV18AvisoTitulo1", AV18AvisoTitulo1);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Name = cmbavDynamicfiltersselector2_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            // Row 2 repeats row 1 with the selector2, operator2 and Avisotitulo2 controls and the
            // fields AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2 and
            // AV22AvisoTitulo2.
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Name = cmbavDynamicfiltersoperator2_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
            AV22AvisoTitulo2 = cgiGet( edtavAvisotitulo2_Internalname);
            AssignAttri("", false, "AV22AvisoTitulo2", AV22AvisoTitulo2);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Name = cmbavDynamicfiltersselector3_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            // Row 3 does the same with AV24, AV25 and AV26. All three rows are read before any
            // GXH_ comparison, since each comparison uses the values stored here.
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Name = cmbavDynamicfiltersoperator3_Internalname;
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
            AV26AvisoTitulo3 = cgiGet( edtavAvisotitulo3_Internalname);
            AssignAttri("", false, "AV26AvisoTitulo3", AV26AvisoTitulo3);
            // The value of the GX_SESSION_ID cookie is decrypted by Decrypt64 with the key from
            // Crypto.GetServerKey, and the result replaces GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // Nine checks follow, one for each of the three fields of each dynamic filter row.
            // Each compares the GXH_ hidden field posted with the form against the value just
            // read, and any difference sets GRID_nFirstRecordOnPage to 0. For example, if
            // GRID_nFirstRecordOnPage is 20, AvisoTitulo1 is posted as "abc" and GXH_vAVISOTITULO1
            // holds an empty string, the value becomes 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // The result is the same whether one check or several differ, so the order of the
               // checks among themselves does not matter. When none differ, the posted
               // GRID_nFirstRecordOnPage is kept.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers. The hidden copy is parsed with CToN and the short
            // operator is widened to decimal, so a hidden "2" or "2.0" both match operator 2.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Titles are compared as text with StrCmp, so any difference StrCmp reports between
            // the hidden copy and the posted title resets the position.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO1"), AV18AvisoTitulo1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The selector of row 2 is checked as text, like the selector of row 1.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO2"), AV22AvisoTitulo2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 gets the same three checks as the first two rows, in the same selector,
            // operator, title order.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This is the last check. After it, nothing else in the POST branch reads the posted
            // form.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO3"), AV26AvisoTitulo3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For any request that is not a POST, none of the fields above are read from the form.
            // dynload_actions runs instead, and those fields keep whatever values they held before
            // this call.
            dynload_actions( ) ;
         }
      }
   }
}
