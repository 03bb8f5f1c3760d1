/*
 * Restores a list page with a paged grid from a posted form. STRUPLF0 first runs the stand-alone
 * formulas and the E44LF2 handler, and only then reads the posted values back into the page's
 * fields. Those values are saved collections, paging counters, sort and filter control settings
 * for seventeen grid columns, three rows of dynamic filters and the ordering pair. Two inputs are
 * validated: the ordering number and a from/to date pair; a failure queues a message, sets wbErr
 * and replaces the value. Every filter and ordering value is then compared with its GXH_
 * counterpart, and any difference resets the grid offset to its first record, while non-POST
 * requests go to dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start steps for a request. The formula step and E44LF2 run before any posted
      /// value is read, so on a POST any field that those calls set and that is also read below
      /// ends up holding the posted value. The method returns nothing. Its effects all land on
      /// class fields, the GRID_Rows hidden field, the message list, the focus control and wbErr.
      /// </summary>
      protected void STRUPLF0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag is 0 for the whole E44LF2 call and becomes 1 only after it returns, so
         // anything that reads context.wbGlbDoneStart during that call sees 0.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E44LF2 ();
         // Because this assignment follows the call, an exception thrown from E44LF2 leaves the
         // flag at 0 and skips everything below.
         context.wbGlbDoneStart = 1;
         /* Read Web page. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV59ManageFiltersData);
            // Only POST requests reach this block. Each ajax_req_read_hidden_sdt call passes the
            // posted hidden field, named v plus the variable name in upper case, together with the
            // matching collection field. The call above and every call down to the column selector
            // follow that naming, so a new saved collection needs a hidden field under the same
            // convention.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV116DDO_TitleSettingsIcons);
            // First of seventeen per-column title filter data reads. The same seventeen columns
            // come back in the same order in the long run of DDO_ settings below and again in the
            // _get reads near the end, so a column added in one place has to be added in all
            // three.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV62CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOIDTITLEFILTERDATA"), AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONESTITLEFILTERDATA"), AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIOTITLEFILTERDATA"), AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
            // This is the Fecha column. Its from/to auxiliary dates, read much further down into
            // AV77 and AV78, are the only column values in this method that go through a date
            // check.
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHATITLEFILTERDATA"), AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOIDTITLEFILTERDATA"), AV79LicenciasFuncionamientoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOPERSONAIDTITLEFILTERDATA"), AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTORFCTITLEFILTERDATA"), AV85LicenciasFuncionamientoRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOCURPTITLEFILTERDATA"), AV88LicenciasFuncionamientoCURPTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETOTITLEFILTERDATA"), AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIALTITLEFILTERDATA"), AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
            // The SolCambioPropietario columns from here to the end of this group repeat the kinds
            // of data read above (PersonaId, RFC, CURP, NombreCompleto), each with its own hidden
            // field and its own collection.
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFCTITLEFILTERDATA"), AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURPTITLEFILTERDATA"), AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVOTITLEFILTERDATA"), AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONESTITLEFILTERDATA"), AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
            // The column selector collection is the last collection read. The selector control's
            // own settings, and its posted Columnsselectorvalues string, are read separately as
            // plain strings further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV52ColumnsSelector);
            /* Read variables values. */
            nRC_GXsfl_140 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_140"), ".", ","));
            // Numeric hidden values go through CToN with '.' and ',' as the separator arguments
            // and are then cast. A cast from decimal to long drops any fraction toward zero, so a
            // parsed 3.7 is stored as 3.
            AV118GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            // The page count is restored exactly as posted. It is read independently of
            // AV118GridCurrentPage, and nothing in this method relates the two.
            AV119GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // AV121MiTramiteSolicitudId is parsed and truncated to long in the same way as the two
            // paging counters before it.
            AV121MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
            // GRID_nFirstRecordOnPage is the restored grid offset. It is the one restored value
            // this method may change again: the GXH_ comparisons at the end set it to 0 whenever a
            // filter or ordering input differs.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is cast to short. To carry over unchanged, the posted text must parse to a
            // whole number that fits that type.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is read from GRID_Rows here and twice more below from the same field.
            // Each read is followed by a write-back, and the value left in place is the last one
            // parsed.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Sends the parsed count straight back into the GRID_Rows hidden field. NToC formats
            // it with arguments 6 and 0 and LTrim strips any leading blanks, so a count of 10 is
            // written back as the text 10.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The filter management control's settings are restored as raw strings with no
            // conversion. Its active event key is read later, among the values that come back from
            // controls.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings start here. Classes and captions stay strings, the four Show
            // flags go through StringUtil.StrToBool one by one, and Pagestoshow and
            // Rowsperpageselectedvalue are parsed numerically.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each Show flag is converted on its own, so any combination of first, previous, next
            // and last buttons can be restored.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed with CToN and cast to int, so a fractional value loses its
            // fraction.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The two position settings are kept as the posted strings. No allowed set of values
            // is checked here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag is read here, but the chosen value and the options
            // list beside it are separate fields.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read here and again, under the same name, with the
            // returned control values further down. Both reads see the same post, so the second
            // stores the same number.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The options list stays one string. It is not split or checked against the selected
            // value.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The navigation and caption texts from here to the end of the pagination group are
            // display strings, copied without trimming or conversion.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Start of the per-column settings, one block for each of the seventeen columns, each
            // named DDO_ plus the column in upper case. cveftemt has the list-style shape: besides
            // Filteredtext_set it has Selectedvalue_set, Datalisttype, Datalistproc, a
            // minimum-characters count, and Loadingdata and Noresultsfound captions.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // The _set texts are restored here. The matching _get texts are read under their own
            // names later, so neither overwrites the other.
            Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
            Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            // Titlecontrolidtoreplace is kept as the posted string, like every other
            // identifier-like setting in these blocks.
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // The Include*, Filterisrange and Includedatalist flags all go through StrToBool.
            // Sortedstatus just above them stays a string.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
            Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
            Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
            // In a list-style block, the minimum character count is the only numeric setting. It
            // is parsed with CToN and truncated to int.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // This block has the range-style shape. In place of Selectedvalue_set and the
            // data-list fields it has Filteredtextto_set, plus Rangefilterfrom and Rangefilterto
            // captions. Five columns use this shape: this one, Fecha, LicenciasFuncionamientoId
            // and both PersonaId columns; the other twelve use the list shape.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtext_set");
            // Range blocks restore Filteredtextto_set next to Filteredtext_set. Later, in the
            // returned values, range columns read Filteredtextto_get where list columns read
            // Selectedvalue_get.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filtertype");
            // Range blocks still read Filterisrange through StrToBool. This method does not
            // compare that flag with the shape of the block.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includedatalist"));
            // Range blocks have no Loadingdata or Noresultsfound caption, only sort captions,
            // Cleanfilter, the two range captions and Searchbuttontext.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Rangefilterto");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Searchbuttontext");
            // List-style block for the LicenciasFuncionamientoEstablecimientoObservaciones column.
            // It has the same fields, in the same order, as the cveftemt block.
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Caption");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Tooltip");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Cls");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filteredtext_set");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Selectedvalue_set");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Dropdownoptionstype");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includesortasc"));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includesortdsc"));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortedstatus");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includefilter"));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filtertype");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filterisrange"));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includedatalist"));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalisttype");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalistproc");
            // The minimum character count for this column is parsed and cast to int, the same way
            // as in every other list block.
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortasc");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortdsc");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Loadingdata");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Cleanfilter");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Noresultsfound");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Searchbuttontext");
            // List-style block for the SolCambioPropietarioUsuario column. Its dynamic filter text
            // inputs, one per filter row, are read near the end and upper-cased.
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalistproc");
            // A blank or non-numeric posted count ends up as whatever CToN yields for it, cast to
            // int. No range is checked for this setting.
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Searchbuttontext");
            // Range-style block for the Fecha column. The from and to captions here are plain
            // strings; the date values themselves come from the two FechaAuxDate inputs validated
            // near the end of the method.
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtext_set");
            // Filteredtextto_set for Fecha is kept as text, whatever date format the page uses.
            // Only the auxiliary date inputs are checked with VCDate.
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Rangefilterto");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Searchbuttontext");
            // Range-style block for the LicenciasFuncionamientoId column, with the same field
            // sequence as the other four range blocks.
            Ddo_licenciasfuncionamientoid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Caption");
            Ddo_licenciasfuncionamientoid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Tooltip");
            Ddo_licenciasfuncionamientoid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Cls");
            Ddo_licenciasfuncionamientoid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_set");
            Ddo_licenciasfuncionamientoid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_set");
            Ddo_licenciasfuncionamientoid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Includesortasc"));
            Ddo_licenciasfuncionamientoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Includesortdsc"));
            Ddo_licenciasfuncionamientoid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Sortedstatus");
            Ddo_licenciasfuncionamientoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Includefilter"));
            Ddo_licenciasfuncionamientoid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filtertype");
            Ddo_licenciasfuncionamientoid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filterisrange"));
            Ddo_licenciasfuncionamientoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Includedatalist"));
            Ddo_licenciasfuncionamientoid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Sortasc");
            Ddo_licenciasfuncionamientoid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Sortdsc");
            Ddo_licenciasfuncionamientoid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Cleanfilter");
            Ddo_licenciasfuncionamientoid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Rangefilterfrom");
            Ddo_licenciasfuncionamientoid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Rangefilterto");
            Ddo_licenciasfuncionamientoid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Searchbuttontext");
            // Range-style block for the LicenciasFuncionamientoPersonaId column.
            Ddo_licenciasfuncionamientopersonaid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Caption");
            Ddo_licenciasfuncionamientopersonaid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Tooltip");
            Ddo_licenciasfuncionamientopersonaid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Cls");
            Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_set");
            Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_set");
            Ddo_licenciasfuncionamientopersonaid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includesortasc"));
            Ddo_licenciasfuncionamientopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includesortdsc"));
            Ddo_licenciasfuncionamientopersonaid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortedstatus");
            Ddo_licenciasfuncionamientopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includefilter"));
            Ddo_licenciasfuncionamientopersonaid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filtertype");
            Ddo_licenciasfuncionamientopersonaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filterisrange"));
            Ddo_licenciasfuncionamientopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includedatalist"));
            Ddo_licenciasfuncionamientopersonaid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortasc");
            Ddo_licenciasfuncionamientopersonaid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortdsc");
            Ddo_licenciasfuncionamientopersonaid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Cleanfilter");
            Ddo_licenciasfuncionamientopersonaid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Rangefilterfrom");
            Ddo_licenciasfuncionamientopersonaid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Rangefilterto");
            Ddo_licenciasfuncionamientopersonaid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Searchbuttontext");
            // List-style block for the LicenciasFuncionamientoRFC column. From here to
            // NombreComercial the blocks repeat the list shape, differing only in the column name
            // inside each key.
            Ddo_licenciasfuncionamientorfc_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Caption");
            Ddo_licenciasfuncionamientorfc_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Tooltip");
            Ddo_licenciasfuncionamientorfc_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Cls");
            Ddo_licenciasfuncionamientorfc_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Filteredtext_set");
            Ddo_licenciasfuncionamientorfc_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Selectedvalue_set");
            Ddo_licenciasfuncionamientorfc_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Dropdownoptionstype");
            Ddo_licenciasfuncionamientorfc_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientorfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Includesortasc"));
            Ddo_licenciasfuncionamientorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Includesortdsc"));
            Ddo_licenciasfuncionamientorfc_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Sortedstatus");
            Ddo_licenciasfuncionamientorfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Includefilter"));
            Ddo_licenciasfuncionamientorfc_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Filtertype");
            Ddo_licenciasfuncionamientorfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Filterisrange"));
            Ddo_licenciasfuncionamientorfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Includedatalist"));
            Ddo_licenciasfuncionamientorfc_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Datalisttype");
            Ddo_licenciasfuncionamientorfc_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Datalistproc");
            // The minimum character count is parsed and truncated to int, as in every list block.
            Ddo_licenciasfuncionamientorfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientorfc_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Sortasc");
            Ddo_licenciasfuncionamientorfc_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Sortdsc");
            Ddo_licenciasfuncionamientorfc_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Loadingdata");
            Ddo_licenciasfuncionamientorfc_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Cleanfilter");
            Ddo_licenciasfuncionamientorfc_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Noresultsfound");
            Ddo_licenciasfuncionamientorfc_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Searchbuttontext");
            // List-style block for the LicenciasFuncionamientoCURP column.
            Ddo_licenciasfuncionamientocurp_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Caption");
            Ddo_licenciasfuncionamientocurp_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Tooltip");
            Ddo_licenciasfuncionamientocurp_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Cls");
            Ddo_licenciasfuncionamientocurp_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Filteredtext_set");
            Ddo_licenciasfuncionamientocurp_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Selectedvalue_set");
            Ddo_licenciasfuncionamientocurp_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Dropdownoptionstype");
            Ddo_licenciasfuncionamientocurp_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientocurp_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Includesortasc"));
            Ddo_licenciasfuncionamientocurp_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Includesortdsc"));
            Ddo_licenciasfuncionamientocurp_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortedstatus");
            Ddo_licenciasfuncionamientocurp_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Includefilter"));
            Ddo_licenciasfuncionamientocurp_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Filtertype");
            Ddo_licenciasfuncionamientocurp_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Filterisrange"));
            Ddo_licenciasfuncionamientocurp_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Includedatalist"));
            Ddo_licenciasfuncionamientocurp_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalisttype");
            Ddo_licenciasfuncionamientocurp_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalistproc");
            Ddo_licenciasfuncionamientocurp_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientocurp_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortasc");
            Ddo_licenciasfuncionamientocurp_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortdsc");
            Ddo_licenciasfuncionamientocurp_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Loadingdata");
            Ddo_licenciasfuncionamientocurp_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Cleanfilter");
            Ddo_licenciasfuncionamientocurp_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Noresultsfound");
            Ddo_licenciasfuncionamientocurp_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Searchbuttontext");
            // List-style block for the LicenciasFuncionamientoNombreCompleto column. Its dynamic
            // filter text inputs are among those read and upper-cased below.
            Ddo_licenciasfuncionamientonombrecompleto_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Caption");
            Ddo_licenciasfuncionamientonombrecompleto_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Tooltip");
            Ddo_licenciasfuncionamientonombrecompleto_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Cls");
            Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_set");
            Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_set");
            Ddo_licenciasfuncionamientonombrecompleto_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientonombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includesortasc"));
            Ddo_licenciasfuncionamientonombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includesortdsc"));
            Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortedstatus");
            Ddo_licenciasfuncionamientonombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includefilter"));
            Ddo_licenciasfuncionamientonombrecompleto_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filtertype");
            Ddo_licenciasfuncionamientonombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filterisrange"));
            Ddo_licenciasfuncionamientonombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includedatalist"));
            Ddo_licenciasfuncionamientonombrecompleto_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalisttype");
            Ddo_licenciasfuncionamientonombrecompleto_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalistproc");
            Ddo_licenciasfuncionamientonombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientonombrecompleto_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortasc");
            Ddo_licenciasfuncionamientonombrecompleto_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortdsc");
            Ddo_licenciasfuncionamientonombrecompleto_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Loadingdata");
            Ddo_licenciasfuncionamientonombrecompleto_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Cleanfilter");
            Ddo_licenciasfuncionamientonombrecompleto_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Noresultsfound");
            Ddo_licenciasfuncionamientonombrecompleto_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Searchbuttontext");
            // List-style block for the LicenciasFuncionamientoNombreComercial column, the last of
            // the LicenciasFuncionamiento-prefixed columns that are not SolCambioPropietario ones.
            Ddo_licenciasfuncionamientonombrecomercial_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Caption");
            Ddo_licenciasfuncionamientonombrecomercial_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Tooltip");
            Ddo_licenciasfuncionamientonombrecomercial_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Cls");
            Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_set");
            Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_set");
            Ddo_licenciasfuncionamientonombrecomercial_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Dropdownoptionstype");
            Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientonombrecomercial_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includesortasc"));
            Ddo_licenciasfuncionamientonombrecomercial_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includesortdsc"));
            Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortedstatus");
            Ddo_licenciasfuncionamientonombrecomercial_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includefilter"));
            Ddo_licenciasfuncionamientonombrecomercial_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filtertype");
            Ddo_licenciasfuncionamientonombrecomercial_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filterisrange"));
            Ddo_licenciasfuncionamientonombrecomercial_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includedatalist"));
            Ddo_licenciasfuncionamientonombrecomercial_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalisttype");
            Ddo_licenciasfuncionamientonombrecomercial_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalistproc");
            Ddo_licenciasfuncionamientonombrecomercial_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientonombrecomercial_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortasc");
            Ddo_licenciasfuncionamientonombrecomercial_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortdsc");
            Ddo_licenciasfuncionamientonombrecomercial_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Loadingdata");
            Ddo_licenciasfuncionamientonombrecomercial_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Cleanfilter");
            Ddo_licenciasfuncionamientonombrecomercial_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Noresultsfound");
            Ddo_licenciasfuncionamientonombrecomercial_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Searchbuttontext");
            // Range-style block for the SolCambioPropietarioPersonaId column, the fifth and last
            // range-shaped block.
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Rangefilterto");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Searchbuttontext");
            // List-style block for the SolCambioPropietarioRFC column. It is kept separate from
            // the LicenciasFuncionamientoRFC block, with distinct keys and fields.
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalistproc");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Searchbuttontext");
            // List-style block for the SolCambioPropietarioCURP column.
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalistproc");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Searchbuttontext");
            // List-style block for the SolCambioPropietarioNombreCompleto column, which also has a
            // text input in each dynamic filter row.
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalistproc");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            // List-style block for the SolCambioPropietarioMotivo column.
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalistproc");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Searchbuttontext");
            // List-style block for the SolCambioPropietarioObservaciones column, the seventeenth
            // and last column block.
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Caption");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Tooltip");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Cls");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filteredtext_set");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includesortasc"));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includesortdsc"));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortedstatus");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includefilter"));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filtertype");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filterisrange"));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includedatalist"));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalisttype");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalistproc");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortasc");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortdsc");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Loadingdata");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Cleanfilter");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Noresultsfound");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Searchbuttontext");
            // Width, height and target for Innewwindow1 are kept as strings. They are not parsed
            // as numbers here.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // Settings for the column selector control, all raw strings. Its posted selection
            // comes later as Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            /* Read subfile selected row values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Second write-back of GRID_Rows, using the value just read again from the same field.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read hidden variables. */
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // From here on come the values returned by the controls: the selected page, the
            // rows-per-page choice, each control's active event key and the _get texts.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For every column the returned group has Activeeventkey and Filteredtext_get, plus
            // Selectedvalue_get for list-style columns or Filteredtextto_get for range-style ones.
            // This mirrors the _set fields read earlier.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            // Range columns return a second text instead of a selected value. This holds for this
            // column, Fecha, LicenciasFuncionamientoId and both PersonaId columns.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtextto_get");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Activeeventkey");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filteredtext_get");
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Selectedvalue_get");
            // The Fecha range texts come back as strings here. They are separate from the two
            // auxiliary date inputs checked further down.
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtextto_get");
            Ddo_licenciasfuncionamientoid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Activeeventkey");
            Ddo_licenciasfuncionamientoid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_get");
            Ddo_licenciasfuncionamientoid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_get");
            Ddo_licenciasfuncionamientopersonaid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Activeeventkey");
            Ddo_licenciasfuncionamientopersonaid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_get");
            Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_get");
            Ddo_licenciasfuncionamientorfc_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Activeeventkey");
            Ddo_licenciasfuncionamientorfc_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Filteredtext_get");
            Ddo_licenciasfuncionamientorfc_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTORFC_Selectedvalue_get");
            Ddo_licenciasfuncionamientocurp_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Activeeventkey");
            Ddo_licenciasfuncionamientocurp_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Filteredtext_get");
            Ddo_licenciasfuncionamientocurp_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOCURP_Selectedvalue_get");
            Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Activeeventkey");
            Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_get");
            Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_get");
            Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Activeeventkey");
            Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_get");
            Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Activeeventkey");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filteredtext_get");
            Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Selectedvalue_get");
            // The posted selection of the column selector is kept as one raw string, separate from
            // the AV52ColumnsSelector collection read near the top.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The filter management control's active event key is the last returned value read
            // before the third GRID_Rows read.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            /* Read subfile selected row values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Third read and write-back of GRID_Rows. After this line the hidden field and
            // subGrid_Rows hold the same latest parse.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Both the combo's CurrentValue and AV16DynamicFiltersSelector1 take the raw posted
            // text. The selector is neither converted nor checked against the combo's items.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using '.' and cast to short. The echo
            // formats it through LTrimStr with arguments 4 and 0, so an operator of 2 goes back as
            // 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Filter texts are upper-cased before they are stored, so a posted abc is kept and
            // echoed as ABC. The GXH_ comparisons at the end use these upper-cased values.
            AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname));
            AssignAttri("", false, "AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1", AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1);
            AV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto1_Internalname));
            AssignAttri("", false, "AV19LicenciasFuncionamientoNombreCompleto1", AV19LicenciasFuncionamientoNombreCompleto1);
            AV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial1_Internalname));
            AssignAttri("", false, "AV20LicenciasFuncionamientoNombreComercial1", AV20LicenciasFuncionamientoNombreComercial1);
            AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname));
            AssignAttri("", false, "AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1", AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1);
            // Row 2 repeats the row 1 steps exactly, with its own internal names and variables
            // AV23 to AV28.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // As in row 1, the operator is parsed with Val and cast to short, with no range check.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            // Row 2 text filters are also upper-cased before being stored and echoed.
            AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname));
            AssignAttri("", false, "AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2", AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2);
            AV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto2_Internalname));
            AssignAttri("", false, "AV26LicenciasFuncionamientoNombreCompleto2", AV26LicenciasFuncionamientoNombreCompleto2);
            AV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial2_Internalname));
            AssignAttri("", false, "AV27LicenciasFuncionamientoNombreComercial2", AV27LicenciasFuncionamientoNombreComercial2);
            AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname));
            AssignAttri("", false, "AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2", AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2);
            // Row 3 repeats the same steps with variables AV30 to AV35, the last of the three
            // dynamic filter rows.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            // Row 3 texts are upper-cased like the other rows, so all twelve filter texts are
            // compared in upper case later.
            AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname));
            AssignAttri("", false, "AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3", AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3);
            AV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto3_Internalname));
            AssignAttri("", false, "AV33LicenciasFuncionamientoNombreCompleto3", AV33LicenciasFuncionamientoNombreCompleto3);
            AV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial3_Internalname));
            AssignAttri("", false, "AV34LicenciasFuncionamientoNombreComercial3", AV34LicenciasFuncionamientoNombreComercial3);
            AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname));
            AssignAttri("", false, "AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3", AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3);
            // OrderedBy must parse to a number from 0 to 9999 inclusive, and the posted text is
            // parsed once for each bound. An out-of-range value such as 12000 queues GXM_badnum
            // for vORDEREDBY, moves focus to the field, sets wbErr and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               // The focus control is echoed as well, so the field named in GX_FocusControl is the
               // one that failed last in this method.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method and never cleared, so one failure
               // stays flagged even if the checks after it pass.
               wbErr = true;
               // Storing 0 means the GXH_vORDEREDBY comparison below runs against 0, not against
               // the rejected number.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // An accepted value is parsed a third time and cast to short. Every value up to
               // 9999 fits a short, but a fraction is dropped, so 3.5 passes the check and is
               // stored as 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // OrderedDsc goes through StrToBool with no validation step, so it never sets wbErr.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // When VCDate, called with argument 2, returns 0, the posted from-date text is
            // rejected. A GXM_faildate message naming the field is queued, focus moves to the
            // field, wbErr is set and the value becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Sol Cambio Propietario Fecha Aux Date"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHAAUXDATE");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate = DateTime.MinValue;
               // The echo sends DateTime.MinValue through the 99/99/9999 format, not the rejected
               // text.
               AssignAttri("", false, "AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate", context.localUtil.Format(AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // Valid text is converted by CToD with the same argument 2 that the check used, so
               // the check and the conversion read the text the same way.
               AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate", context.localUtil.Format(AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate, "99/99/9999"));
            }
            // Same check for the to-date. The two dates are validated independently, and no order
            // between them is tested in this method.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Sol Cambio Propietario Fecha Aux Date To"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHAAUXDATETO");
               // If both dates fail, this assignment comes last and focus ends on the to-date
               // field. It also replaces any focus set by a failed OrderedBy check.
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo", context.localUtil.Format(AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               // A valid to-date is converted with CToD and echoed through the same 99/99/9999
               // format as the from-date.
               AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo", context.localUtil.Format(AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo, "99/99/9999"));
            }
            // GXKey is set by Decrypt64 on the GX_SESSION_ID cookie with the key from
            // Crypto.GetServerKey. It is assigned after every form value is read and before the
            // change checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each current filter or ordering value is now compared with the posted field of the
            // same name prefixed GXH_. There are twenty checks: selector, operator and four texts
            // for each of three rows, then OrderedBy and OrderedDsc. Any mismatch sets
            // GRID_nFirstRecordOnPage to 0, and since none sets another value, their order does
            // not matter.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
            {
               // For example, if the restored offset is 20 and the user picks another selector in
               // row 1, the two texts differ and the offset becomes 0, so the grid starts again
               // from its first record.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the GXH_ text goes through CToN and the short is
            // widened by Convert.ToDecimal. A GXH_ text of 2.0 therefore matches an operator of 2.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared with StrCmp against the upper-cased values stored above,
            // not against the raw posted text.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO1"), AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO1"), AV19LicenciasFuncionamientoNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1"), AV20LicenciasFuncionamientoNombreComercial1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO1"), AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 checks follow the same sequence: selector, operator, then four texts.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 operator is compared numerically, as in row 1.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO2"), AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO2"), AV26LicenciasFuncionamientoNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2"), AV27LicenciasFuncionamientoNombreComercial2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO2"), AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 checks close the dynamic filter comparisons. Twelve text comparisons and six
            // combo comparisons are done in all.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO3"), AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO3"), AV33LicenciasFuncionamientoNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3"), AV34LicenciasFuncionamientoNombreComercial3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO3"), AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This is compared after validation. If the posted order was rejected, AV13OrderedBy
            // is 0, so a GXH_ value of 2 differs and the offset returns to 0.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // StrToBool is applied to the GXH_ text and compared with AV14OrderedDsc, so switching
            // between ascending and descending restarts the grid from its first record.
            if ( ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Any request that is not a POST skips all of the reading above and goes to
            // dynload_actions. The formula step and E44LF2 at the top have already run for these
            // requests as well.
            dynload_actions( ) ;
         }
      }
   }
}
