/*
 * On a POST request, restores the state of a paged, filterable grid page from the posted form and
 * then decides whether paging must restart at the first record; on any other request method it
 * calls dynload_actions instead. before_start_formulas runs first, then E472H2 runs while
 * context.wbGlbDoneStart is 0, after which the flag is set to 1. The posted values are read in
 * this order: the serialized title filter data objects, the grid paging numbers, the pagination
 * bar settings, the settings of 25 per-column dropdown controls, their active event keys, and the
 * three rows of dynamic filters. Each of the twelve dynamic filter values is then compared with
 * its "GXH_" copy in the form, and any difference resets GRID_nFirstRecordOnPage to 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices.WSDL;
using GeneXus.XMLSerialize;
using GeneXus.Printer;
using GeneXus.Reports;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using ICSharpCode.SharpZipLib.Zip;
namespace GeneXus.Programs
{
	public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void STRUP2H0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The flag is cleared before E472H2 and set again right after it, so any code that
			// reads context.wbGlbDoneStart while E472H2 runs sees 0, and code that runs afterwards
			// in this request sees 1.
			context.wbGlbDoneStart = 0 ;
			/* Execute Start event if defined. */
			E472H2 ();
			// This runs before the POST branch below. On a postback, any field that E472H2
			// assigned and that is also read from the form below ends up holding the posted value,
			// because the later read overwrites it.
			context.wbGlbDoneStart = 1 ;
			// StrCmp returns 0 only when both strings are equal, so only the exact method text
			// "POST" enters the restore branch. GET and every other method skip all form reads and
			// go to dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV59DDO_TitleSettingsIcons);
				// Twenty-five calls follow, one per grid column, each pairing a
				// "v...TITLEFILTERDATA" field with its AV…TitleFilterData variable. The column set
				// matches the 25 DDO_… groups read further down, in the same order from CveFteMT
				// to CvePais.
				ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV33CveFteMTTitleFilterData);
				// Same pattern as the line above for the CvePersona column. A column added to or
				// removed from the grid needs its line here, its DDO_… group below, and its
				// Activeeventkey read, all kept in step.
				ajax_req_read_hidden_sdt(cgiGet( "vCVEPERSONATITLEFILTERDATA"), AV34CvePersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vTIPOPERSONATITLEFILTERDATA"), AV35TipoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAPELLIDOPATERNOPERSONATITLEFILTERDATA"), AV36ApellidoPaternoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAPELLIDOMATERNOPERSONATITLEFILTERDATA"), AV37ApellidoMaternoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vNOMBREPERSONATITLEFILTERDATA"), AV38NombrePersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vNOMBRECOMPLETOPERSONATITLEFILTERDATA"), AV39NombreCompletoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vRAZONSOCIALPERSONATITLEFILTERDATA"), AV40RazonSocialPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vRFCPERSONATITLEFILTERDATA"), AV41RFCPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCURPPERSONATITLEFILTERDATA"), AV42CURPPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vGENEROPERSONATITLEFILTERDATA"), AV43GeneroPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA01TITLEFILTERDATA"), AV44ReferenciaPersona01TitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA02TITLEFILTERDATA"), AV45ReferenciaPersona02TitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vREFERENCIAPERSONA03TITLEFILTERDATA"), AV46ReferenciaPersona03TitleFilterData);
				// The three date columns, FechaNacimiento, FechaAlta and FechaMantenimiento, use
				// the same serialized form as the text columns. Nothing here treats them
				// differently.
				ajax_req_read_hidden_sdt(cgiGet( "vFECHANACIMIENTOPERSONATITLEFILTERDATA"), AV47FechaNacimientoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vFECHAALTAPERSONATITLEFILTERDATA"), AV48FechaAltaPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA"), AV49FechaMantenimientoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOULTIMAMODPERSONATITLEFILTERDATA"), AV50UsuarioUltimaModPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vDIRECCIONPERSONATITLEFILTERDATA"), AV51DireccionPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vPERSONACALLETITLEFILTERDATA"), AV52PersonaCalleTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vPERSONANUMEXTTITLEFILTERDATA"), AV53PersonaNumExtTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vPERSONANUMINTTITLEFILTERDATA"), AV54PersonaNumIntTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vPERSONACODIGOPOSTALTITLEFILTERDATA"), AV55PersonaCodigoPostalTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCVEANTERIORPERSONATITLEFILTERDATA"), AV56CveAnteriorPersonaTitleFilterData);
				// This is the last title filter data read. After it, only scalar paging and
				// control values are taken from the form.
				ajax_req_read_hidden_sdt(cgiGet( "vCVEPAISTITLEFILTERDATA"), AV57CvePaisTitleFilterData);
				/* Read saved values. */
				nRC_GXsfl_102 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_102"), ".", ",")) ;
				// CToN turns the posted text into a decimal, using the two separator characters
				// passed as its last arguments. The explicit cast to long then drops any fraction,
				// so "3.9" would become page 3. A value outside the range of long throws
				// OverflowException when cast from decimal.
				AV61GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ",")) ;
				// The page count is restored the same way as the current page. Nothing here checks
				// that the current page is at most the page count.
				AV62GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ",")) ;
				// The zero-based offset of the first row shown is restored here and may be forced
				// back to 0 by the filter checks at the end of this method. For example, with 10
				// rows per page, the third page starts at offset 20.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ",")) ;
				// GRID_nEOF is cast to short, so a posted value outside -32768..32767 throws
				// OverflowException during the decimal-to-short conversion.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ",")) ;
				// The posted page size is cast to int, truncating any fraction. It is read before
				// the pagination bar settings, and it is the value echoed back on the next line.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// Writes the page size back out as the hidden field "GRID_Rows", so the next post
				// carries it again. NToC formats it with length 6 and 0 decimals, and LTrim
				// removes leading padding. For example, 10 is written as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The pagination bar settings from here to the caption strings are copied straight
				// from their "GRIDPAGINATIONBAR_" form fields. Strings are kept as posted, flags
				// go through StrToBool, and numbers go through CToN plus an int cast.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Pagestoshow is cast to int like the other numeric settings, so any fraction is
				// truncated.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// StrToBool converts the posted text of each "Show…" and selector flag. The exact
				// texts it treats as true are decided inside StringUtil.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// The selected rows-per-page value is read here and again from the same field just
				// before the active event keys. Because both reads use the same posted text, the
				// second assignment leaves the same number in place.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Rowsperpageoptions is kept as a raw string; this method does not split or
				// validate it.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The 14 settings of the CveFteMT column's dropdown control start here: caption,
				// tooltip, class, options type, title control id, two sort flags, sorted status,
				// filter and data-list flags, and four label texts. Each of the 25 column groups
				// that follow repeats exactly this sequence with its own "DDO_<COLUMN>_" prefix.
				Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
				Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
				Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
				Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
				Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
				// Includesortasc, Includesortdsc, Includefilter and Includedatalist are the four
				// flags in every group that pass through StrToBool. The other ten settings per
				// group are plain strings.
				Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
				Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
				// Sortedstatus stays a string. It is not converted or checked against the sort
				// flags read just before it.
				Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
				Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
				Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
				Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
				Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
				Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
				Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
				// CvePersona group: the same 14 settings as the group above, read from fields
				// prefixed "DDO_CVEPERSONA_".
				Ddo_cvepersona_Caption = cgiGet( "DDO_CVEPERSONA_Caption");
				Ddo_cvepersona_Tooltip = cgiGet( "DDO_CVEPERSONA_Tooltip");
				Ddo_cvepersona_Cls = cgiGet( "DDO_CVEPERSONA_Cls");
				Ddo_cvepersona_Dropdownoptionstype = cgiGet( "DDO_CVEPERSONA_Dropdownoptionstype");
				Ddo_cvepersona_Titlecontrolidtoreplace = cgiGet( "DDO_CVEPERSONA_Titlecontrolidtoreplace");
				Ddo_cvepersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includesortasc"));
				Ddo_cvepersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includesortdsc"));
				Ddo_cvepersona_Sortedstatus = cgiGet( "DDO_CVEPERSONA_Sortedstatus");
				Ddo_cvepersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includefilter"));
				Ddo_cvepersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEPERSONA_Includedatalist"));
				Ddo_cvepersona_Sortasc = cgiGet( "DDO_CVEPERSONA_Sortasc");
				Ddo_cvepersona_Sortdsc = cgiGet( "DDO_CVEPERSONA_Sortdsc");
				Ddo_cvepersona_Cleanfilter = cgiGet( "DDO_CVEPERSONA_Cleanfilter");
				Ddo_cvepersona_Searchbuttontext = cgiGet( "DDO_CVEPERSONA_Searchbuttontext");
				// TipoPersona group, identical in structure to the CveFteMT group.
				Ddo_tipopersona_Caption = cgiGet( "DDO_TIPOPERSONA_Caption");
				Ddo_tipopersona_Tooltip = cgiGet( "DDO_TIPOPERSONA_Tooltip");
				Ddo_tipopersona_Cls = cgiGet( "DDO_TIPOPERSONA_Cls");
				Ddo_tipopersona_Dropdownoptionstype = cgiGet( "DDO_TIPOPERSONA_Dropdownoptionstype");
				Ddo_tipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOPERSONA_Titlecontrolidtoreplace");
				Ddo_tipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includesortasc"));
				Ddo_tipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includesortdsc"));
				Ddo_tipopersona_Sortedstatus = cgiGet( "DDO_TIPOPERSONA_Sortedstatus");
				Ddo_tipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includefilter"));
				Ddo_tipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOPERSONA_Includedatalist"));
				Ddo_tipopersona_Sortasc = cgiGet( "DDO_TIPOPERSONA_Sortasc");
				Ddo_tipopersona_Sortdsc = cgiGet( "DDO_TIPOPERSONA_Sortdsc");
				Ddo_tipopersona_Cleanfilter = cgiGet( "DDO_TIPOPERSONA_Cleanfilter");
				Ddo_tipopersona_Searchbuttontext = cgiGet( "DDO_TIPOPERSONA_Searchbuttontext");
				// ApellidoPaternoPersona group. Like every group, it is read unconditionally on
				// each POST, whether or not the user touched this column.
				Ddo_apellidopaternopersona_Caption = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Caption");
				Ddo_apellidopaternopersona_Tooltip = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Tooltip");
				Ddo_apellidopaternopersona_Cls = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Cls");
				Ddo_apellidopaternopersona_Dropdownoptionstype = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Dropdownoptionstype");
				Ddo_apellidopaternopersona_Titlecontrolidtoreplace = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Titlecontrolidtoreplace");
				Ddo_apellidopaternopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includesortasc"));
				Ddo_apellidopaternopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includesortdsc"));
				Ddo_apellidopaternopersona_Sortedstatus = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortedstatus");
				Ddo_apellidopaternopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includefilter"));
				Ddo_apellidopaternopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOPATERNOPERSONA_Includedatalist"));
				Ddo_apellidopaternopersona_Sortasc = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortasc");
				Ddo_apellidopaternopersona_Sortdsc = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Sortdsc");
				Ddo_apellidopaternopersona_Cleanfilter = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Cleanfilter");
				Ddo_apellidopaternopersona_Searchbuttontext = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Searchbuttontext");
				// ApellidoMaternoPersona group, same 14-field sequence.
				Ddo_apellidomaternopersona_Caption = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Caption");
				Ddo_apellidomaternopersona_Tooltip = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Tooltip");
				Ddo_apellidomaternopersona_Cls = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Cls");
				Ddo_apellidomaternopersona_Dropdownoptionstype = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Dropdownoptionstype");
				Ddo_apellidomaternopersona_Titlecontrolidtoreplace = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Titlecontrolidtoreplace");
				Ddo_apellidomaternopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includesortasc"));
				Ddo_apellidomaternopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includesortdsc"));
				Ddo_apellidomaternopersona_Sortedstatus = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortedstatus");
				Ddo_apellidomaternopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includefilter"));
				Ddo_apellidomaternopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_APELLIDOMATERNOPERSONA_Includedatalist"));
				Ddo_apellidomaternopersona_Sortasc = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortasc");
				Ddo_apellidomaternopersona_Sortdsc = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Sortdsc");
				Ddo_apellidomaternopersona_Cleanfilter = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Cleanfilter");
				Ddo_apellidomaternopersona_Searchbuttontext = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Searchbuttontext");
				// NombrePersona group, same 14-field sequence.
				Ddo_nombrepersona_Caption = cgiGet( "DDO_NOMBREPERSONA_Caption");
				Ddo_nombrepersona_Tooltip = cgiGet( "DDO_NOMBREPERSONA_Tooltip");
				Ddo_nombrepersona_Cls = cgiGet( "DDO_NOMBREPERSONA_Cls");
				Ddo_nombrepersona_Dropdownoptionstype = cgiGet( "DDO_NOMBREPERSONA_Dropdownoptionstype");
				Ddo_nombrepersona_Titlecontrolidtoreplace = cgiGet( "DDO_NOMBREPERSONA_Titlecontrolidtoreplace");
				Ddo_nombrepersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includesortasc"));
				Ddo_nombrepersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includesortdsc"));
				Ddo_nombrepersona_Sortedstatus = cgiGet( "DDO_NOMBREPERSONA_Sortedstatus");
				Ddo_nombrepersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includefilter"));
				Ddo_nombrepersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_NOMBREPERSONA_Includedatalist"));
				Ddo_nombrepersona_Sortasc = cgiGet( "DDO_NOMBREPERSONA_Sortasc");
				Ddo_nombrepersona_Sortdsc = cgiGet( "DDO_NOMBREPERSONA_Sortdsc");
				Ddo_nombrepersona_Cleanfilter = cgiGet( "DDO_NOMBREPERSONA_Cleanfilter");
				Ddo_nombrepersona_Searchbuttontext = cgiGet( "DDO_NOMBREPERSONA_Searchbuttontext");
				// NombreCompletoPersona group. This column also appears as a dynamic filter field
				// below, but its dropdown settings are kept separately from those filter values.
				Ddo_nombrecompletopersona_Caption = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Caption");
				Ddo_nombrecompletopersona_Tooltip = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Tooltip");
				Ddo_nombrecompletopersona_Cls = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Cls");
				Ddo_nombrecompletopersona_Dropdownoptionstype = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Dropdownoptionstype");
				Ddo_nombrecompletopersona_Titlecontrolidtoreplace = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Titlecontrolidtoreplace");
				Ddo_nombrecompletopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includesortasc"));
				Ddo_nombrecompletopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includesortdsc"));
				Ddo_nombrecompletopersona_Sortedstatus = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortedstatus");
				Ddo_nombrecompletopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includefilter"));
				Ddo_nombrecompletopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Includedatalist"));
				Ddo_nombrecompletopersona_Sortasc = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortasc");
				Ddo_nombrecompletopersona_Sortdsc = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Sortdsc");
				Ddo_nombrecompletopersona_Cleanfilter = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Cleanfilter");
				Ddo_nombrecompletopersona_Searchbuttontext = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Searchbuttontext");
				// RazonSocialPersona group, same 14-field sequence.
				Ddo_razonsocialpersona_Caption = cgiGet( "DDO_RAZONSOCIALPERSONA_Caption");
				Ddo_razonsocialpersona_Tooltip = cgiGet( "DDO_RAZONSOCIALPERSONA_Tooltip");
				Ddo_razonsocialpersona_Cls = cgiGet( "DDO_RAZONSOCIALPERSONA_Cls");
				Ddo_razonsocialpersona_Dropdownoptionstype = cgiGet( "DDO_RAZONSOCIALPERSONA_Dropdownoptionstype");
				Ddo_razonsocialpersona_Titlecontrolidtoreplace = cgiGet( "DDO_RAZONSOCIALPERSONA_Titlecontrolidtoreplace");
				Ddo_razonsocialpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includesortasc"));
				Ddo_razonsocialpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includesortdsc"));
				Ddo_razonsocialpersona_Sortedstatus = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortedstatus");
				Ddo_razonsocialpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includefilter"));
				Ddo_razonsocialpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_RAZONSOCIALPERSONA_Includedatalist"));
				Ddo_razonsocialpersona_Sortasc = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortasc");
				Ddo_razonsocialpersona_Sortdsc = cgiGet( "DDO_RAZONSOCIALPERSONA_Sortdsc");
				Ddo_razonsocialpersona_Cleanfilter = cgiGet( "DDO_RAZONSOCIALPERSONA_Cleanfilter");
				Ddo_razonsocialpersona_Searchbuttontext = cgiGet( "DDO_RAZONSOCIALPERSONA_Searchbuttontext");
				// RFCPersona group, same 14-field sequence.
				Ddo_rfcpersona_Caption = cgiGet( "DDO_RFCPERSONA_Caption");
				Ddo_rfcpersona_Tooltip = cgiGet( "DDO_RFCPERSONA_Tooltip");
				Ddo_rfcpersona_Cls = cgiGet( "DDO_RFCPERSONA_Cls");
				Ddo_rfcpersona_Dropdownoptionstype = cgiGet( "DDO_RFCPERSONA_Dropdownoptionstype");
				Ddo_rfcpersona_Titlecontrolidtoreplace = cgiGet( "DDO_RFCPERSONA_Titlecontrolidtoreplace");
				Ddo_rfcpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includesortasc"));
				Ddo_rfcpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includesortdsc"));
				Ddo_rfcpersona_Sortedstatus = cgiGet( "DDO_RFCPERSONA_Sortedstatus");
				Ddo_rfcpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includefilter"));
				Ddo_rfcpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_RFCPERSONA_Includedatalist"));
				Ddo_rfcpersona_Sortasc = cgiGet( "DDO_RFCPERSONA_Sortasc");
				Ddo_rfcpersona_Sortdsc = cgiGet( "DDO_RFCPERSONA_Sortdsc");
				Ddo_rfcpersona_Cleanfilter = cgiGet( "DDO_RFCPERSONA_Cleanfilter");
				Ddo_rfcpersona_Searchbuttontext = cgiGet( "DDO_RFCPERSONA_Searchbuttontext");
				// CURPPersona group, same 14-field sequence.
				Ddo_curppersona_Caption = cgiGet( "DDO_CURPPERSONA_Caption");
				Ddo_curppersona_Tooltip = cgiGet( "DDO_CURPPERSONA_Tooltip");
				Ddo_curppersona_Cls = cgiGet( "DDO_CURPPERSONA_Cls");
				Ddo_curppersona_Dropdownoptionstype = cgiGet( "DDO_CURPPERSONA_Dropdownoptionstype");
				Ddo_curppersona_Titlecontrolidtoreplace = cgiGet( "DDO_CURPPERSONA_Titlecontrolidtoreplace");
				Ddo_curppersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includesortasc"));
				Ddo_curppersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includesortdsc"));
				Ddo_curppersona_Sortedstatus = cgiGet( "DDO_CURPPERSONA_Sortedstatus");
				Ddo_curppersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includefilter"));
				Ddo_curppersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CURPPERSONA_Includedatalist"));
				Ddo_curppersona_Sortasc = cgiGet( "DDO_CURPPERSONA_Sortasc");
				Ddo_curppersona_Sortdsc = cgiGet( "DDO_CURPPERSONA_Sortdsc");
				Ddo_curppersona_Cleanfilter = cgiGet( "DDO_CURPPERSONA_Cleanfilter");
				Ddo_curppersona_Searchbuttontext = cgiGet( "DDO_CURPPERSONA_Searchbuttontext");
				// GeneroPersona group, same 14-field sequence.
				Ddo_generopersona_Caption = cgiGet( "DDO_GENEROPERSONA_Caption");
				Ddo_generopersona_Tooltip = cgiGet( "DDO_GENEROPERSONA_Tooltip");
				Ddo_generopersona_Cls = cgiGet( "DDO_GENEROPERSONA_Cls");
				Ddo_generopersona_Dropdownoptionstype = cgiGet( "DDO_GENEROPERSONA_Dropdownoptionstype");
				Ddo_generopersona_Titlecontrolidtoreplace = cgiGet( "DDO_GENEROPERSONA_Titlecontrolidtoreplace");
				Ddo_generopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includesortasc"));
				Ddo_generopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includesortdsc"));
				Ddo_generopersona_Sortedstatus = cgiGet( "DDO_GENEROPERSONA_Sortedstatus");
				Ddo_generopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includefilter"));
				Ddo_generopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_GENEROPERSONA_Includedatalist"));
				Ddo_generopersona_Sortasc = cgiGet( "DDO_GENEROPERSONA_Sortasc");
				Ddo_generopersona_Sortdsc = cgiGet( "DDO_GENEROPERSONA_Sortdsc");
				Ddo_generopersona_Cleanfilter = cgiGet( "DDO_GENEROPERSONA_Cleanfilter");
				Ddo_generopersona_Searchbuttontext = cgiGet( "DDO_GENEROPERSONA_Searchbuttontext");
				// The three reference columns 01, 02 and 03 each have their own full group,
				// starting here with ReferenciaPersona01.
				Ddo_referenciapersona01_Caption = cgiGet( "DDO_REFERENCIAPERSONA01_Caption");
				Ddo_referenciapersona01_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA01_Tooltip");
				Ddo_referenciapersona01_Cls = cgiGet( "DDO_REFERENCIAPERSONA01_Cls");
				Ddo_referenciapersona01_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA01_Dropdownoptionstype");
				Ddo_referenciapersona01_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA01_Titlecontrolidtoreplace");
				Ddo_referenciapersona01_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includesortasc"));
				Ddo_referenciapersona01_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includesortdsc"));
				Ddo_referenciapersona01_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA01_Sortedstatus");
				Ddo_referenciapersona01_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includefilter"));
				Ddo_referenciapersona01_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA01_Includedatalist"));
				Ddo_referenciapersona01_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA01_Sortasc");
				Ddo_referenciapersona01_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA01_Sortdsc");
				Ddo_referenciapersona01_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA01_Cleanfilter");
				Ddo_referenciapersona01_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA01_Searchbuttontext");
				// ReferenciaPersona02 group, same sequence as 01.
				Ddo_referenciapersona02_Caption = cgiGet( "DDO_REFERENCIAPERSONA02_Caption");
				Ddo_referenciapersona02_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA02_Tooltip");
				Ddo_referenciapersona02_Cls = cgiGet( "DDO_REFERENCIAPERSONA02_Cls");
				Ddo_referenciapersona02_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA02_Dropdownoptionstype");
				Ddo_referenciapersona02_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA02_Titlecontrolidtoreplace");
				Ddo_referenciapersona02_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includesortasc"));
				Ddo_referenciapersona02_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includesortdsc"));
				Ddo_referenciapersona02_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA02_Sortedstatus");
				Ddo_referenciapersona02_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includefilter"));
				Ddo_referenciapersona02_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA02_Includedatalist"));
				Ddo_referenciapersona02_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA02_Sortasc");
				Ddo_referenciapersona02_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA02_Sortdsc");
				Ddo_referenciapersona02_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA02_Cleanfilter");
				Ddo_referenciapersona02_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA02_Searchbuttontext");
				// ReferenciaPersona03 group, same sequence as 01.
				Ddo_referenciapersona03_Caption = cgiGet( "DDO_REFERENCIAPERSONA03_Caption");
				Ddo_referenciapersona03_Tooltip = cgiGet( "DDO_REFERENCIAPERSONA03_Tooltip");
				Ddo_referenciapersona03_Cls = cgiGet( "DDO_REFERENCIAPERSONA03_Cls");
				Ddo_referenciapersona03_Dropdownoptionstype = cgiGet( "DDO_REFERENCIAPERSONA03_Dropdownoptionstype");
				Ddo_referenciapersona03_Titlecontrolidtoreplace = cgiGet( "DDO_REFERENCIAPERSONA03_Titlecontrolidtoreplace");
				Ddo_referenciapersona03_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includesortasc"));
				Ddo_referenciapersona03_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includesortdsc"));
				Ddo_referenciapersona03_Sortedstatus = cgiGet( "DDO_REFERENCIAPERSONA03_Sortedstatus");
				Ddo_referenciapersona03_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includefilter"));
				Ddo_referenciapersona03_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_REFERENCIAPERSONA03_Includedatalist"));
				Ddo_referenciapersona03_Sortasc = cgiGet( "DDO_REFERENCIAPERSONA03_Sortasc");
				Ddo_referenciapersona03_Sortdsc = cgiGet( "DDO_REFERENCIAPERSONA03_Sortdsc");
				Ddo_referenciapersona03_Cleanfilter = cgiGet( "DDO_REFERENCIAPERSONA03_Cleanfilter");
				Ddo_referenciapersona03_Searchbuttontext = cgiGet( "DDO_REFERENCIAPERSONA03_Searchbuttontext");
				// FechaNacimientoPersona group. The date columns use the same string and flag
				// settings as the text columns, with no date parsing here.
				Ddo_fechanacimientopersona_Caption = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Caption");
				Ddo_fechanacimientopersona_Tooltip = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Tooltip");
				Ddo_fechanacimientopersona_Cls = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Cls");
				Ddo_fechanacimientopersona_Dropdownoptionstype = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Dropdownoptionstype");
				Ddo_fechanacimientopersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Titlecontrolidtoreplace");
				Ddo_fechanacimientopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includesortasc"));
				Ddo_fechanacimientopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includesortdsc"));
				Ddo_fechanacimientopersona_Sortedstatus = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortedstatus");
				Ddo_fechanacimientopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includefilter"));
				Ddo_fechanacimientopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHANACIMIENTOPERSONA_Includedatalist"));
				Ddo_fechanacimientopersona_Sortasc = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortasc");
				Ddo_fechanacimientopersona_Sortdsc = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Sortdsc");
				Ddo_fechanacimientopersona_Cleanfilter = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Cleanfilter");
				Ddo_fechanacimientopersona_Searchbuttontext = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Searchbuttontext");
				// FechaAltaPersona group, same 14-field sequence.
				Ddo_fechaaltapersona_Caption = cgiGet( "DDO_FECHAALTAPERSONA_Caption");
				Ddo_fechaaltapersona_Tooltip = cgiGet( "DDO_FECHAALTAPERSONA_Tooltip");
				Ddo_fechaaltapersona_Cls = cgiGet( "DDO_FECHAALTAPERSONA_Cls");
				Ddo_fechaaltapersona_Dropdownoptionstype = cgiGet( "DDO_FECHAALTAPERSONA_Dropdownoptionstype");
				Ddo_fechaaltapersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHAALTAPERSONA_Titlecontrolidtoreplace");
				Ddo_fechaaltapersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includesortasc"));
				Ddo_fechaaltapersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includesortdsc"));
				Ddo_fechaaltapersona_Sortedstatus = cgiGet( "DDO_FECHAALTAPERSONA_Sortedstatus");
				Ddo_fechaaltapersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includefilter"));
				Ddo_fechaaltapersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHAALTAPERSONA_Includedatalist"));
				Ddo_fechaaltapersona_Sortasc = cgiGet( "DDO_FECHAALTAPERSONA_Sortasc");
				Ddo_fechaaltapersona_Sortdsc = cgiGet( "DDO_FECHAALTAPERSONA_Sortdsc");
				Ddo_fechaaltapersona_Cleanfilter = cgiGet( "DDO_FECHAALTAPERSONA_Cleanfilter");
				Ddo_fechaaltapersona_Searchbuttontext = cgiGet( "DDO_FECHAALTAPERSONA_Searchbuttontext");
				// FechaMantenimientoPersona group, same 14-field sequence.
				Ddo_fechamantenimientopersona_Caption = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Caption");
				Ddo_fechamantenimientopersona_Tooltip = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Tooltip");
				Ddo_fechamantenimientopersona_Cls = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Cls");
				Ddo_fechamantenimientopersona_Dropdownoptionstype = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Dropdownoptionstype");
				Ddo_fechamantenimientopersona_Titlecontrolidtoreplace = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Titlecontrolidtoreplace");
				Ddo_fechamantenimientopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includesortasc"));
				Ddo_fechamantenimientopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includesortdsc"));
				Ddo_fechamantenimientopersona_Sortedstatus = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortedstatus");
				Ddo_fechamantenimientopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includefilter"));
				Ddo_fechamantenimientopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Includedatalist"));
				Ddo_fechamantenimientopersona_Sortasc = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortasc");
				Ddo_fechamantenimientopersona_Sortdsc = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Sortdsc");
				Ddo_fechamantenimientopersona_Cleanfilter = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Cleanfilter");
				Ddo_fechamantenimientopersona_Searchbuttontext = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Searchbuttontext");
				// UsuarioUltimaModPersona group, same 14-field sequence.
				Ddo_usuarioultimamodpersona_Caption = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Caption");
				Ddo_usuarioultimamodpersona_Tooltip = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Tooltip");
				Ddo_usuarioultimamodpersona_Cls = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Cls");
				Ddo_usuarioultimamodpersona_Dropdownoptionstype = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Dropdownoptionstype");
				Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Titlecontrolidtoreplace");
				Ddo_usuarioultimamodpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includesortasc"));
				Ddo_usuarioultimamodpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includesortdsc"));
				Ddo_usuarioultimamodpersona_Sortedstatus = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortedstatus");
				Ddo_usuarioultimamodpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includefilter"));
				Ddo_usuarioultimamodpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Includedatalist"));
				Ddo_usuarioultimamodpersona_Sortasc = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortasc");
				Ddo_usuarioultimamodpersona_Sortdsc = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Sortdsc");
				Ddo_usuarioultimamodpersona_Cleanfilter = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Cleanfilter");
				Ddo_usuarioultimamodpersona_Searchbuttontext = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Searchbuttontext");
				// DireccionPersona group, same 14-field sequence.
				Ddo_direccionpersona_Caption = cgiGet( "DDO_DIRECCIONPERSONA_Caption");
				Ddo_direccionpersona_Tooltip = cgiGet( "DDO_DIRECCIONPERSONA_Tooltip");
				Ddo_direccionpersona_Cls = cgiGet( "DDO_DIRECCIONPERSONA_Cls");
				Ddo_direccionpersona_Dropdownoptionstype = cgiGet( "DDO_DIRECCIONPERSONA_Dropdownoptionstype");
				Ddo_direccionpersona_Titlecontrolidtoreplace = cgiGet( "DDO_DIRECCIONPERSONA_Titlecontrolidtoreplace");
				Ddo_direccionpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includesortasc"));
				Ddo_direccionpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includesortdsc"));
				Ddo_direccionpersona_Sortedstatus = cgiGet( "DDO_DIRECCIONPERSONA_Sortedstatus");
				Ddo_direccionpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includefilter"));
				Ddo_direccionpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_DIRECCIONPERSONA_Includedatalist"));
				Ddo_direccionpersona_Sortasc = cgiGet( "DDO_DIRECCIONPERSONA_Sortasc");
				Ddo_direccionpersona_Sortdsc = cgiGet( "DDO_DIRECCIONPERSONA_Sortdsc");
				Ddo_direccionpersona_Cleanfilter = cgiGet( "DDO_DIRECCIONPERSONA_Cleanfilter");
				Ddo_direccionpersona_Searchbuttontext = cgiGet( "DDO_DIRECCIONPERSONA_Searchbuttontext");
				// The address-part columns Calle, NumExt, NumInt and CodigoPostal follow, each
				// with its own 14-field group.
				Ddo_personacalle_Caption = cgiGet( "DDO_PERSONACALLE_Caption");
				Ddo_personacalle_Tooltip = cgiGet( "DDO_PERSONACALLE_Tooltip");
				Ddo_personacalle_Cls = cgiGet( "DDO_PERSONACALLE_Cls");
				Ddo_personacalle_Dropdownoptionstype = cgiGet( "DDO_PERSONACALLE_Dropdownoptionstype");
				Ddo_personacalle_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONACALLE_Titlecontrolidtoreplace");
				Ddo_personacalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includesortasc"));
				Ddo_personacalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includesortdsc"));
				Ddo_personacalle_Sortedstatus = cgiGet( "DDO_PERSONACALLE_Sortedstatus");
				Ddo_personacalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includefilter"));
				Ddo_personacalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONACALLE_Includedatalist"));
				Ddo_personacalle_Sortasc = cgiGet( "DDO_PERSONACALLE_Sortasc");
				Ddo_personacalle_Sortdsc = cgiGet( "DDO_PERSONACALLE_Sortdsc");
				Ddo_personacalle_Cleanfilter = cgiGet( "DDO_PERSONACALLE_Cleanfilter");
				Ddo_personacalle_Searchbuttontext = cgiGet( "DDO_PERSONACALLE_Searchbuttontext");
				// PersonaNumExt group. Sortedstatus and the other settings stay strings even
				// though the column name suggests a number.
				Ddo_personanumext_Caption = cgiGet( "DDO_PERSONANUMEXT_Caption");
				Ddo_personanumext_Tooltip = cgiGet( "DDO_PERSONANUMEXT_Tooltip");
				Ddo_personanumext_Cls = cgiGet( "DDO_PERSONANUMEXT_Cls");
				Ddo_personanumext_Dropdownoptionstype = cgiGet( "DDO_PERSONANUMEXT_Dropdownoptionstype");
				Ddo_personanumext_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONANUMEXT_Titlecontrolidtoreplace");
				Ddo_personanumext_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includesortasc"));
				Ddo_personanumext_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includesortdsc"));
				Ddo_personanumext_Sortedstatus = cgiGet( "DDO_PERSONANUMEXT_Sortedstatus");
				Ddo_personanumext_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includefilter"));
				Ddo_personanumext_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMEXT_Includedatalist"));
				Ddo_personanumext_Sortasc = cgiGet( "DDO_PERSONANUMEXT_Sortasc");
				Ddo_personanumext_Sortdsc = cgiGet( "DDO_PERSONANUMEXT_Sortdsc");
				Ddo_personanumext_Cleanfilter = cgiGet( "DDO_PERSONANUMEXT_Cleanfilter");
				Ddo_personanumext_Searchbuttontext = cgiGet( "DDO_PERSONANUMEXT_Searchbuttontext");
				// PersonaNumInt group, same 14-field sequence.
				Ddo_personanumint_Caption = cgiGet( "DDO_PERSONANUMINT_Caption");
				Ddo_personanumint_Tooltip = cgiGet( "DDO_PERSONANUMINT_Tooltip");
				Ddo_personanumint_Cls = cgiGet( "DDO_PERSONANUMINT_Cls");
				Ddo_personanumint_Dropdownoptionstype = cgiGet( "DDO_PERSONANUMINT_Dropdownoptionstype");
				Ddo_personanumint_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONANUMINT_Titlecontrolidtoreplace");
				Ddo_personanumint_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includesortasc"));
				Ddo_personanumint_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includesortdsc"));
				Ddo_personanumint_Sortedstatus = cgiGet( "DDO_PERSONANUMINT_Sortedstatus");
				Ddo_personanumint_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includefilter"));
				Ddo_personanumint_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONANUMINT_Includedatalist"));
				Ddo_personanumint_Sortasc = cgiGet( "DDO_PERSONANUMINT_Sortasc");
				Ddo_personanumint_Sortdsc = cgiGet( "DDO_PERSONANUMINT_Sortdsc");
				Ddo_personanumint_Cleanfilter = cgiGet( "DDO_PERSONANUMINT_Cleanfilter");
				Ddo_personanumint_Searchbuttontext = cgiGet( "DDO_PERSONANUMINT_Searchbuttontext");
				// PersonaCodigoPostal group, same 14-field sequence.
				Ddo_personacodigopostal_Caption = cgiGet( "DDO_PERSONACODIGOPOSTAL_Caption");
				Ddo_personacodigopostal_Tooltip = cgiGet( "DDO_PERSONACODIGOPOSTAL_Tooltip");
				Ddo_personacodigopostal_Cls = cgiGet( "DDO_PERSONACODIGOPOSTAL_Cls");
				Ddo_personacodigopostal_Dropdownoptionstype = cgiGet( "DDO_PERSONACODIGOPOSTAL_Dropdownoptionstype");
				Ddo_personacodigopostal_Titlecontrolidtoreplace = cgiGet( "DDO_PERSONACODIGOPOSTAL_Titlecontrolidtoreplace");
				Ddo_personacodigopostal_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includesortasc"));
				Ddo_personacodigopostal_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includesortdsc"));
				Ddo_personacodigopostal_Sortedstatus = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortedstatus");
				Ddo_personacodigopostal_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includefilter"));
				Ddo_personacodigopostal_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_PERSONACODIGOPOSTAL_Includedatalist"));
				Ddo_personacodigopostal_Sortasc = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortasc");
				Ddo_personacodigopostal_Sortdsc = cgiGet( "DDO_PERSONACODIGOPOSTAL_Sortdsc");
				Ddo_personacodigopostal_Cleanfilter = cgiGet( "DDO_PERSONACODIGOPOSTAL_Cleanfilter");
				Ddo_personacodigopostal_Searchbuttontext = cgiGet( "DDO_PERSONACODIGOPOSTAL_Searchbuttontext");
				// CveAnteriorPersona group, same 14-field sequence.
				Ddo_cveanteriorpersona_Caption = cgiGet( "DDO_CVEANTERIORPERSONA_Caption");
				Ddo_cveanteriorpersona_Tooltip = cgiGet( "DDO_CVEANTERIORPERSONA_Tooltip");
				Ddo_cveanteriorpersona_Cls = cgiGet( "DDO_CVEANTERIORPERSONA_Cls");
				Ddo_cveanteriorpersona_Dropdownoptionstype = cgiGet( "DDO_CVEANTERIORPERSONA_Dropdownoptionstype");
				Ddo_cveanteriorpersona_Titlecontrolidtoreplace = cgiGet( "DDO_CVEANTERIORPERSONA_Titlecontrolidtoreplace");
				Ddo_cveanteriorpersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includesortasc"));
				Ddo_cveanteriorpersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includesortdsc"));
				Ddo_cveanteriorpersona_Sortedstatus = cgiGet( "DDO_CVEANTERIORPERSONA_Sortedstatus");
				Ddo_cveanteriorpersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includefilter"));
				Ddo_cveanteriorpersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEANTERIORPERSONA_Includedatalist"));
				Ddo_cveanteriorpersona_Sortasc = cgiGet( "DDO_CVEANTERIORPERSONA_Sortasc");
				Ddo_cveanteriorpersona_Sortdsc = cgiGet( "DDO_CVEANTERIORPERSONA_Sortdsc");
				Ddo_cveanteriorpersona_Cleanfilter = cgiGet( "DDO_CVEANTERIORPERSONA_Cleanfilter");
				Ddo_cveanteriorpersona_Searchbuttontext = cgiGet( "DDO_CVEANTERIORPERSONA_Searchbuttontext");
				// CvePais is the 25th and last column group; its order matches the last title
				// filter data read near the top.
				Ddo_cvepais_Caption = cgiGet( "DDO_CVEPAIS_Caption");
				Ddo_cvepais_Tooltip = cgiGet( "DDO_CVEPAIS_Tooltip");
				Ddo_cvepais_Cls = cgiGet( "DDO_CVEPAIS_Cls");
				Ddo_cvepais_Dropdownoptionstype = cgiGet( "DDO_CVEPAIS_Dropdownoptionstype");
				Ddo_cvepais_Titlecontrolidtoreplace = cgiGet( "DDO_CVEPAIS_Titlecontrolidtoreplace");
				Ddo_cvepais_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includesortasc"));
				Ddo_cvepais_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includesortdsc"));
				Ddo_cvepais_Sortedstatus = cgiGet( "DDO_CVEPAIS_Sortedstatus");
				Ddo_cvepais_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includefilter"));
				Ddo_cvepais_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEPAIS_Includedatalist"));
				Ddo_cvepais_Sortasc = cgiGet( "DDO_CVEPAIS_Sortasc");
				Ddo_cvepais_Sortdsc = cgiGet( "DDO_CVEPAIS_Sortdsc");
				Ddo_cvepais_Cleanfilter = cgiGet( "DDO_CVEPAIS_Cleanfilter");
				Ddo_cvepais_Searchbuttontext = cgiGet( "DDO_CVEPAIS_Searchbuttontext");
				// The selected page arrives as a string rather than a number, so a value such as
				// "next" or "3" passes through unchanged for later handling.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				// This second read of the rows-per-page value assigns the same posted number
				// again, so it holds whatever was read earlier from this field.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// One active event key is read per dropdown control, in the same column order as
				// the setting groups. These are read after all settings, so each control's
				// configuration is already in place when its key is examined later.
				Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
				Ddo_cvepersona_Activeeventkey = cgiGet( "DDO_CVEPERSONA_Activeeventkey");
				Ddo_tipopersona_Activeeventkey = cgiGet( "DDO_TIPOPERSONA_Activeeventkey");
				Ddo_apellidopaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOPATERNOPERSONA_Activeeventkey");
				Ddo_apellidomaternopersona_Activeeventkey = cgiGet( "DDO_APELLIDOMATERNOPERSONA_Activeeventkey");
				Ddo_nombrepersona_Activeeventkey = cgiGet( "DDO_NOMBREPERSONA_Activeeventkey");
				Ddo_nombrecompletopersona_Activeeventkey = cgiGet( "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey");
				Ddo_razonsocialpersona_Activeeventkey = cgiGet( "DDO_RAZONSOCIALPERSONA_Activeeventkey");
				Ddo_rfcpersona_Activeeventkey = cgiGet( "DDO_RFCPERSONA_Activeeventkey");
				Ddo_curppersona_Activeeventkey = cgiGet( "DDO_CURPPERSONA_Activeeventkey");
				Ddo_generopersona_Activeeventkey = cgiGet( "DDO_GENEROPERSONA_Activeeventkey");
				Ddo_referenciapersona01_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA01_Activeeventkey");
				Ddo_referenciapersona02_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA02_Activeeventkey");
				// The reference columns' keys follow the same per-column pattern; each control
				// keeps its own key.
				Ddo_referenciapersona03_Activeeventkey = cgiGet( "DDO_REFERENCIAPERSONA03_Activeeventkey");
				Ddo_fechanacimientopersona_Activeeventkey = cgiGet( "DDO_FECHANACIMIENTOPERSONA_Activeeventkey");
				Ddo_fechaaltapersona_Activeeventkey = cgiGet( "DDO_FECHAALTAPERSONA_Activeeventkey");
				Ddo_fechamantenimientopersona_Activeeventkey = cgiGet( "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey");
				Ddo_usuarioultimamodpersona_Activeeventkey = cgiGet( "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey");
				Ddo_direccionpersona_Activeeventkey = cgiGet( "DDO_DIRECCIONPERSONA_Activeeventkey");
				Ddo_personacalle_Activeeventkey = cgiGet( "DDO_PERSONACALLE_Activeeventkey");
				Ddo_personanumext_Activeeventkey = cgiGet( "DDO_PERSONANUMEXT_Activeeventkey");
				Ddo_personanumint_Activeeventkey = cgiGet( "DDO_PERSONANUMINT_Activeeventkey");
				Ddo_personacodigopostal_Activeeventkey = cgiGet( "DDO_PERSONACODIGOPOSTAL_Activeeventkey");
				Ddo_cveanteriorpersona_Activeeventkey = cgiGet( "DDO_CVEANTERIORPERSONA_Activeeventkey");
				// The last active event key read, for CvePais, closes the 25 reads that match the
				// 25 setting groups.
				Ddo_cvepais_Activeeventkey = cgiGet( "DDO_CVEPAIS_Activeeventkey");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// The selector combo's current value and the AV variable are both taken from the
				// same posted field. This keeps the rendered control and the variable in agreement
				// for row 1 of the dynamic filters.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The selector is kept as posted, with no case change, unlike the text filter
				// values read below it.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri receives the variable name and its new value. Each restored filter
				// variable in this block goes through it right after being read.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator's posted text is converted with NumberUtil.Val using "." as the
				// decimal point and then cast to short. For example, "1" gives operator 1.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// The operator is handed back as text via LTrimStr with length 4 and 0 decimals.
				// For example, 2 becomes "2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// Text filter values are forced to upper case as they are read. A typed "juarez"
				// is held as "JUAREZ", and the comparison with its GXH copy further down also uses
				// the upper-case form.
				AV18NombreCompletoPersona1 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona1_Internalname));
				AssignAttri("", false, "AV18NombreCompletoPersona1", AV18NombreCompletoPersona1);
				// The colonia filter of row 1 is uppercased the same way as the full-name filter.
				AV19NombreColonia1 = StringUtil.Upper( cgiGet( edtavNombrecolonia1_Internalname));
				AssignAttri("", false, "AV19NombreColonia1", AV19NombreColonia1);
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				// Row 2 repeats row 1's steps exactly: selector and combo from one field, operator
				// through Val and a short cast, and two uppercased text values.
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				// Same operator conversion as row 1, so a non-numeric posted operator ends up as
				// whatever Val returns for that text, cast to short.
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
				// Row 2 full-name filter, uppercased like row 1.
				AV23NombreCompletoPersona2 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona2_Internalname));
				AssignAttri("", false, "AV23NombreCompletoPersona2", AV23NombreCompletoPersona2);
				// Row 2 colonia filter, uppercased like row 1.
				AV24NombreColonia2 = StringUtil.Upper( cgiGet( edtavNombrecolonia2_Internalname));
				AssignAttri("", false, "AV24NombreColonia2", AV24NombreColonia2);
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				// Row 3, the last dynamic filter row, is read with the same steps as rows 1 and 2.
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				// Row 3 operator, converted and echoed like the others.
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
				// Row 3 full-name filter, uppercased.
				AV28NombreCompletoPersona3 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona3_Internalname));
				AssignAttri("", false, "AV28NombreCompletoPersona3", AV28NombreCompletoPersona3);
				// Row 3 colonia filter, uppercased. After this, every dynamic filter variable
				// holds its posted value.
				AV29NombreColonia3 = StringUtil.Upper( cgiGet( edtavNombrecolonia3_Internalname));
				AssignAttri("", false, "AV29NombreColonia3", AV29NombreColonia3);
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each of the twelve checks compares a freshly read filter value with its "GXH_"
				// copy in the form. Any difference sets the first-record offset to 0, so the grid
				// reopens on its first page. For example, a user on the third page with 10 rows,
				// at offset 20, who changes the row-1 selector gets offset 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// The reset is a plain assignment, not a toggle, so several changed filters in
					// one post give the same result as one.
					GRID_nFirstRecordOnPage = 0;
				}
				// Operator checks compare numbers, not strings: the hidden text goes through CToN
				// and the short is widened with Convert.ToDecimal. A hidden "1" therefore matches
				// operator 1, and no reset happens.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The current value here is already uppercased, so the comparison is against the
				// uppercased text. It is equal only when the GXH copy holds that same uppercased
				// string.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA1"), AV18NombreCompletoPersona1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 1 colonia check, same string rule as the full-name check above.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA1"), AV19NombreColonia1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2 selector check. Each row's checks are independent of the other rows.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2 operator check, numeric like row 1's.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2 full-name check.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA2"), AV23NombreCompletoPersona2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2 colonia check.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA2"), AV24NombreColonia2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3 selector check.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3 operator check, numeric like the others.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3 full-name check.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOMPLETOPERSONA3"), AV28NombreCompletoPersona3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Last of the twelve checks. When none of them finds a difference,
				// GRID_nFirstRecordOnPage keeps the offset read from the form earlier in this
				// method.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vNOMBRECOLONIA3"), AV29NombreColonia3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Only non-POST requests reach this call; none of the form fields above are read
				// on that path.
				dynload_actions( ) ;
			}
		}
	}
}
