/*
 * Restores a paged grid page's state from a posted request: per-column dropdown filters, three
 * dynamic filter rows, ordering and auxiliary date bounds. STRUPGF0 clears error state and runs
 * E52GF2 inside the wbGlbDoneStart 0/1 bracket. Then, only for a POST, it copies hidden structured
 * data, dropdown and pagination settings and filter inputs into fields of the partial class. A bad
 * number or date queues a message, moves focus, sets wbErr and falls back to 0 or
 * DateTime.MinValue. Last, each filter and ordering value is compared with its GXH_ copy, and any
 * difference rewinds GRID_nFirstRecordOnPage to 0; other requests go to dynload_actions.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every value this method reads is stored in a field of the partial class rather than a
      /// local, so the other members of the class work from the state it leaves behind. The order
      /// of steps matters. E52GF2 runs before any posted value is read, so on a POST any field that
      /// E52GF2 assigns and that is also read below ends up holding the posted value, not the one
      /// E52GF2 set. On a non-POST request only the start-up steps and dynload_actions run, and
      /// none of the posted fields are read.
      /// </summary>
      protected void STRUPGF0( )
      {
         // AV252Pgmname gets fixed text before E52GF2 is called, so that call already sees it. The
         // text ends in LandadorWW and is not the class name. Any lookup that uses AV252Pgmname
         // therefore keys on this exact string, and renaming the class does not change it.
         AV252Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWW";
         // Gx_err is cleared before the Start event runs. Any nonzero code seen after this method
         // therefore comes from E52GF2 or later work in this request, not from a value left
         // earlier in the shared context.
         context.Gx_err = 0;
         // The flag is 0 for the whole of the E52GF2 call and becomes 1 only after that call
         // returns. Code that reads context.wbGlbDoneStart can therefore tell whether the Start
         // event has finished. If E52GF2 throws, the assignment to 1 is never reached and the flag
         // stays 0.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E52GF2 ();
         context.wbGlbDoneStart = 1;
         // The first operand compares two constants and is always false, so the branch depends
         // only on the request method. When StrCmp reports the method equal to "POST" (result 0),
         // every posted field below is read. For any other method the else branch calls
         // dynload_actions, and this method takes no page field from the request.
         if ( ( 1 == 0 ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Every structured value is restored through ajax_req_read_hidden_sdt, which gets the
            // posted text of one hidden field and the existing field object that receives it. In
            // every call here, the hidden field name is the variable name with the AV number
            // dropped, upper-cased and prefixed with v: AV74ManageFiltersData comes from
            // vMANAGEFILTERSDATA. Keep this rule when adding a variable, because a mismatched name
            // pairs the object with a field that was never posted.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV74ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV163DDO_TitleSettingsIcons);
            // From here through the entidad federativa call, one title filter data object is
            // restored for each of the 25 grid columns. They follow the same column order as the
            // dropdown settings below: CveFteMT; the solicitud id, usuario and tipo; the two
            // vigencia dates; licencia id and status; three dates; persona fields, RFC, CURP and
            // the two names; then the zone, fiscal office and establishment lookups; and finally
            // the two establecimiento location columns.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV77CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIDTITLEFILTERDATA"), AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIOTITLEFILTERDATA"), AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOTITLEFILTERDATA"), AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSINCORPORACIONPERMISOVIGENCIADETITLEFILTERDATA"), AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vSINCORPORACIONPERMISOVIGENCIAHASTATITLEFILTERDATA"), AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOIDTITLEFILTERDATA"), AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUSTITLEFILTERDATA"), AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTATITLEFILTERDATA"), AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJATITLEFILTERDATA"), AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONTITLEFILTERDATA"), AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAIDTITLEFILTERDATA"), AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONATITLEFILTERDATA"), AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFCTITLEFILTERDATA"), AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURPTITLEFILTERDATA"), AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETOTITLEFILTERDATA"), AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIALTITLEFILTERDATA"), AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTIPOSZONASIDTITLEFILTERDATA"), AV138TiposZonasIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTIPOSZONASDESCRIPCIONTITLEFILTERDATA"), AV141TiposZonasDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vOFICINASFISCALESIDTITLEFILTERDATA"), AV144OficinasFiscalesIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vOFICINASFISCALESNOMBRETITLEFILTERDATA"), AV147OficinasFiscalesNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTIPOSESTABLECIMIENTOSIDTITLEFILTERDATA"), AV150TiposEstablecimientosIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vTIPOSESTABLECIMIENTOSDESCRIPCIONTITLEFILTERDATA"), AV153TiposEstablecimientosDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAISTITLEFILTERDATA"), AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVATITLEFILTERDATA"), AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
            // The columns selector object is restored last among the structured values.
            // DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, read near the end of this branch,
            // comes from a different posted field and is stored in its own string field. This
            // method does not carry a change in one over to the other.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV67ColumnsSelector);
            // Like the other numeric reads in this branch, the posted text is converted by CToN
            // with the separators "." and "," and then cast. A C# cast from decimal to int
            // truncates toward zero, so a converted 12.7 becomes 12 and -3.9 becomes -3. Unlike
            // AV13OrderedBy further down, this value gets no range check.
            nRC_GXsfl_185 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_185"), ".", ","));
            // The current page and the page count are kept as long and taken as posted. They are
            // not recomputed from a record count here, so any later paging logic starts from the
            // client's view of these two numbers.
            AV165GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV166GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // This is the grid's starting record offset as the client last sent it. The GXH_
            // comparisons at the end of this branch overwrite it with 0 when any dynamic filter or
            // ordering value changed. When nothing changed, the posted offset survives: an offset
            // of 40 with 10 rows per page stays 40, and the grid shows the same page again.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The end-of-file indicator is narrowed to short by the cast. It is taken as posted
            // and is not checked here against the page count or the offset.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value is read and then written straight back into the GRID_Rows
            // hidden field, so the next response carries it again. NToC formats it with length 6
            // and no decimals, and LTrim strips the left padding, so 10 is written as "10". The
            // same read-and-write pair recurs after the column settings and again before the
            // variable values, each time from the same posted field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Only display settings of the manage-filters dropdown are restored here: icon type,
            // icon, tooltip and class text. The action picked in it is read separately as
            // Ddo_managefilters_Activeeventkey near the end of the branch.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // In the pagination bar settings, the Show* flags and Rowsperpageselector go through
            // StrToBool, and Pagestoshow and the selected rows-per-page go through CToN with an
            // int cast. Class names, button and caption positions, and all caption texts are kept
            // as raw posted text with no validation.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read again from the same posted field after the column
            // settings, and that later assignment replaces this one. If the conversion is changed,
            // change both reads, or the second will silently override the first.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The CveFteMT column uses the text filter with suggestions layout. Besides caption,
            // tooltip, class and sort options, it carries one Filteredtext_set and one
            // Selectedvalue_set, a data list type, the name of a data list procedure, a minimum
            // character count, and the loading, no-results and search texts. It has no
            // Filteredtextto_set or range captions, unlike the id and date columns.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
            Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // The include flags and Filterisrange go through StrToBool, while Sortedstatus stays
            // text. The column's sort status is therefore kept as whatever string the client
            // posted, with no mapping to a fixed set of values here.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
            Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
            Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
            // The minimum character count for data list updates is the only numeric setting of
            // this column. It is converted with CToN and an int cast and has no range check, so a
            // posted negative value is stored unchanged.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // The solicitud id column uses the range layout. It reads both Filteredtext_set and
            // Filteredtextto_set plus Rangefilterfrom and Rangefilterto captions, and has no data
            // list procedure, loading text or no-results text. Its returned values, read later,
            // are the matching Filteredtext_get and Filteredtextto_get pair.
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Searchbuttontext");
            // The usuario column repeats the suggestion layout of CveFteMT, including Datalistproc
            // and Datalistupdateminimumcharacters. Its returned values, read later, are therefore
            // Filteredtext_get and Selectedvalue_get, not a from/to pair.
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Searchbuttontext");
            // The tipo column uses the fixed-value layout. Instead of Filtertype, Filterisrange or
            // a data list procedure, it reads Allowmultipleselection and Datalistfixedvalues.
            // Later only Selectedvalue_get is read back for it. The status and tipo persona
            // columns follow the same layout.
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Allowmultipleselection"));
            // Datalistfixedvalues is kept as the whole raw posted string. This method does not
            // split it into options or check it against anything.
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Datalistfixedvalues = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Datalistfixedvalues");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Searchbuttontext");
            // The vigencia de column is a date range with from/to set values and range captions.
            // The matching auxiliary date variables AV92 and AV93 are read and validated further
            // down. The text values read here are not parsed as dates, so an unreadable value in
            // them raises no message.
            Ddo_sincorporacionpermisovigenciade_Caption = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Caption");
            Ddo_sincorporacionpermisovigenciade_Tooltip = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Tooltip");
            Ddo_sincorporacionpermisovigenciade_Cls = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Cls");
            Ddo_sincorporacionpermisovigenciade_Filteredtext_set = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filteredtext_set");
            Ddo_sincorporacionpermisovigenciade_Filteredtextto_set = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filteredtextto_set");
            Ddo_sincorporacionpermisovigenciade_Dropdownoptionstype = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Dropdownoptionstype");
            Ddo_sincorporacionpermisovigenciade_Titlecontrolidtoreplace = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Titlecontrolidtoreplace");
            Ddo_sincorporacionpermisovigenciade_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Includesortasc"));
            Ddo_sincorporacionpermisovigenciade_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Includesortdsc"));
            Ddo_sincorporacionpermisovigenciade_Sortedstatus = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Sortedstatus");
            Ddo_sincorporacionpermisovigenciade_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Includefilter"));
            Ddo_sincorporacionpermisovigenciade_Filtertype = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filtertype");
            Ddo_sincorporacionpermisovigenciade_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filterisrange"));
            Ddo_sincorporacionpermisovigenciade_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Includedatalist"));
            Ddo_sincorporacionpermisovigenciade_Sortasc = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Sortasc");
            Ddo_sincorporacionpermisovigenciade_Sortdsc = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Sortdsc");
            Ddo_sincorporacionpermisovigenciade_Cleanfilter = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Cleanfilter");
            Ddo_sincorporacionpermisovigenciade_Rangefilterfrom = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Rangefilterfrom");
            Ddo_sincorporacionpermisovigenciade_Rangefilterto = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Rangefilterto");
            Ddo_sincorporacionpermisovigenciade_Searchbuttontext = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Searchbuttontext");
            // The vigencia hasta column mirrors vigencia de field for field. Its auxiliary date
            // pair, validated further down, is AV97 and AV98.
            Ddo_sincorporacionpermisovigenciahasta_Caption = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Caption");
            Ddo_sincorporacionpermisovigenciahasta_Tooltip = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Tooltip");
            Ddo_sincorporacionpermisovigenciahasta_Cls = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Cls");
            Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filteredtext_set");
            Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filteredtextto_set");
            Ddo_sincorporacionpermisovigenciahasta_Dropdownoptionstype = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Dropdownoptionstype");
            Ddo_sincorporacionpermisovigenciahasta_Titlecontrolidtoreplace = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Titlecontrolidtoreplace");
            Ddo_sincorporacionpermisovigenciahasta_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Includesortasc"));
            Ddo_sincorporacionpermisovigenciahasta_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Includesortdsc"));
            Ddo_sincorporacionpermisovigenciahasta_Sortedstatus = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Sortedstatus");
            Ddo_sincorporacionpermisovigenciahasta_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Includefilter"));
            Ddo_sincorporacionpermisovigenciahasta_Filtertype = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filtertype");
            Ddo_sincorporacionpermisovigenciahasta_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filterisrange"));
            Ddo_sincorporacionpermisovigenciahasta_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Includedatalist"));
            Ddo_sincorporacionpermisovigenciahasta_Sortasc = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Sortasc");
            Ddo_sincorporacionpermisovigenciahasta_Sortdsc = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Sortdsc");
            Ddo_sincorporacionpermisovigenciahasta_Cleanfilter = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Cleanfilter");
            Ddo_sincorporacionpermisovigenciahasta_Rangefilterfrom = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Rangefilterfrom");
            Ddo_sincorporacionpermisovigenciahasta_Rangefilterto = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Rangefilterto");
            Ddo_sincorporacionpermisovigenciahasta_Searchbuttontext = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Searchbuttontext");
            // The licencias funcionamiento id column uses the same range layout as the solicitud
            // id column, with from/to set values and Rangefilterfrom/Rangefilterto captions, and
            // no data list settings.
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Searchbuttontext");
            // The status column uses the fixed-value layout like tipo: Allowmultipleselection and
            // Datalistfixedvalues replace the filter type and data list procedure. Later only
            // Selectedvalue_get is read back for it.
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Allowmultipleselection"));
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Datalistfixedvalues = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Datalistfixedvalues");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Searchbuttontext");
            // The fecha alta column is a date range like the vigencia columns. Its auxiliary
            // from/to dates are AV108 and AV109, which are validated separately further down with
            // their own error messages.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Searchbuttontext");
            // The fecha baja column has the same date range layout. Its auxiliary dates, validated
            // below, are AV113 and AV114.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Searchbuttontext");
            // The fecha suspencion column has the same date range layout. Its auxiliary dates are
            // AV118 and AV119, and the posted field names keep the spelling SUSPENCION, which must
            // match exactly for cgiGet to find them.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Searchbuttontext");
            // The persona id column is another range column: from/to set values, range captions
            // and no data list. Like the other id ranges, its from/to texts are not converted to
            // numbers in this method.
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filteredtextto_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Rangefilterfrom");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Rangefilterto");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Searchbuttontext");
            // The tipo persona column is the third fixed-value column, after tipo and status. Its
            // settings list matches theirs entry for entry: no Filtertype, Filterisrange or data
            // list procedure.
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Allowmultipleselection"));
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Datalistfixedvalues = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Datalistfixedvalues");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Searchbuttontext");
            // The RFC column uses the suggestion layout, with both Filteredtext_set and
            // Selectedvalue_set plus a data list procedure and its minimum character count. The
            // CURP, nombre completo and nombre comercial columns that follow use the same layout.
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Datalistproc");
            // This value is converted the same way as the CveFteMT count, with CToN and an int
            // cast and no range check. Each suggestion column keeps its own count, so changing one
            // column leaves the others as posted.
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Searchbuttontext");
            // CURP settings follow the RFC layout exactly, from caption to search button text,
            // with no range captions and no fixed values.
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Searchbuttontext");
            // The nombre completo column has the suggestion layout. Its dynamic filter
            // counterparts further down (the NombreCompleto1 to 3 variables) are upper-cased on
            // read, while these dropdown texts are kept exactly as posted.
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Searchbuttontext");
            // The nombre comercial column has the suggestion layout. As with nombre completo, the
            // dynamic filter variables of the same field are upper-cased on read, but these
            // dropdown settings are not.
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Searchbuttontext");
            // The tipos zonas id column is a range column of the lookup-table group. It reads
            // from/to set values and range captions, like the solicitud id.
            Ddo_tiposzonasid_Caption = cgiGet( "DDO_TIPOSZONASID_Caption");
            Ddo_tiposzonasid_Tooltip = cgiGet( "DDO_TIPOSZONASID_Tooltip");
            Ddo_tiposzonasid_Cls = cgiGet( "DDO_TIPOSZONASID_Cls");
            Ddo_tiposzonasid_Filteredtext_set = cgiGet( "DDO_TIPOSZONASID_Filteredtext_set");
            Ddo_tiposzonasid_Filteredtextto_set = cgiGet( "DDO_TIPOSZONASID_Filteredtextto_set");
            Ddo_tiposzonasid_Dropdownoptionstype = cgiGet( "DDO_TIPOSZONASID_Dropdownoptionstype");
            Ddo_tiposzonasid_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOSZONASID_Titlecontrolidtoreplace");
            Ddo_tiposzonasid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASID_Includesortasc"));
            Ddo_tiposzonasid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASID_Includesortdsc"));
            Ddo_tiposzonasid_Sortedstatus = cgiGet( "DDO_TIPOSZONASID_Sortedstatus");
            Ddo_tiposzonasid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASID_Includefilter"));
            Ddo_tiposzonasid_Filtertype = cgiGet( "DDO_TIPOSZONASID_Filtertype");
            Ddo_tiposzonasid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASID_Filterisrange"));
            Ddo_tiposzonasid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASID_Includedatalist"));
            Ddo_tiposzonasid_Sortasc = cgiGet( "DDO_TIPOSZONASID_Sortasc");
            Ddo_tiposzonasid_Sortdsc = cgiGet( "DDO_TIPOSZONASID_Sortdsc");
            Ddo_tiposzonasid_Cleanfilter = cgiGet( "DDO_TIPOSZONASID_Cleanfilter");
            Ddo_tiposzonasid_Rangefilterfrom = cgiGet( "DDO_TIPOSZONASID_Rangefilterfrom");
            Ddo_tiposzonasid_Rangefilterto = cgiGet( "DDO_TIPOSZONASID_Rangefilterto");
            Ddo_tiposzonasid_Searchbuttontext = cgiGet( "DDO_TIPOSZONASID_Searchbuttontext");
            // The tipos zonas descripcion column is a suggestion column. The dynamic filter
            // variables AV20, AV32 and AV44 hold the same field for the filter rows and, unlike
            // the name fields, are not upper-cased.
            Ddo_tiposzonasdescripcion_Caption = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Caption");
            Ddo_tiposzonasdescripcion_Tooltip = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Tooltip");
            Ddo_tiposzonasdescripcion_Cls = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Cls");
            Ddo_tiposzonasdescripcion_Filteredtext_set = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Filteredtext_set");
            Ddo_tiposzonasdescripcion_Selectedvalue_set = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Selectedvalue_set");
            Ddo_tiposzonasdescripcion_Dropdownoptionstype = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Dropdownoptionstype");
            Ddo_tiposzonasdescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_tiposzonasdescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Includesortasc"));
            Ddo_tiposzonasdescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Includesortdsc"));
            Ddo_tiposzonasdescripcion_Sortedstatus = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Sortedstatus");
            Ddo_tiposzonasdescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Includefilter"));
            Ddo_tiposzonasdescripcion_Filtertype = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Filtertype");
            Ddo_tiposzonasdescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Filterisrange"));
            Ddo_tiposzonasdescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Includedatalist"));
            Ddo_tiposzonasdescripcion_Datalisttype = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Datalisttype");
            Ddo_tiposzonasdescripcion_Datalistproc = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Datalistproc");
            Ddo_tiposzonasdescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TIPOSZONASDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tiposzonasdescripcion_Sortasc = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Sortasc");
            Ddo_tiposzonasdescripcion_Sortdsc = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Sortdsc");
            Ddo_tiposzonasdescripcion_Loadingdata = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Loadingdata");
            Ddo_tiposzonasdescripcion_Cleanfilter = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Cleanfilter");
            Ddo_tiposzonasdescripcion_Noresultsfound = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Noresultsfound");
            Ddo_tiposzonasdescripcion_Searchbuttontext = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Searchbuttontext");
            // The oficinas fiscales id column uses the range layout: from/to set values, range
            // captions, and no data list procedure or fixed values.
            Ddo_oficinasfiscalesid_Caption = cgiGet( "DDO_OFICINASFISCALESID_Caption");
            Ddo_oficinasfiscalesid_Tooltip = cgiGet( "DDO_OFICINASFISCALESID_Tooltip");
            Ddo_oficinasfiscalesid_Cls = cgiGet( "DDO_OFICINASFISCALESID_Cls");
            Ddo_oficinasfiscalesid_Filteredtext_set = cgiGet( "DDO_OFICINASFISCALESID_Filteredtext_set");
            Ddo_oficinasfiscalesid_Filteredtextto_set = cgiGet( "DDO_OFICINASFISCALESID_Filteredtextto_set");
            Ddo_oficinasfiscalesid_Dropdownoptionstype = cgiGet( "DDO_OFICINASFISCALESID_Dropdownoptionstype");
            Ddo_oficinasfiscalesid_Titlecontrolidtoreplace = cgiGet( "DDO_OFICINASFISCALESID_Titlecontrolidtoreplace");
            Ddo_oficinasfiscalesid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESID_Includesortasc"));
            Ddo_oficinasfiscalesid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESID_Includesortdsc"));
            Ddo_oficinasfiscalesid_Sortedstatus = cgiGet( "DDO_OFICINASFISCALESID_Sortedstatus");
            Ddo_oficinasfiscalesid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESID_Includefilter"));
            Ddo_oficinasfiscalesid_Filtertype = cgiGet( "DDO_OFICINASFISCALESID_Filtertype");
            Ddo_oficinasfiscalesid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESID_Filterisrange"));
            Ddo_oficinasfiscalesid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESID_Includedatalist"));
            Ddo_oficinasfiscalesid_Sortasc = cgiGet( "DDO_OFICINASFISCALESID_Sortasc");
            Ddo_oficinasfiscalesid_Sortdsc = cgiGet( "DDO_OFICINASFISCALESID_Sortdsc");
            Ddo_oficinasfiscalesid_Cleanfilter = cgiGet( "DDO_OFICINASFISCALESID_Cleanfilter");
            Ddo_oficinasfiscalesid_Rangefilterfrom = cgiGet( "DDO_OFICINASFISCALESID_Rangefilterfrom");
            Ddo_oficinasfiscalesid_Rangefilterto = cgiGet( "DDO_OFICINASFISCALESID_Rangefilterto");
            Ddo_oficinasfiscalesid_Searchbuttontext = cgiGet( "DDO_OFICINASFISCALESID_Searchbuttontext");
            // The oficinas fiscales nombre column uses the suggestion layout, with its own data
            // list procedure name and minimum character count read as posted.
            Ddo_oficinasfiscalesnombre_Caption = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Caption");
            Ddo_oficinasfiscalesnombre_Tooltip = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Tooltip");
            Ddo_oficinasfiscalesnombre_Cls = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Cls");
            Ddo_oficinasfiscalesnombre_Filteredtext_set = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Filteredtext_set");
            Ddo_oficinasfiscalesnombre_Selectedvalue_set = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Selectedvalue_set");
            Ddo_oficinasfiscalesnombre_Dropdownoptionstype = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Dropdownoptionstype");
            Ddo_oficinasfiscalesnombre_Titlecontrolidtoreplace = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Titlecontrolidtoreplace");
            Ddo_oficinasfiscalesnombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Includesortasc"));
            Ddo_oficinasfiscalesnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Includesortdsc"));
            Ddo_oficinasfiscalesnombre_Sortedstatus = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Sortedstatus");
            Ddo_oficinasfiscalesnombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Includefilter"));
            Ddo_oficinasfiscalesnombre_Filtertype = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Filtertype");
            Ddo_oficinasfiscalesnombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Filterisrange"));
            Ddo_oficinasfiscalesnombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Includedatalist"));
            Ddo_oficinasfiscalesnombre_Datalisttype = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Datalisttype");
            Ddo_oficinasfiscalesnombre_Datalistproc = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Datalistproc");
            Ddo_oficinasfiscalesnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_OFICINASFISCALESNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_oficinasfiscalesnombre_Sortasc = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Sortasc");
            Ddo_oficinasfiscalesnombre_Sortdsc = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Sortdsc");
            Ddo_oficinasfiscalesnombre_Loadingdata = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Loadingdata");
            Ddo_oficinasfiscalesnombre_Cleanfilter = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Cleanfilter");
            Ddo_oficinasfiscalesnombre_Noresultsfound = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Noresultsfound");
            Ddo_oficinasfiscalesnombre_Searchbuttontext = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Searchbuttontext");
            // The tipos establecimientos id column uses the range layout, identical in its
            // settings list to the tipos zonas id and oficinas fiscales id columns.
            Ddo_tiposestablecimientosid_Caption = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Caption");
            Ddo_tiposestablecimientosid_Tooltip = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Tooltip");
            Ddo_tiposestablecimientosid_Cls = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Cls");
            Ddo_tiposestablecimientosid_Filteredtext_set = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filteredtext_set");
            Ddo_tiposestablecimientosid_Filteredtextto_set = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filteredtextto_set");
            Ddo_tiposestablecimientosid_Dropdownoptionstype = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Dropdownoptionstype");
            Ddo_tiposestablecimientosid_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Titlecontrolidtoreplace");
            Ddo_tiposestablecimientosid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Includesortasc"));
            Ddo_tiposestablecimientosid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Includesortdsc"));
            Ddo_tiposestablecimientosid_Sortedstatus = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Sortedstatus");
            Ddo_tiposestablecimientosid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Includefilter"));
            Ddo_tiposestablecimientosid_Filtertype = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filtertype");
            Ddo_tiposestablecimientosid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filterisrange"));
            Ddo_tiposestablecimientosid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Includedatalist"));
            Ddo_tiposestablecimientosid_Sortasc = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Sortasc");
            Ddo_tiposestablecimientosid_Sortdsc = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Sortdsc");
            Ddo_tiposestablecimientosid_Cleanfilter = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Cleanfilter");
            Ddo_tiposestablecimientosid_Rangefilterfrom = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Rangefilterfrom");
            Ddo_tiposestablecimientosid_Rangefilterto = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Rangefilterto");
            Ddo_tiposestablecimientosid_Searchbuttontext = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Searchbuttontext");
            // The tipos establecimientos descripcion column uses the suggestion layout. Its
            // dynamic filter counterparts AV22, AV34 and AV46 are read without upper-casing.
            Ddo_tiposestablecimientosdescripcion_Caption = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Caption");
            Ddo_tiposestablecimientosdescripcion_Tooltip = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Tooltip");
            Ddo_tiposestablecimientosdescripcion_Cls = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Cls");
            Ddo_tiposestablecimientosdescripcion_Filteredtext_set = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Filteredtext_set");
            Ddo_tiposestablecimientosdescripcion_Selectedvalue_set = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Selectedvalue_set");
            Ddo_tiposestablecimientosdescripcion_Dropdownoptionstype = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Dropdownoptionstype");
            Ddo_tiposestablecimientosdescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_tiposestablecimientosdescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Includesortasc"));
            Ddo_tiposestablecimientosdescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Includesortdsc"));
            Ddo_tiposestablecimientosdescripcion_Sortedstatus = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Sortedstatus");
            Ddo_tiposestablecimientosdescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Includefilter"));
            Ddo_tiposestablecimientosdescripcion_Filtertype = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Filtertype");
            Ddo_tiposestablecimientosdescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Filterisrange"));
            Ddo_tiposestablecimientosdescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Includedatalist"));
            Ddo_tiposestablecimientosdescripcion_Datalisttype = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Datalisttype");
            Ddo_tiposestablecimientosdescripcion_Datalistproc = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Datalistproc");
            Ddo_tiposestablecimientosdescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tiposestablecimientosdescripcion_Sortasc = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Sortasc");
            Ddo_tiposestablecimientosdescripcion_Sortdsc = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Sortdsc");
            Ddo_tiposestablecimientosdescripcion_Loadingdata = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Loadingdata");
            Ddo_tiposestablecimientosdescripcion_Cleanfilter = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Cleanfilter");
            Ddo_tiposestablecimientosdescripcion_Noresultsfound = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Noresultsfound");
            Ddo_tiposestablecimientosdescripcion_Searchbuttontext = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Searchbuttontext");
            // The establecimiento pais column uses the suggestion layout. It and the entidad
            // federativa column are the last two of the 25 columns, matching the last two title
            // filter data objects restored above.
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Searchbuttontext");
            // The establecimiento entidad federativa column closes the per-column settings with
            // the same suggestion layout. Its returned Filteredtext_get and Selectedvalue_get are
            // the last column values read in the returned-state section below.
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Caption");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Tooltip");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Cls");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Filteredtext_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Selectedvalue_set");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Dropdownoptionstype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Titlecontrolidtoreplace");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Includesortasc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Includesortdsc"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Sortedstatus");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Includefilter"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Filtertype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Filterisrange"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Includedatalist"));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Datalisttype");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Datalistproc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Sortasc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Sortdsc");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Loadingdata");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Cleanfilter");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Noresultsfound");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Searchbuttontext");
            // The three window settings are kept as text, including width and height, so no
            // numeric conversion or check is applied to them here.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // Only display settings and the update button text of the columns selector dropdown
            // are read here. The chosen column values come later, through Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Second GRID_Rows read and hidden field write. It reads the same posted field as the
            // first pair, and subGrid_Rows keeps whatever the last of the three reads produces.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as text, unlike AV165GridCurrentPage above, which was converted
            // to long. The two come from different posted fields and this method does not
            // reconcile them.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here to the columns selector values, each column's returned state is read:
            // Activeeventkey plus the _get counterparts of the _set values above. These come from
            // posted fields distinct from the _set ones, so both sets of values are held at once.
            // A column's _get fields follow its layout: a from/to pair for ranges,
            // Filteredtext_get plus Selectedvalue_get for suggestion columns, and
            // Selectedvalue_get alone for fixed-value columns.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Activeeventkey");
            // For a range column, a from value of "5" and a to value of "20" arrive as two
            // separate strings. Neither is converted to a number here, so any parsing or ordering
            // check of the pair is left to the code that uses them.
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Selectedvalue_get");
            // For the tipo column, the chosen values come back as one Selectedvalue_get string,
            // stored unparsed, even though Allowmultipleselection was read for this column above.
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_Selectedvalue_get");
            // The two vigencia date columns return their range ends as text in Filteredtext_get
            // and Filteredtextto_get. These are separate from AV92, AV93, AV97 and AV98, which are
            // validated as dates below; this text is not validated.
            Ddo_sincorporacionpermisovigenciade_Activeeventkey = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Activeeventkey");
            Ddo_sincorporacionpermisovigenciade_Filteredtext_get = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filteredtext_get");
            Ddo_sincorporacionpermisovigenciade_Filteredtextto_get = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIADE_Filteredtextto_get");
            Ddo_sincorporacionpermisovigenciahasta_Activeeventkey = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Activeeventkey");
            Ddo_sincorporacionpermisovigenciahasta_Filteredtext_get = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filteredtext_get");
            Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_get = cgiGet( "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_Selectedvalue_get");
            // The fecha alta, fecha baja and fecha suspencion columns each return a from/to text
            // pair here, following the same range pattern as the vigencia columns.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_Filteredtextto_get");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_Selectedvalue_get");
            // RFC, CURP and the two name columns each return both a typed filter text and a
            // selected value. Both are kept as posted, without the upper-casing applied to the
            // dynamic filter name variables.
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_Selectedvalue_get");
            // The lookup-table columns alternate layouts: each id column returns a from/to pair,
            // and each descripcion or nombre column returns a filter text and a selected value.
            Ddo_tiposzonasid_Activeeventkey = cgiGet( "DDO_TIPOSZONASID_Activeeventkey");
            Ddo_tiposzonasid_Filteredtext_get = cgiGet( "DDO_TIPOSZONASID_Filteredtext_get");
            Ddo_tiposzonasid_Filteredtextto_get = cgiGet( "DDO_TIPOSZONASID_Filteredtextto_get");
            Ddo_tiposzonasdescripcion_Activeeventkey = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Activeeventkey");
            Ddo_tiposzonasdescripcion_Filteredtext_get = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Filteredtext_get");
            Ddo_tiposzonasdescripcion_Selectedvalue_get = cgiGet( "DDO_TIPOSZONASDESCRIPCION_Selectedvalue_get");
            Ddo_oficinasfiscalesid_Activeeventkey = cgiGet( "DDO_OFICINASFISCALESID_Activeeventkey");
            Ddo_oficinasfiscalesid_Filteredtext_get = cgiGet( "DDO_OFICINASFISCALESID_Filteredtext_get");
            Ddo_oficinasfiscalesid_Filteredtextto_get = cgiGet( "DDO_OFICINASFISCALESID_Filteredtextto_get");
            Ddo_oficinasfiscalesnombre_Activeeventkey = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Activeeventkey");
            Ddo_oficinasfiscalesnombre_Filteredtext_get = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Filteredtext_get");
            Ddo_oficinasfiscalesnombre_Selectedvalue_get = cgiGet( "DDO_OFICINASFISCALESNOMBRE_Selectedvalue_get");
            Ddo_tiposestablecimientosid_Activeeventkey = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Activeeventkey");
            Ddo_tiposestablecimientosid_Filteredtext_get = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filteredtext_get");
            Ddo_tiposestablecimientosid_Filteredtextto_get = cgiGet( "DDO_TIPOSESTABLECIMIENTOSID_Filteredtextto_get");
            Ddo_tiposestablecimientosdescripcion_Activeeventkey = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Activeeventkey");
            Ddo_tiposestablecimientosdescripcion_Filteredtext_get = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Filteredtext_get");
            Ddo_tiposestablecimientosdescripcion_Selectedvalue_get = cgiGet( "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_Selectedvalue_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Activeeventkey");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Filteredtext_get");
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_Selectedvalue_get");
            // The columns selector's chosen values are kept as one raw string. This method does
            // not split or apply them to AV67ColumnsSelector.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters action key is read last among the dropdown values. Like the other
            // Activeeventkey fields, it is stored as text and not acted on in this method.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third and last GRID_Rows read and hidden field write. The value left in subGrid_Rows
            // after this line is the one the rest of the class works with.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Each dynamic filter row starts with its selector combo. The combo object gets its
            // Name and then its CurrentValue from the posted field with that internal name.
            // AV16DynamicFiltersSelector1 then gets the same text, so the combo and the variable
            // agree after this step, and AssignAttri receives the variable under its own name.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is converted with NumberUtil.Val using "." and cast to short. A posted
            // "2" becomes 2, and LTrimStr with length 4 and no decimals turns it back into "2" for
            // AssignAttri. The later GXH_vDYNAMICFILTERSOPERATOR1 check converts the previous
            // value with CToN, so the comparison is numeric on both sides.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The nombre comercial, nombre completo and colonia nombre filter texts are
            // upper-cased on read, so "Tienda" is stored and reported as "TIENDA". The later GXH_
            // comparison uses this upper-cased value.
            AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Internalname));
            AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1", AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1);
            AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Internalname));
            AssignAttri("", false, "AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1", AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1);
            // Zone, fiscal office, establishment type, giro, categorias and uso texts are stored
            // exactly as posted, with no upper-casing. Changing only the case of one of these
            // values therefore counts as a change in the later GXH_ comparison.
            AV20TiposZonasDescripcion1 = cgiGet( edtavTiposzonasdescripcion1_Internalname);
            AssignAttri("", false, "AV20TiposZonasDescripcion1", AV20TiposZonasDescripcion1);
            AV21OficinasFiscalesNombre1 = cgiGet( edtavOficinasfiscalesnombre1_Internalname);
            AssignAttri("", false, "AV21OficinasFiscalesNombre1", AV21OficinasFiscalesNombre1);
            AV22TiposEstablecimientosDescripcion1 = cgiGet( edtavTiposestablecimientosdescripcion1_Internalname);
            AssignAttri("", false, "AV22TiposEstablecimientosDescripcion1", AV22TiposEstablecimientosDescripcion1);
            // Colonia nombre is the third upper-cased field in each row. Row 1 upper-cases AV18,
            // AV19 and AV23; rows 2 and 3 upper-case the fields in the same positions.
            AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Internalname));
            AssignAttri("", false, "AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1", AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1);
            AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Internalname);
            AssignAttri("", false, "AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1", AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1);
            AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Internalname);
            AssignAttri("", false, "AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1", AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1);
            AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 = cgiGet( edtavLicenciasfuncionamientosolicitudincorusodesc1_Internalname);
            AssignAttri("", false, "AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1", AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1);
            // Row 2 repeats row 1 field for field with AV28 to AV38 and its own combo and edit
            // controls. The same three name fields are upper-cased and the same operator
            // conversion is used.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV28DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV29DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
            AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Internalname));
            AssignAttri("", false, "AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2", AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2);
            AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Internalname));
            AssignAttri("", false, "AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2", AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2);
            AV32TiposZonasDescripcion2 = cgiGet( edtavTiposzonasdescripcion2_Internalname);
            AssignAttri("", false, "AV32TiposZonasDescripcion2", AV32TiposZonasDescripcion2);
            AV33OficinasFiscalesNombre2 = cgiGet( edtavOficinasfiscalesnombre2_Internalname);
            AssignAttri("", false, "AV33OficinasFiscalesNombre2", AV33OficinasFiscalesNombre2);
            AV34TiposEstablecimientosDescripcion2 = cgiGet( edtavTiposestablecimientosdescripcion2_Internalname);
            AssignAttri("", false, "AV34TiposEstablecimientosDescripcion2", AV34TiposEstablecimientosDescripcion2);
            AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Internalname));
            AssignAttri("", false, "AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2", AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2);
            AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Internalname);
            AssignAttri("", false, "AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2", AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2);
            AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Internalname);
            AssignAttri("", false, "AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2", AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2);
            AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 = cgiGet( edtavLicenciasfuncionamientosolicitudincorusodesc2_Internalname);
            AssignAttri("", false, "AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2", AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2);
            // Row 3 repeats the layout once more with AV40 to AV50. Each row therefore occupies a
            // block of eleven variables, with the selector first and the operator second.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV40DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV41DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
            AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Internalname));
            AssignAttri("", false, "AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3", AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3);
            AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Internalname));
            AssignAttri("", false, "AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3", AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3);
            AV44TiposZonasDescripcion3 = cgiGet( edtavTiposzonasdescripcion3_Internalname);
            AssignAttri("", false, "AV44TiposZonasDescripcion3", AV44TiposZonasDescripcion3);
            AV45OficinasFiscalesNombre3 = cgiGet( edtavOficinasfiscalesnombre3_Internalname);
            AssignAttri("", false, "AV45OficinasFiscalesNombre3", AV45OficinasFiscalesNombre3);
            AV46TiposEstablecimientosDescripcion3 = cgiGet( edtavTiposestablecimientosdescripcion3_Internalname);
            AssignAttri("", false, "AV46TiposEstablecimientosDescripcion3", AV46TiposEstablecimientosDescripcion3);
            AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Internalname));
            AssignAttri("", false, "AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3", AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3);
            AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Internalname);
            AssignAttri("", false, "AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3", AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3);
            AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = cgiGet( edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Internalname);
            AssignAttri("", false, "AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3", AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3);
            AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 = cgiGet( edtavLicenciasfuncionamientosolicitudincorusodesc3_Internalname);
            AssignAttri("", false, "AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3", AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3);
            // The ordering text is converted with CToN twice in this check, and once more in the
            // else branch. The accepted range is 0 through 9999 inclusive. "3" passes and becomes
            // 3; "-1" and "10000" both take the error branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               // On failure, the GXM_badnum message is queued against the vORDEREDBY field and
               // focus moves to that edit control. wbErr is set, and the ordering falls back to 0,
               // so later code and the GXH_vORDEREDBY comparison see 0 instead of the rejected
               // input.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // The cast to short cannot overflow because the check above caps the value at 9999,
               // well below 32767. A fractional value such as 2.5 would still pass the check and
               // be truncated to 2 by the cast.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag goes through StrToBool with no validation and no error path.
            // Whatever StrToBool yields for the posted text is stored and reported.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Each auxiliary date is checked with VCDate and the argument 2. A result of 0 means
            // the text was rejected: the GXM_faildate message is queued with a readable field
            // label, focus moves, wbErr is set, and the date falls back to DateTime.MinValue. Ten
            // such blocks follow, as from/to pairs for five date columns.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_sincorporacionpermisovigenciadeauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SIncorporacion Permiso Vigencia De Aux Date"}), 1, "vDDO_SINCORPORACIONPERMISOVIGENCIADEAUXDATE");
               GX_FocusControl = edtavDdo_sincorporacionpermisovigenciadeauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a rejected date the bad text is discarded rather than kept. The variable and
               // the value reported through AssignAttri hold the formatted DateTime.MinValue, not
               // what was typed.
               AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate", context.localUtil.Format(AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate, "99/99/9999"));
            }
            else
            {
               // CToD receives the same argument 2 as the VCDate check, so text accepted by the
               // check is parsed under the same rule. The value is then reported in the
               // "99/99/9999" pattern.
               AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_sincorporacionpermisovigenciadeauxdate_Internalname), 2);
               AssignAttri("", false, "AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate", context.localUtil.Format(AV92DDO_SIncorporacionPermisoVigenciaDeAuxDate, "99/99/9999"));
            }
            // The to-date is validated on its own and is not compared with the from-date, so a
            // from-date later than the to-date passes here without a message.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_sincorporacionpermisovigenciadeauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SIncorporacion Permiso Vigencia De Aux Date To"}), 1, "vDDO_SINCORPORACIONPERMISOVIGENCIADEAUXDATETO");
               GX_FocusControl = edtavDdo_sincorporacionpermisovigenciadeauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo", context.localUtil.Format(AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_sincorporacionpermisovigenciadeauxdateto_Internalname), 2);
               AssignAttri("", false, "AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo", context.localUtil.Format(AV93DDO_SIncorporacionPermisoVigenciaDeAuxDateTo, "99/99/9999"));
            }
            // Each failure overwrites GX_FocusControl, so when several inputs are rejected, focus
            // ends on the last one in this order. If both the ordering field and this date fail,
            // focus lands on this date control, while both messages stay queued.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_sincorporacionpermisovigenciahastaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SIncorporacion Permiso Vigencia Hasta Aux Date"}), 1, "vDDO_SINCORPORACIONPERMISOVIGENCIAHASTAAUXDATE");
               GX_FocusControl = edtavDdo_sincorporacionpermisovigenciahastaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate", context.localUtil.Format(AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate, "99/99/9999"));
            }
            else
            {
               AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_sincorporacionpermisovigenciahastaauxdate_Internalname), 2);
               AssignAttri("", false, "AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate", context.localUtil.Format(AV97DDO_SIncorporacionPermisoVigenciaHastaAuxDate, "99/99/9999"));
            }
            // wbErr is only ever set to true in this method, never cleared. After the block it
            // reflects its value on entry plus any failure among the ordering and the ten date
            // checks.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_sincorporacionpermisovigenciahastaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_SIncorporacion Permiso Vigencia Hasta Aux Date To"}), 1, "vDDO_SINCORPORACIONPERMISOVIGENCIAHASTAAUXDATETO");
               GX_FocusControl = edtavDdo_sincorporacionpermisovigenciahastaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo", context.localUtil.Format(AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_sincorporacionpermisovigenciahastaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo", context.localUtil.Format(AV98DDO_SIncorporacionPermisoVigenciaHastaAuxDateTo, "99/99/9999"));
            }
            // The fecha alta pair, AV108 and AV109, uses the same check, message and fallback as
            // the vigencia pairs. Only the label text and the vDDO_ control name in the message
            // differ.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Alta Aux Date"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTAAUXDATE");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate", context.localUtil.Format(AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate, "99/99/9999"));
            }
            else
            {
               AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdate_Internalname), 2);
               AssignAttri("", false, "AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate", context.localUtil.Format(AV108DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDate, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Alta Aux Date To"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTAAUXDATETO");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo", context.localUtil.Format(AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo", context.localUtil.Format(AV109DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaAltaAuxDateTo, "99/99/9999"));
            }
            // The fecha baja pair, AV113 and AV114, repeats the pattern. Reading continues after a
            // rejection, so one bad date does not stop the remaining dates from being read and
            // checked.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Baja Aux Date"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJAAUXDATE");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate", context.localUtil.Format(AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate, "99/99/9999"));
            }
            else
            {
               AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdate_Internalname), 2);
               AssignAttri("", false, "AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate", context.localUtil.Format(AV113DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDate, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Baja Aux Date To"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJAAUXDATETO");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo", context.localUtil.Format(AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo", context.localUtil.Format(AV114DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaBajaAuxDateTo, "99/99/9999"));
            }
            // The fecha suspencion pair, AV118 and AV119, is the last of the ten date checks.
            // After it, every input of the page has been read, whether or not validation failed.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Suspencion Aux Date"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONAUXDATE");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate = DateTime.MinValue;
               AssignAttri("", false, "AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate", context.localUtil.Format(AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate, "99/99/9999"));
            }
            else
            {
               AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdate_Internalname), 2);
               AssignAttri("", false, "AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate", context.localUtil.Format(AV118DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDate, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Incorporacion Fecha Suspencion Aux Date To"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONAUXDATETO");
               GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo", context.localUtil.Format(AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdateto_Internalname), 2);
               AssignAttri("", false, "AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo", context.localUtil.Format(AV119DDO_LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionAuxDateTo, "99/99/9999"));
            }
            // GXKey is derived by decrypting the value of the GX_SESSION_ID cookie with the key
            // from Crypto.GetServerKey. Nothing else in this method reads GXKey after it is
            // assigned.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each dynamic filter, ordering and direction value is now compared with the previous
            // value posted as a GXH_ field of the same variable name. Any mismatch sets the grid
            // offset to 0. For example, a previous "ABC" and a current "ABD" give a nonzero
            // StrCmp, so an offset of 40 becomes 0 and the grid restarts at its first record.
            // Every check only ever writes 0, so their order does not matter.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The operator check compares numbers. A previous "2" converted by CToN equals a
            // current AV17DynamicFiltersOperator1 of 2, so the offset is kept, while a switch from
            // 1 to 2 rewinds it.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This check compares against the upper-cased value. If the GXH_ field holds "abc" and
            // the user left the input as "abc", AV18 is "ABC", StrCmp is nonzero, and the offset
            // is reset. The GXH_ copy has to carry the same upper-cased text for the page to be
            // kept.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1"), AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO1"), AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Zone descriptions are not upper-cased, so changing "Centro" to "centro" with nothing
            // else changed still resets the offset, provided StrCmp treats the two as different.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSZONASDESCRIPCION1"), AV20TiposZonasDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vOFICINASFISCALESNOMBRE1"), AV21OficinasFiscalesNombre1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSESTABLECIMIENTOSDESCRIPCION1"), AV22TiposEstablecimientosDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE1"), AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION1"), AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION1"), AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC1"), AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 2 checks mirror row 1 one to one, including the numeric operator check and
            // the upper-cased name comparisons. A change in any single field of any row is enough
            // to rewind the grid.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV28DynamicFiltersSelector2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL2"), AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO2"), AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSZONASDESCRIPCION2"), AV32TiposZonasDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vOFICINASFISCALESNOMBRE2"), AV33OficinasFiscalesNombre2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSESTABLECIMIENTOSDESCRIPCION2"), AV34TiposEstablecimientosDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE2"), AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION2"), AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION2"), AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC2"), AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 3 checks close the dynamic filter comparisons. Like rows 1 and 2, they cover
            // only the selector, the operator and the nine filter texts, not the dropdown values
            // or the auxiliary dates.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV40DynamicFiltersSelector3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV41DynamicFiltersOperator3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL3"), AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO3"), AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSZONASDESCRIPCION3"), AV44TiposZonasDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vOFICINASFISCALESNOMBRE3"), AV45OficinasFiscalesNombre3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vTIPOSESTABLECIMIENTOSDESCRIPCION3"), AV46TiposEstablecimientosDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE3"), AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION3"), AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION3"), AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC3"), AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The ordering comparison uses the value after validation. If the posted ordering was
            // rejected and set to 0 while GXH_vORDEREDBY held 3, the values differ and the grid
            // rewinds. The auxiliary dates and the dropdown _get values have no GXH_ check here,
            // so changing only those does not reset the offset in this method.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The direction flags are compared as booleans, so switching between ascending and
            // descending also returns the grid to its first record.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST skip every read, validation and comparison above, and only
            // dynload_actions runs. The fields then keep whatever E52GF2 and earlier code left in
            // them.
            dynload_actions( ) ;
         }
      }
   }
}
