/*
 * Restores a paged, sortable selection grid's state from a posted form at the start of a request.
 * STRUP7E0 first disables the select column and runs E417E2 between two changes of
 * context.wbGlbDoneStart, then branches on the HTTP method. On a POST it copies hidden fields back
 * into fields: 23 structured values, paging counters for grid 93, pagination bar options, fourteen
 * settings and an active event key for each of 22 columns, and three rows of dynamic filters. Each
 * dynamic filter value is compared with a GXH_ copy posted alongside it, and any difference sends
 * paging back to the first record. Any other method calls dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Madnet;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XSLT;

namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores page state from the request rather than keeping it in memory between requests, so
      /// every field in the POST branch is refilled from the posted form each time. On any other
      /// method those fields are not touched here, and only the work before the branch and
      /// dynload_actions runs.
      /// </summary>
      protected void STRUP7E0( )
      {
         // Resets context.Gx_err to 0 before anything else runs, so any code that checks it
         // afterwards sees only errors raised from this point on.
         context.Gx_err = 0;
         // The select column's editor is turned off on every request, POST or not; this 0 is the
         // value AssignProp sends on the next line as the Enabled property.
         edtavSelect_Enabled = 0;
         // Sends the Enabled property for edtavSelect. LTrimStr(0, 5, 0) formats it with no
         // decimals and trims leading blanks, giving "0". The last argument is the negation of
         // bGXsfl_93_Refreshing, so it is true unless grid 93 is in the middle of a refresh.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_93_Refreshing);
         // context.wbGlbDoneStart is held at 0 for the whole of the E417E2 call and set to 1 only
         // after it returns. Code that reads the flag during that call sees the start phase as not
         // yet done, which holds only while these three lines keep this order.
         context.wbGlbDoneStart = 0;
         E417E2( ) ;
         // From here on the flag stays at 1, including throughout the POST restore below.
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only when the request method equals "POST". A GET or any other method
         // takes the else branch and calls dynload_actions without restoring any posted field.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV53DDO_TitleSettingsIcons);
            // Each structured value is read from a hidden field whose key is "v" followed by the
            // upper-case variable name. The settings icons read just above are the one such value
            // not tied to a column. This line and the 21 after it hold title filter data, one per
            // column, in the same order as the 22 DDO column blocks further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV30CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASIDTITLEFILTERDATA"), AV31VinculacionObrasPublicasIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASENTIDADCONTROLTITLEFILTERDATA"), AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASCONTROLTRAMITETITLEFILTERDATA"), AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASTRAMITETITLEFILTERDATA"), AV34VinculacionObrasPublicasTramiteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASVARIANTETITLEFILTERDATA"), AV35VinculacionObrasPublicasVarianteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASVERSIONTITLEFILTERDATA"), AV36VinculacionObrasPublicasVersionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA"), AV37VinculacionObrasPublicasFolioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA"), AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
            // ExpedicionFecha and VigenciaFecha get their title filter data through the same call
            // as the text columns; nothing in this method treats date columns differently.
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA"), AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASVIGENCIAFECHATITLEFILTERDATA"), AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA"), AV41VinculacionObrasPublicasPredioIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOCOLONIAIDTITLEFILTERDATA"), AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA"), AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA"), AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA"), AV45VinculacionObrasPublicasPredioNumTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASOBSERVACIONESTITLEFILTERDATA"), AV46VinculacionObrasPublicasObservacionesTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA"), AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASSTATUSTITLEFILTERDATA"), AV48VinculacionObrasPublicasStatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASFECHATITLEFILTERDATA"), AV49VinculacionObrasPublicasFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASHORATITLEFILTERDATA"), AV50VinculacionObrasPublicasHoraTitleFilterData);
            // Usuario is the last of the 22 title filter values, and it is also last among the DDO
            // blocks and the Activeeventkey reads, so the three lists stay parallel.
            ajax_req_read_hidden_sdt(cgiGet( "vVINCULACIONOBRASPUBLICASUSUARIOTITLEFILTERDATA"), AV51VinculacionObrasPublicasUsuarioTitleFilterData);
            /* Read hidden variables. */
            nRC_GXsfl_93 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_93"), ".", ","));
            // The current page number arrives as text. It is converted with CToN, passing "." and
            // "," as the separator arguments, then cast to long. For a posted "3",
            // AV55GridCurrentPage becomes 3.
            AV55GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            // AV56GridPageCount is only restored here. Nothing in this method recomputes it from a
            // row count, so it holds whatever the page last posted.
            AV56GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage holds the index of the first row shown. It is restored here
            // and may be overwritten with 0 at the end of the POST branch when a dynamic filter
            // has changed. A posted 20 stays 20 if no filter changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is converted as a number and cast to short, so "1" becomes 1 and "0"
            // becomes 0.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is the grid's row count from the GRID_Rows field, cast to int after
            // conversion; a posted "10" gives 10.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writes subGrid_Rows straight back as the GRID_Rows hidden field, so the value read
            // on this POST is emitted again for the next one. NToC(value, 6, 0, ".", "") formats
            // it with width 6 and no decimals, and LTrim removes any leading blanks, so 10 ends up
            // as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar settings that follow are kept as posted strings. The exceptions
            // are the yes/no options, which pass through StrToBool, and the numeric ones, which
            // pass through CToN and an int cast.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow goes through CToN and an int cast; a posted "5" gives 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector is a flag, while Rowsperpageselectedvalue on the next line is a
            // number. Rowsperpageoptions after it stays as raw text and is not split into a list
            // here.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read here and again from the same key after
            // Selectedpage. Both reads see the same posted text, and the later assignment is the
            // one left in the field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // Previous, Next, Caption, Emptygridcaption and Rowsperpagecaption are display text
            // taken exactly as posted; none is trimmed or checked.
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each of the 22 column blocks reads the same fourteen settings in the same order.
            // Keys are built as "DDO_", then the upper-case column name, then "_" and the property
            // name. CveFteMT is the only column whose key lacks the VINCULACIONOBRASPUBLICAS
            // prefix that the other 21 share.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // Dropdownoptionstype is restored as a string; this method does not branch on its
            // value.
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            // Titlecontrolidtoreplace is an id string. It is restored as text and not matched
            // against any control in this method.
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Includesortasc, Includesortdsc, Includefilter and Includedatalist are the four flags
            // in each block and pass through StrToBool. The other ten settings are kept as
            // strings.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            // Sortedstatus is kept as text rather than a flag. This method only restores it and
            // does not derive any sorting from it.
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext are labels, stored exactly as
            // posted.
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // The Id column block mirrors the CveFteMT block field for field. Its Activeeventkey
            // is read separately near the end of the branch, with those of all the other columns.
            Ddo_vinculacionobraspublicasid_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Caption");
            Ddo_vinculacionobraspublicasid_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Tooltip");
            Ddo_vinculacionobraspublicasid_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Cls");
            Ddo_vinculacionobraspublicasid_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasid_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Includesortasc"));
            Ddo_vinculacionobraspublicasid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Includesortdsc"));
            Ddo_vinculacionobraspublicasid_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Sortedstatus");
            Ddo_vinculacionobraspublicasid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Includefilter"));
            Ddo_vinculacionobraspublicasid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Includedatalist"));
            Ddo_vinculacionobraspublicasid_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Sortasc");
            Ddo_vinculacionobraspublicasid_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Sortdsc");
            Ddo_vinculacionobraspublicasid_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Cleanfilter");
            Ddo_vinculacionobraspublicasid_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Searchbuttontext");
            // EntidadControl block, third column. As in every block, its four StrToBool flags are
            // reads six, seven, nine and ten of the fourteen.
            Ddo_vinculacionobraspublicasentidadcontrol_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Caption");
            Ddo_vinculacionobraspublicasentidadcontrol_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Tooltip");
            Ddo_vinculacionobraspublicasentidadcontrol_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Cls");
            Ddo_vinculacionobraspublicasentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includesortasc"));
            Ddo_vinculacionobraspublicasentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includesortdsc"));
            Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortedstatus");
            Ddo_vinculacionobraspublicasentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includefilter"));
            Ddo_vinculacionobraspublicasentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includedatalist"));
            Ddo_vinculacionobraspublicasentidadcontrol_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortasc");
            Ddo_vinculacionobraspublicasentidadcontrol_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortdsc");
            Ddo_vinculacionobraspublicasentidadcontrol_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Cleanfilter");
            Ddo_vinculacionobraspublicasentidadcontrol_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Searchbuttontext");
            // ControlTramite here and Tramite in the next block are separate columns with separate
            // keys. Their names share a suffix, but nothing in this method links them.
            Ddo_vinculacionobraspublicascontroltramite_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Caption");
            Ddo_vinculacionobraspublicascontroltramite_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Tooltip");
            Ddo_vinculacionobraspublicascontroltramite_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Cls");
            Ddo_vinculacionobraspublicascontroltramite_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicascontroltramite_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicascontroltramite_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includesortasc"));
            Ddo_vinculacionobraspublicascontroltramite_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includesortdsc"));
            Ddo_vinculacionobraspublicascontroltramite_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortedstatus");
            Ddo_vinculacionobraspublicascontroltramite_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includefilter"));
            Ddo_vinculacionobraspublicascontroltramite_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includedatalist"));
            Ddo_vinculacionobraspublicascontroltramite_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortasc");
            Ddo_vinculacionobraspublicascontroltramite_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortdsc");
            Ddo_vinculacionobraspublicascontroltramite_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Cleanfilter");
            Ddo_vinculacionobraspublicascontroltramite_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Searchbuttontext");
            Ddo_vinculacionobraspublicastramite_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Caption");
            Ddo_vinculacionobraspublicastramite_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Tooltip");
            Ddo_vinculacionobraspublicastramite_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Cls");
            Ddo_vinculacionobraspublicastramite_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicastramite_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicastramite_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includesortasc"));
            Ddo_vinculacionobraspublicastramite_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includesortdsc"));
            Ddo_vinculacionobraspublicastramite_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortedstatus");
            Ddo_vinculacionobraspublicastramite_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includefilter"));
            Ddo_vinculacionobraspublicastramite_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includedatalist"));
            Ddo_vinculacionobraspublicastramite_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortasc");
            Ddo_vinculacionobraspublicastramite_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortdsc");
            Ddo_vinculacionobraspublicastramite_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Cleanfilter");
            Ddo_vinculacionobraspublicastramite_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Searchbuttontext");
            // Variante block. This column's title filter data came earlier from
            // vVINCULACIONOBRASPUBLICASVARIANTETITLEFILTERDATA, and the two are not combined in
            // this method.
            Ddo_vinculacionobraspublicasvariante_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Caption");
            Ddo_vinculacionobraspublicasvariante_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Tooltip");
            Ddo_vinculacionobraspublicasvariante_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Cls");
            Ddo_vinculacionobraspublicasvariante_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasvariante_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasvariante_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includesortasc"));
            Ddo_vinculacionobraspublicasvariante_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includesortdsc"));
            Ddo_vinculacionobraspublicasvariante_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortedstatus");
            Ddo_vinculacionobraspublicasvariante_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includefilter"));
            Ddo_vinculacionobraspublicasvariante_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includedatalist"));
            Ddo_vinculacionobraspublicasvariante_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortasc");
            Ddo_vinculacionobraspublicasvariante_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortdsc");
            Ddo_vinculacionobraspublicasvariante_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Cleanfilter");
            Ddo_vinculacionobraspublicasvariante_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Searchbuttontext");
            Ddo_vinculacionobraspublicasversion_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Caption");
            Ddo_vinculacionobraspublicasversion_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Tooltip");
            Ddo_vinculacionobraspublicasversion_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Cls");
            Ddo_vinculacionobraspublicasversion_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasversion_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasversion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Includesortasc"));
            Ddo_vinculacionobraspublicasversion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Includesortdsc"));
            Ddo_vinculacionobraspublicasversion_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortedstatus");
            Ddo_vinculacionobraspublicasversion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Includefilter"));
            Ddo_vinculacionobraspublicasversion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Includedatalist"));
            Ddo_vinculacionobraspublicasversion_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortasc");
            Ddo_vinculacionobraspublicasversion_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortdsc");
            Ddo_vinculacionobraspublicasversion_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Cleanfilter");
            Ddo_vinculacionobraspublicasversion_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Searchbuttontext");
            // Folio block. Folio is also the field the three dynamic filter rows carry values for
            // (AV18, AV22 and AV26), but those values come from their own edit fields, not from
            // this column's settings.
            Ddo_vinculacionobraspublicasfolio_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Caption");
            Ddo_vinculacionobraspublicasfolio_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Tooltip");
            Ddo_vinculacionobraspublicasfolio_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cls");
            Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasfolio_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortasc"));
            Ddo_vinculacionobraspublicasfolio_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortdsc"));
            Ddo_vinculacionobraspublicasfolio_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortedstatus");
            Ddo_vinculacionobraspublicasfolio_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includefilter"));
            Ddo_vinculacionobraspublicasfolio_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includedatalist"));
            Ddo_vinculacionobraspublicasfolio_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortasc");
            Ddo_vinculacionobraspublicasfolio_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortdsc");
            Ddo_vinculacionobraspublicasfolio_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cleanfilter");
            Ddo_vinculacionobraspublicasfolio_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Searchbuttontext");
            Ddo_vinculacionobraspublicassugerenciacatastro_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Caption");
            Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Tooltip");
            Ddo_vinculacionobraspublicassugerenciacatastro_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cls");
            Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Dropdownoptionstype");
            Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortasc"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortdsc"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortedstatus");
            Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includefilter"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includedatalist"));
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortasc");
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortdsc");
            Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cleanfilter");
            Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Searchbuttontext");
            // ExpedicionFecha block. It is read with the same string and flag settings as the text
            // columns, so no date parsing happens at this stage.
            Ddo_vinculacionobraspublicasexpedicionfecha_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Caption");
            Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Tooltip");
            Ddo_vinculacionobraspublicasexpedicionfecha_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cls");
            Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortasc"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortdsc"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortedstatus");
            Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includefilter"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includedatalist"));
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortasc");
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortdsc");
            Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cleanfilter");
            Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Searchbuttontext");
            Ddo_vinculacionobraspublicasvigenciafecha_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Caption");
            Ddo_vinculacionobraspublicasvigenciafecha_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Tooltip");
            Ddo_vinculacionobraspublicasvigenciafecha_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Cls");
            Ddo_vinculacionobraspublicasvigenciafecha_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasvigenciafecha_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasvigenciafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includesortasc"));
            Ddo_vinculacionobraspublicasvigenciafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includesortdsc"));
            Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortedstatus");
            Ddo_vinculacionobraspublicasvigenciafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includefilter"));
            Ddo_vinculacionobraspublicasvigenciafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includedatalist"));
            Ddo_vinculacionobraspublicasvigenciafecha_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortasc");
            Ddo_vinculacionobraspublicasvigenciafecha_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortdsc");
            Ddo_vinculacionobraspublicasvigenciafecha_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Cleanfilter");
            Ddo_vinculacionobraspublicasvigenciafecha_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Searchbuttontext");
            // PredioId starts five Predio columns in a row (Id, ColoniaId, ColoniaNombre, Calle,
            // Num), each read with an identical block of fourteen settings.
            Ddo_vinculacionobraspublicaspredioid_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Caption");
            Ddo_vinculacionobraspublicaspredioid_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Tooltip");
            Ddo_vinculacionobraspublicaspredioid_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cls");
            Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Dropdownoptionstype");
            Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicaspredioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortasc"));
            Ddo_vinculacionobraspublicaspredioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortdsc"));
            Ddo_vinculacionobraspublicaspredioid_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortedstatus");
            Ddo_vinculacionobraspublicaspredioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includefilter"));
            Ddo_vinculacionobraspublicaspredioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includedatalist"));
            Ddo_vinculacionobraspublicaspredioid_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortasc");
            Ddo_vinculacionobraspublicaspredioid_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortdsc");
            Ddo_vinculacionobraspublicaspredioid_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cleanfilter");
            Ddo_vinculacionobraspublicaspredioid_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Searchbuttontext");
            Ddo_vinculacionobraspublicasprediocoloniaid_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Caption");
            Ddo_vinculacionobraspublicasprediocoloniaid_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Tooltip");
            Ddo_vinculacionobraspublicasprediocoloniaid_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Cls");
            Ddo_vinculacionobraspublicasprediocoloniaid_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasprediocoloniaid_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasprediocoloniaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includesortasc"));
            Ddo_vinculacionobraspublicasprediocoloniaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includesortdsc"));
            Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortedstatus");
            Ddo_vinculacionobraspublicasprediocoloniaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includefilter"));
            Ddo_vinculacionobraspublicasprediocoloniaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includedatalist"));
            Ddo_vinculacionobraspublicasprediocoloniaid_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortasc");
            Ddo_vinculacionobraspublicasprediocoloniaid_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortdsc");
            Ddo_vinculacionobraspublicasprediocoloniaid_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Cleanfilter");
            Ddo_vinculacionobraspublicasprediocoloniaid_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Searchbuttontext");
            Ddo_vinculacionobraspublicasprediocolonianombre_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Caption");
            Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Tooltip");
            Ddo_vinculacionobraspublicasprediocolonianombre_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cls");
            Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortasc"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortdsc"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortedstatus");
            Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includefilter"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includedatalist"));
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortasc");
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortdsc");
            Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cleanfilter");
            Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Searchbuttontext");
            Ddo_vinculacionobraspublicasprediocalle_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Caption");
            Ddo_vinculacionobraspublicasprediocalle_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Tooltip");
            Ddo_vinculacionobraspublicasprediocalle_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cls");
            Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasprediocalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortasc"));
            Ddo_vinculacionobraspublicasprediocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortdsc"));
            Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortedstatus");
            Ddo_vinculacionobraspublicasprediocalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includefilter"));
            Ddo_vinculacionobraspublicasprediocalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includedatalist"));
            Ddo_vinculacionobraspublicasprediocalle_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortasc");
            Ddo_vinculacionobraspublicasprediocalle_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortdsc");
            Ddo_vinculacionobraspublicasprediocalle_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cleanfilter");
            Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Searchbuttontext");
            Ddo_vinculacionobraspublicaspredionum_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Caption");
            Ddo_vinculacionobraspublicaspredionum_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Tooltip");
            Ddo_vinculacionobraspublicaspredionum_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cls");
            Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Dropdownoptionstype");
            Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicaspredionum_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortasc"));
            Ddo_vinculacionobraspublicaspredionum_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortdsc"));
            Ddo_vinculacionobraspublicaspredionum_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortedstatus");
            Ddo_vinculacionobraspublicaspredionum_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includefilter"));
            Ddo_vinculacionobraspublicaspredionum_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includedatalist"));
            Ddo_vinculacionobraspublicaspredionum_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortasc");
            Ddo_vinculacionobraspublicaspredionum_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortdsc");
            Ddo_vinculacionobraspublicaspredionum_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cleanfilter");
            Ddo_vinculacionobraspublicaspredionum_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Searchbuttontext");
            Ddo_vinculacionobraspublicasobservaciones_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Caption");
            Ddo_vinculacionobraspublicasobservaciones_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Tooltip");
            Ddo_vinculacionobraspublicasobservaciones_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Cls");
            Ddo_vinculacionobraspublicasobservaciones_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includesortasc"));
            Ddo_vinculacionobraspublicasobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includesortdsc"));
            Ddo_vinculacionobraspublicasobservaciones_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortedstatus");
            Ddo_vinculacionobraspublicasobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includefilter"));
            Ddo_vinculacionobraspublicasobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includedatalist"));
            Ddo_vinculacionobraspublicasobservaciones_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortasc");
            Ddo_vinculacionobraspublicasobservaciones_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortdsc");
            Ddo_vinculacionobraspublicasobservaciones_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Cleanfilter");
            Ddo_vinculacionobraspublicasobservaciones_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Searchbuttontext");
            // StatusOpCatastral here and Status next are read as two independent blocks with their
            // own keys.
            Ddo_vinculacionobraspublicasstatusopcatastral_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Caption");
            Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Tooltip");
            Ddo_vinculacionobraspublicasstatusopcatastral_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cls");
            Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortasc"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortdsc"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortedstatus");
            Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includefilter"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includedatalist"));
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortasc");
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortdsc");
            Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cleanfilter");
            Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Searchbuttontext");
            Ddo_vinculacionobraspublicasstatus_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Caption");
            Ddo_vinculacionobraspublicasstatus_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Tooltip");
            Ddo_vinculacionobraspublicasstatus_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Cls");
            Ddo_vinculacionobraspublicasstatus_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasstatus_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasstatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includesortasc"));
            Ddo_vinculacionobraspublicasstatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includesortdsc"));
            Ddo_vinculacionobraspublicasstatus_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortedstatus");
            Ddo_vinculacionobraspublicasstatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includefilter"));
            Ddo_vinculacionobraspublicasstatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includedatalist"));
            Ddo_vinculacionobraspublicasstatus_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortasc");
            Ddo_vinculacionobraspublicasstatus_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortdsc");
            Ddo_vinculacionobraspublicasstatus_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Cleanfilter");
            Ddo_vinculacionobraspublicasstatus_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Searchbuttontext");
            // Fecha here and Hora in the next block are separate columns; nothing in this method
            // combines their values.
            Ddo_vinculacionobraspublicasfecha_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Caption");
            Ddo_vinculacionobraspublicasfecha_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Tooltip");
            Ddo_vinculacionobraspublicasfecha_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Cls");
            Ddo_vinculacionobraspublicasfecha_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasfecha_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Includesortasc"));
            Ddo_vinculacionobraspublicasfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Includesortdsc"));
            Ddo_vinculacionobraspublicasfecha_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortedstatus");
            Ddo_vinculacionobraspublicasfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Includefilter"));
            Ddo_vinculacionobraspublicasfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Includedatalist"));
            Ddo_vinculacionobraspublicasfecha_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortasc");
            Ddo_vinculacionobraspublicasfecha_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortdsc");
            Ddo_vinculacionobraspublicasfecha_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Cleanfilter");
            Ddo_vinculacionobraspublicasfecha_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Searchbuttontext");
            Ddo_vinculacionobraspublicashora_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Caption");
            Ddo_vinculacionobraspublicashora_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Tooltip");
            Ddo_vinculacionobraspublicashora_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Cls");
            Ddo_vinculacionobraspublicashora_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Dropdownoptionstype");
            Ddo_vinculacionobraspublicashora_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicashora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Includesortasc"));
            Ddo_vinculacionobraspublicashora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Includesortdsc"));
            Ddo_vinculacionobraspublicashora_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Sortedstatus");
            Ddo_vinculacionobraspublicashora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Includefilter"));
            Ddo_vinculacionobraspublicashora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Includedatalist"));
            Ddo_vinculacionobraspublicashora_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Sortasc");
            Ddo_vinculacionobraspublicashora_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Sortdsc");
            Ddo_vinculacionobraspublicashora_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Cleanfilter");
            Ddo_vinculacionobraspublicashora_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Searchbuttontext");
            // Usuario is the last column block, matching the last title filter value and the last
            // Activeeventkey.
            Ddo_vinculacionobraspublicasusuario_Caption = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Caption");
            Ddo_vinculacionobraspublicasusuario_Tooltip = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Tooltip");
            Ddo_vinculacionobraspublicasusuario_Cls = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Cls");
            Ddo_vinculacionobraspublicasusuario_Dropdownoptionstype = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Dropdownoptionstype");
            Ddo_vinculacionobraspublicasusuario_Titlecontrolidtoreplace = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Titlecontrolidtoreplace");
            Ddo_vinculacionobraspublicasusuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includesortasc"));
            Ddo_vinculacionobraspublicasusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includesortdsc"));
            Ddo_vinculacionobraspublicasusuario_Sortedstatus = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortedstatus");
            Ddo_vinculacionobraspublicasusuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includefilter"));
            Ddo_vinculacionobraspublicasusuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includedatalist"));
            Ddo_vinculacionobraspublicasusuario_Sortasc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortasc");
            Ddo_vinculacionobraspublicasusuario_Sortdsc = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortdsc");
            Ddo_vinculacionobraspublicasusuario_Cleanfilter = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Cleanfilter");
            Ddo_vinculacionobraspublicasusuario_Searchbuttontext = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Searchbuttontext");
            // Selectedpage is read as raw text, separate from AV55GridCurrentPage, which came from
            // a numeric field. This method does not reconcile the two.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The 22 Activeeventkey values are read after all other pagination and column
            // settings, in the same column order as the blocks above. Each is stored as raw text,
            // and this method takes no action on any of them.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_vinculacionobraspublicasid_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASID_Activeeventkey");
            Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Activeeventkey");
            Ddo_vinculacionobraspublicascontroltramite_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Activeeventkey");
            Ddo_vinculacionobraspublicastramite_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Activeeventkey");
            Ddo_vinculacionobraspublicasvariante_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Activeeventkey");
            Ddo_vinculacionobraspublicasversion_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVERSION_Activeeventkey");
            Ddo_vinculacionobraspublicasfolio_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey");
            Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey");
            Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey");
            Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Activeeventkey");
            Ddo_vinculacionobraspublicaspredioid_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey");
            Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Activeeventkey");
            Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey");
            Ddo_vinculacionobraspublicasprediocalle_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey");
            Ddo_vinculacionobraspublicaspredionum_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey");
            Ddo_vinculacionobraspublicasobservaciones_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Activeeventkey");
            Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey");
            Ddo_vinculacionobraspublicasstatus_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASSTATUS_Activeeventkey");
            Ddo_vinculacionobraspublicasfecha_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASFECHA_Activeeventkey");
            Ddo_vinculacionobraspublicashora_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASHORA_Activeeventkey");
            // Last of the 22 event keys. After it, the branch moves from grid settings to the
            // dynamic filters.
            Ddo_vinculacionobraspublicasusuario_Activeeventkey = cgiGet( "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Activeeventkey");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each of the three dynamic filter rows, the combo box first gets its internal
            // name. Its CurrentValue and the matching variable are then both set from the same
            // posted field, so control and variable agree from here on.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector stays a string. It is one of the three values per row later checked
            // against its GXH_ copy.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri publishes the new value under the variable's name. It follows each
            // assignment so that what is sent back matches what was just read.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator arrives as text, is parsed with NumberUtil.Val using "." as decimal
            // point, then cast to short; "2" gives 2. The cast truncates, so a fractional text
            // such as "1.7" would become 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The operator is published back as text through LTrimStr(value, 4, 0), so 2 becomes
            // "2", with no decimals and no leading blanks.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The row-1 folio value is a plain string from its edit field. No trimming, case
            // change or format check is applied here.
            AV18VinculacionObrasPublicasFolio1 = cgiGet( edtavVinculacionobraspublicasfolio1_Internalname);
            AssignAttri("", false, "AV18VinculacionObrasPublicasFolio1", AV18VinculacionObrasPublicasFolio1);
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            // Row 2 repeats row 1's pattern with AV20 as selector, AV21 as operator and AV22 as
            // folio, each read from its own combo or edit field.
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Same parse and short cast as row 1's operator, so the later decimal comparison for
            // row 2 works on the same kind of value.
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
            AV22VinculacionObrasPublicasFolio2 = cgiGet( edtavVinculacionobraspublicasfolio2_Internalname);
            AssignAttri("", false, "AV22VinculacionObrasPublicasFolio2", AV22VinculacionObrasPublicasFolio2);
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            // Row 3 repeats the pattern with AV24, AV25 and AV26, completing the nine values the
            // change check below compares.
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // Row 3's operator is parsed and cast like the other two, then published with the same
            // four-digit, no-decimal formatting.
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
            // Row 3's folio is taken as posted, like rows 1 and 2.
            AV26VinculacionObrasPublicasFolio3 = cgiGet( edtavVinculacionobraspublicasfolio3_Internalname);
            AssignAttri("", false, "AV26VinculacionObrasPublicasFolio3", AV26VinculacionObrasPublicasFolio3);
            // GXKey is set on every POST by decrypting the GX_SESSION_ID cookie with Decrypt64 and
            // the key from Crypto.GetServerKey. It is only assigned here, between reading the
            // filters and checking them for changes.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Compares each of the nine current dynamic filter values (selector, operator and
            // folio for rows 1 to 3) with the copy posted under the GXH_ prefix. Strings are
            // compared with StrCmp. Operators are compared as decimals, the posted copy through
            // CToN and the current short through Convert.ToDecimal, so "2" and 2 count as equal.
            // One difference is enough to enter the block.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO1"), AV18VinculacionObrasPublicasFolio1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO2"), AV22VinculacionObrasPublicasFolio2) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 ) || ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vVINCULACIONOBRASPUBLICASFOLIO3"), AV26VinculacionObrasPublicasFolio3) != 0 ) )
            {
               // Any filter change restarts paging at the first record, because the restored index
               // may not fit the rows the new filters select. Example: if the restored value is 20
               // and AV18 changes from "A" to "B", it becomes 0. AV55GridCurrentPage is left as
               // posted here.
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST skip all restoring and go to dynload_actions. Apart from
            // E417E2's own work, the only fields this method changes on that path are the ones set
            // before the branch: Gx_err, edtavSelect_Enabled and wbGlbDoneStart.
            dynload_actions( ) ;
         }
      }
   }
}
