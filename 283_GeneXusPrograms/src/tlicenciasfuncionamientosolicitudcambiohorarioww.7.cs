/*
 * Rebuilds the list page's server-side state from the request before later handlers run. The
 * single method here clears the error code and calls E52LJ2 while a start flag reads 0. For POST
 * requests only, it then copies posted hidden fields into the class's fields: the serialized
 * title-filter collections, the paging counters, the pagination-bar and per-column dropdown
 * settings, the values the client reports back from those dropdowns, and the dynamic filter and
 * ordering variables. It range-checks the ordering number and two dates, queuing an error message
 * and moving focus when one fails. Last, it compares each filter and ordering value with its GXH_
 * hidden copy and rewinds the grid to its first record if any differ; non-POST requests run
 * dynload_actions instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
                                                                        {
               /// <summary>
               /// Takes no arguments and returns nothing: its whole effect lands on instance fields
               /// of this partial class and on the client assignments queued through AssignAttri
               /// and gx_hidden_field. Work runs in a fixed order: program name and error reset,
               /// then E52LJ2 under the start flag, then, on POST, serialized objects, scalar
               /// control properties, client-reported values, typed variables with validation, and
               /// finally the paging rewind checks. The rewind checks must stay last, because they
               /// compare against variables that are only filled in the step before them.
               /// </summary>
               protected void STRUPLJ0( )
               {
               // AV203Pgmname is set before any branch. Code that reads it later in the same
               // request therefore sees this text whether the request is a POST or not.
               AV203Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorarioWW";
			// Clears the shared context's error code before anything else runs. An error value
			// already held by context.Gx_err is then not carried into the handling that follows.
			// The cast to short matches the field's type.
			context.Gx_err = (short)(0);
			// The start flag is dropped to 0 only for the duration of the E52LJ2 call and raised
			// to 1 right after it returns. Any code that reads context.wbGlbDoneStart while E52LJ2
			// runs sees 0, and code that runs later in this method sees 1.
			context.wbGlbDoneStart = 0;
			// E52LJ2 runs before any posted value is read here. At the time of the call, every
			// field this method assigns still holds the value it had before the method started,
			// not the value in the current request.
			E52LJ2( ) ;
			// Raising the flag to 1 after the call, not before it, is what separates the call from
			// the rest of the method. Moving the call below this line would run it with the flag
			// already at 1.
			context.wbGlbDoneStart = 1;
			// Only a POST carries the hidden fields read in this branch. For any other method the
			// whole block is skipped and only dynload_actions runs, so none of the fields below is
			// refreshed on such a request. StrCmp returning 0 means the request method compares
			// equal to the text POST.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// ajax_req_read_hidden_sdt receives the posted text of the named hidden field and
				// the object to fill. Because a C# reference is passed by value, the call cannot
				// make AV53ManageFiltersData refer to a different object. Whatever the call reads
				// ends up in the instance this field already holds, so that instance must exist
				// before this line runs.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV53ManageFiltersData);
				// AV134DDO_TitleSettingsIcons is read the same way as the collections around it.
				// Unlike them, it is a single object rather than one per column, and it is filled
				// before the per-column collections.
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV134DDO_TitleSettingsIcons);
				// From here down to the observaciones collection, one serialized collection is
				// read per grid column, 25 in all. Each collection's hidden field name is its
				// variable name without the AV number, upper-cased and prefixed with v:
				// AV56CveFteMTTitleFilterData comes from vCVEFTEMTTITLEFILTERDATA. The key has to
				// match the posted field name character for character, or the call does not
				// receive that field's data.
				ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV56CveFteMTTitleFilterData);
				// The key and variable for this column spell LICENCIASFUNCIONAMENTO as written.
				// The DDO_ keys for the same column further down use the same spelling, so a
				// renaming has to change all of them together.
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOIDTITLEFILTERDATA"), AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIOTITLEFILTERDATA"), AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOIDTITLEFILTERDATA"), AV65LicenciasFuncionamientoIdTitleFilterData);
				// The status column's collection is read like the text columns'. Its dropdown
				// block below differs from the text columns' blocks, because it takes a fixed list
				// of values rather than a filter text.
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSTATUSTITLEFILTERDATA"), AV68LicenciasFuncionamientoStatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOPERSONAIDTITLEFILTERDATA"), AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOTIPOPERSONATITLEFILTERDATA"), AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETOTITLEFILTERDATA"), AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIALTITLEFILTERDATA"), AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLETITLEFILTERDATA"), AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
				// The fecha column's collection is read here. Its dropdown block uses range
				// fields, and the two auxiliary date variables validated near the end of the
				// method belong to the same column name.
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHATITLEFILTERDATA"), AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVOTITLEFILTERDATA"), AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASTITLEFILTERDATA"), AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADOTITLEFILTERDATA"), AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
				// From here the columns come in same-named pairs, one with SolicitudCambioHorario
				// and one with Establecimiento in the name. Each member of a pair has its own
				// collection, its own DDO_ block and its own _get values, so they are read and
				// stored independently.
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURATITLEFILTERDATA"), AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURATITLEFILTERDATA"), AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRETITLEFILTERDATA"), AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRETITLEFILTERDATA"), AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADOTITLEFILTERDATA"), AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADOTITLEFILTERDATA"), AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANATITLEFILTERDATA"), AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
				// The variable filled here begins with a lower-case letter after AV121, while its
				// hidden field key is upper-case like the others. Only the key has to match the
				// posted field; the variable's case affects nothing at run time.
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANATITLEFILTERDATA"), AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANATITLEFILTERDATA"), AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANATITLEFILTERDATA"), AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONESTITLEFILTERDATA"), AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
				// The columns-selector object is the last serialized value read. Its companion
				// text DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues arrives as a separate plain
				// string further down, so the object and that string are two distinct posted
				// fields.
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV46ColumnsSelector);
				// CToN parses the posted text with the separators passed to it and returns a
				// decimal, which the cast narrows to int. For example, a posted "25" gives 25. A
				// count that has no posted field is handled by whatever CToN returns for that
				// input.
				nRC_GXsfl_122 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_122"), ".", ","));
				// The current page and page count are held as long after parsing with the same
				// separators. For example, a posted "3" sets AV136GridCurrentPage to 3.
				AV136GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV137GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// The first-record offset read here is not final. The GXH_ comparisons at the end
				// of the method set it to 0 if any filter or ordering value changed, so the posted
				// offset survives only when every compared value matches its hidden copy.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is narrowed to short after parsing. It is read here and not changed
				// again in this method.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page count is read from GRID_Rows. The same key is read again twice
				// further down, each time followed by the same hidden-field write.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				// The row count is written straight back as the GRID_Rows hidden field. NToC
				// formats it with a width of 6 and no decimals, using "." as the decimal point and
				// no thousands separator, and LTrim removes the leading spaces. For example, 10 is
				// emitted as "10".
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The four properties of the manage-filters dropdown are copied as raw strings
				// with no parsing. This dropdown's event key is read much further down, together
				// with the other client-reported values.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// The pagination-bar settings begin here. Text properties are copied unchanged,
				// flags go through StrToBool, and counts go through CToN and an int cast.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// Each Show flag is converted from its own posted field. The four are independent,
				// so any combination of true and false can result.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// The cast from decimal to int truncates toward zero. A posted "5.7" would parse
				// to 5.7 and then become 5.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				// The button and caption positions are kept as the posted strings. Nothing in this
				// method checks them against a fixed set of values.
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag is read here. The selected value on the next
				// line is a separate field, parsed as a number.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// Parsed and narrowed to int like the other counts. The same key is read once more
				// in the client-reported block further down, which assigns this field again from
				// the same posted value.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The list of row-count options stays a raw string. It is not split or parsed into
				// numbers here.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The captions for the first, previous, next and last buttons, the page caption
				// and the empty-grid texts are copied as plain strings.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Each column's dropdown is described by a block of DDO_<column>_ fields read in a
				// fixed order. Caption, tooltip and class come first, then the _set values,
				// options type and title control id, then the sort, filter and data-list settings,
				// and finally the display texts. This column's block has Selectedvalue_set,
				// Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
				// Noresultsfound, but no range fields.
				Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
				Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
				Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
				// The _set keys are read into fields ending in _set, and the values the client
				// sends back under _get keys are read into separate _get fields later. Reading one
				// kind therefore never overwrites the other.
				Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
				Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
				Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
				Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
				// Both sort-inclusion flags go through StrToBool independently. A column can
				// therefore allow ascending sorting, descending sorting, both or neither.
				Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
				Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
				// Sortedstatus is kept as the posted text and is not converted to a flag or number
				// here.
				Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
				Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
				Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
				// Filterisrange is read for this column too, even though its block has no
				// Filteredtextto_set or Rangefilter fields.
				Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
				Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
				// The data-list type and procedure name are plain strings. Nothing here checks the
				// procedure name.
				Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
				Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
				// The minimum character count is parsed and cast to int. For example, a posted "3"
				// gives 3, and a posted "2.5" would be truncated to 2.
				Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
				Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
				// The loading, clean-filter, no-results and search-button texts are copied
				// unchanged. They are display strings only, and this method does not use them in
				// any logic.
				Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
				Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
				Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
				Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
				// This column's block has the range shape: Filteredtextto_set, Rangefilterfrom and
				// Rangefilterto are present. It has no Selectedvalue_set, data-list procedure or
				// minimum-character count. The key prefix keeps the LICENCIASFUNCIONAMENTO
				// spelling used for this column throughout.
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Caption");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Tooltip");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Cls");
				// The lower and upper filter texts are read into separate fields from separate
				// keys. Both stay raw strings here; neither is parsed as a number.
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filteredtext_set");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filteredtextto_set");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Dropdownoptionstype");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Includesortasc"));
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Includesortdsc"));
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Sortedstatus");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Includefilter"));
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filtertype");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filterisrange"));
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Includedatalist"));
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Sortasc");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Sortdsc");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Cleanfilter");
				// The range labels are plain strings read next to the search-button text. They are
				// read here but not used in any logic in this method.
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Rangefilterfrom");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Rangefilterto");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Searchbuttontext");
				// The usuario column has the same shape as the first column's block: a selected
				// value, a data-list procedure with a minimum character count, and the loading and
				// no-results texts.
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Datalistproc");
				// Parsed with the same separators and truncated to int, like every other
				// minimum-character count in these blocks.
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Searchbuttontext");
				// This block repeats the range shape of the first id column: Filteredtext_set and
				// Filteredtextto_set, Rangefilterfrom and Rangefilterto, and no data-list
				// procedure.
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
				// The status block has a different shape from the text and range blocks. It has no
				// Filteredtext_set, Filtertype, Filterisrange, Loadingdata or Noresultsfound.
				// Instead it has Allowmultipleselection and Datalistfixedvalues, next to
				// Selectedvalue_set.
				Ddo_licenciasfuncionamientostatus_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Caption");
				Ddo_licenciasfuncionamientostatus_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Tooltip");
				Ddo_licenciasfuncionamientostatus_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Cls");
				Ddo_licenciasfuncionamientostatus_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Selectedvalue_set");
				Ddo_licenciasfuncionamientostatus_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Dropdownoptionstype");
				Ddo_licenciasfuncionamientostatus_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientostatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Includesortasc"));
				Ddo_licenciasfuncionamientostatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Includesortdsc"));
				Ddo_licenciasfuncionamientostatus_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Sortedstatus");
				Ddo_licenciasfuncionamientostatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Includefilter"));
				Ddo_licenciasfuncionamientostatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Includedatalist"));
				Ddo_licenciasfuncionamientostatus_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Datalisttype");
				// The multiple-selection flag goes through StrToBool like the other flags. The
				// posted selected value for this column is read later as a single string whatever
				// this flag says.
				Ddo_licenciasfuncionamientostatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Allowmultipleselection"));
				// The fixed list of values is stored as one raw string. It is not split into items
				// in this method.
				Ddo_licenciasfuncionamientostatus_Datalistfixedvalues = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Datalistfixedvalues");
				Ddo_licenciasfuncionamientostatus_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Sortasc");
				Ddo_licenciasfuncionamientostatus_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Sortdsc");
				Ddo_licenciasfuncionamientostatus_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Cleanfilter");
				Ddo_licenciasfuncionamientostatus_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Searchbuttontext");
				// The persona id column uses the range shape again: from and to filter texts plus
				// range labels, with no data-list procedure.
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
				// The tipo persona block repeats the status block's shape: multiple selection and
				// a fixed value list, with no filter type or filter text.
				Ddo_licenciasfuncionamientotipopersona_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Caption");
				Ddo_licenciasfuncionamientotipopersona_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Tooltip");
				Ddo_licenciasfuncionamientotipopersona_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Cls");
				Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Selectedvalue_set");
				Ddo_licenciasfuncionamientotipopersona_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientotipopersona_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientotipopersona_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Includesortasc"));
				Ddo_licenciasfuncionamientotipopersona_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Includesortdsc"));
				Ddo_licenciasfuncionamientotipopersona_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Sortedstatus");
				Ddo_licenciasfuncionamientotipopersona_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Includefilter"));
				Ddo_licenciasfuncionamientotipopersona_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Includedatalist"));
				Ddo_licenciasfuncionamientotipopersona_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Datalisttype");
				Ddo_licenciasfuncionamientotipopersona_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Allowmultipleselection"));
				Ddo_licenciasfuncionamientotipopersona_Datalistfixedvalues = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Datalistfixedvalues");
				Ddo_licenciasfuncionamientotipopersona_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Sortasc");
				Ddo_licenciasfuncionamientotipopersona_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Sortdsc");
				Ddo_licenciasfuncionamientotipopersona_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Cleanfilter");
				Ddo_licenciasfuncionamientotipopersona_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Searchbuttontext");
				// The nombre completo block has the data-list shape with a procedure, a minimum
				// character count and the loading and no-results texts. It matches the usuario
				// block field for field.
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
				// The nombre comercial block has the same data-list shape. The dynamic filter
				// variables for the same name, read near the end, are upper-cased, but these
				// dropdown properties are copied exactly as posted.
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
				// The calle block has the data-list shape and reads the same field list as the two
				// name columns.
				Ddo_licenciasfuncionamientoestablecimientocalle_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Caption");
				Ddo_licenciasfuncionamientoestablecimientocalle_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientocalle_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Cls");
				Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientocalle_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientocalle_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientocalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientocalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientocalle_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientocalle_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientocalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientocalle_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientocalle_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientocalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientocalle_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientocalle_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientocalle_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientocalle_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientocalle_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientocalle_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Searchbuttontext");
				// The fecha block has the range shape. Its Filteredtext_set and Filteredtextto_set
				// stay strings here, while the separate auxiliary date variables read near the end
				// go through date validation and conversion.
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filteredtextto_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Cleanfilter");
				// The range labels for the date column are copied as text. They are not parsed as
				// dates.
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Rangefilterfrom = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Rangefilterfrom");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Rangefilterto = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Rangefilterto");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Searchbuttontext");
				// The motivo block has the data-list shape and reads the same fields as the other
				// text columns.
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Searchbuttontext");
				// The dias block has the data-list shape. From here on, every remaining column
				// block has this shape, down to the observaciones column.
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Searchbuttontext");
				// The authorised-days column for the establishment reads the same field list as
				// the requested-days column above. The two blocks differ only in their key prefix
				// and target fields.
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Caption");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Cls");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Searchbuttontext");
				// The requested opening-hour column uses the data-list shape. Its values, like
				// every other value in these blocks, are kept as text or flags, not parsed as
				// times.
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Searchbuttontext");
				// The establishment's opening-hour block mirrors the requested one field for
				// field, with its own keys and fields.
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Caption");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Cls");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Searchbuttontext");
				// The requested closing-hour block has the same data-list field list as the
				// opening-hour blocks.
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Searchbuttontext");
				// The establishment's closing-hour block mirrors the requested closing-hour block.
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Caption");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Cls");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Searchbuttontext");
				// The requested weekend-days block has the data-list shape. Its posted values are
				// independent of the weekday blocks above.
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Searchbuttontext");
				// The establishment's weekend-days block mirrors the requested one.
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Caption");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Cls");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Searchbuttontext");
				// The requested weekend opening-hour block has the data-list shape.
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Searchbuttontext");
				// The establishment's weekend opening-hour block mirrors the requested one.
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Caption");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Cls");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Searchbuttontext");
				// The requested weekend closing-hour block has the data-list shape.
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Searchbuttontext");
				// The establishment's weekend closing-hour block mirrors the requested one.
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Caption");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Tooltip");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Cls");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Filteredtext_set");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Selectedvalue_set");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Dropdownoptionstype");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Includesortasc"));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Includesortdsc"));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Sortedstatus");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Includefilter"));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Filtertype");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Filterisrange"));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Includedatalist"));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Datalisttype");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Datalistproc");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Sortasc");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Sortdsc");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Loadingdata");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Cleanfilter");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Noresultsfound");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Searchbuttontext");
				// The observaciones block is the last column block and has the data-list shape.
				// The same column also feeds the three dynamic filter text variables read further
				// down.
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Caption = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Caption");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Tooltip = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Tooltip");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Cls = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Cls");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Filteredtext_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Selectedvalue_set");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Dropdownoptionstype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Dropdownoptionstype");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Titlecontrolidtoreplace");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Includesortasc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Includesortdsc"));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Sortedstatus");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Includefilter"));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filtertype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Filtertype");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Filterisrange"));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Includedatalist"));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalisttype = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Datalisttype");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalistproc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Datalistproc");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortasc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Sortasc");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortdsc = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Sortdsc");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Loadingdata = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Loadingdata");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Cleanfilter = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Cleanfilter");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Noresultsfound = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Noresultsfound");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Searchbuttontext = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Searchbuttontext");
				// The window width, height and target are kept as raw strings. Nothing converts
				// them to numbers here, so any text posted for them is stored as is.
				Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
				Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
				Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
				// The column-selector dropdown reads only display properties and an update-button
				// text. It has no sort, filter or data-list settings; its chosen values arrive
				// later as Columnsselectorvalues.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// GRID_Rows is read a second time from the same posted key, so subGrid_Rows gets
				// the same value as before. The hidden field is then written again with that same
				// formatted number.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The selected page is kept as text. It is separate from AV136GridCurrentPage,
				// which was parsed as a number from its own field.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				// This reads the same key as the earlier pagination-bar read, so the field gets
				// the same posted value again.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// From here to the manage-filters key, the method reads what the client reports
				// back for each dropdown: the active event key and the _get values. Each column
				// reads only the _get fields its shape uses, so the key list has to follow the
				// block shapes above.
				Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
				// Data-list columns report both a filter text and a selected value. Each goes into
				// its own _get field, apart from the matching _set field read earlier.
				Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
				Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
				// Range columns report a from text and a to text, Filteredtext_get and
				// Filteredtextto_get, and no selected value.
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Activeeventkey");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filteredtext_get");
				Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Filteredtextto_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_Selectedvalue_get");
				Ddo_licenciasfuncionamientoid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Activeeventkey");
				Ddo_licenciasfuncionamientoid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_get");
				Ddo_licenciasfuncionamientoid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_get");
				// Fixed-list columns such as status report only an event key and a selected value.
				// They have no filter text to read.
				Ddo_licenciasfuncionamientostatus_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Activeeventkey");
				// The selected value is one string even when the block allows multiple selection.
				// Any list it holds stays unsplit here.
				Ddo_licenciasfuncionamientostatus_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSTATUS_Selectedvalue_get");
				Ddo_licenciasfuncionamientopersonaid_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Activeeventkey");
				Ddo_licenciasfuncionamientopersonaid_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_get");
				Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_get");
				// Tipo persona follows the status pattern and reads only the event key and
				// selected value.
				Ddo_licenciasfuncionamientotipopersona_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Activeeventkey");
				Ddo_licenciasfuncionamientotipopersona_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOTIPOPERSONA_Selectedvalue_get");
				Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Activeeventkey");
				Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_get");
				Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_get");
				Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Activeeventkey");
				Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_get");
				Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientocalle_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_Selectedvalue_get");
				// The date column reports from and to texts like the other range columns. They
				// stay strings, separate from the validated auxiliary dates read below.
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_Filteredtextto_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_Selectedvalue_get");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Activeeventkey");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Filteredtext_get");
				Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_Selectedvalue_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Activeeventkey = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Activeeventkey");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Filteredtext_get");
				Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_get = cgiGet( "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_Selectedvalue_get");
				// The chosen columns arrive as one plain string, apart from the
				// AV46ColumnsSelector object filled from its own hidden field at the start.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// The manage-filters event key is read last among the client-reported values. The
				// rest of that dropdown's properties were read near the top.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				// GRID_Rows is read a third time from the same key, so the value and the hidden
				// field written after it stay as they were.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// The combo's Name is set before CurrentValue is assigned from the posted field
				// with the same internal name. The variable on the next line then takes the same
				// raw string, so the control and the variable start out equal.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri records the new value under the variable's name, here as a string.
				// The later numeric variables are passed through LTrimStr first, so only their
				// formatted text is recorded.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// NumberUtil.Val parses the operator with "." as the decimal point and the result
				// is narrowed to short. For example, a posted "2" gives 2. The combo's
				// CurrentValue keeps the raw posted string.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				// LTrimStr formats the operator with width 4 and no decimals, then trims the left
				// side. For example, 2 is recorded as "2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// The observaciones filter text is taken exactly as posted, with no case change.
				// The nombre comercial text on the next lines is treated differently.
				AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname);
				AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1", AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1);
				// The nombre comercial filter text is upper-cased as it is read, so "abc" is
				// stored as "ABC". The GXH_ comparison below compares this upper-cased value with
				// its hidden copy.
				AV19LicenciasFuncionamientoNombreComercial1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial1_Internalname));
				AssignAttri("", false, "AV19LicenciasFuncionamientoNombreComercial1", AV19LicenciasFuncionamientoNombreComercial1);
				// Dynamic filter set 2 repeats the same four steps as set 1: selector, operator,
				// observaciones text and upper-cased nombre comercial, each read from its own
				// control.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
				AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname);
				AssignAttri("", false, "AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2", AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2);
				AV24LicenciasFuncionamientoNombreComercial2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial2_Internalname));
				AssignAttri("", false, "AV24LicenciasFuncionamientoNombreComercial2", AV24LicenciasFuncionamientoNombreComercial2);
				// Dynamic filter set 3 repeats the same steps with the third set of controls.
				// Every set is read whether or not it is in use.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
				AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname);
				AssignAttri("", false, "AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3", AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3);
				// As in the first two sets, only the nombre comercial text is upper-cased. The
				// observaciones text of set 3 keeps its posted case.
				AV29LicenciasFuncionamientoNombreComercial3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial3_Internalname));
				AssignAttri("", false, "AV29LicenciasFuncionamientoNombreComercial3", AV29LicenciasFuncionamientoNombreComercial3);
				// The ordering number is accepted only from 0 to 9999, both bounds included, which
				// fits easily in a short. The same field is parsed twice, once for each bound. For
				// example, "10000" and "-1" both fail, and "42" passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					// The badnum message is queued with the numeric argument 1, tied to
					// vORDEREDBY. Focus moves to the ordering control so the message points at the
					// field that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is set to true, but the method keeps going. The remaining fields are
					// still read, and the paging checks still run.
					wbErr = true;
					// After a range failure the ordering falls back to 0 and that 0 is recorded.
					// For example, a posted "12000" leaves AV13OrderedBy at 0, and the GXH_
					// comparison below then compares 0 with the hidden copy.
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					// In range, the text is parsed again and cast to short. The cast truncates, so
					// a posted "3.9" passes the check as 3.9 and is stored as 3.
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// The descending flag goes through StrToBool with no validation step. It is
				// compared as a bool with its hidden copy at the end.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// VCDate is called with the same format argument, 2, that CToD uses below, so a
				// text accepted here is converted under the same rule. A result of 0 marks the
				// text as not a valid date.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdate_Internalname), 2) == 0 )
				{
					// The faildate message gets the descriptive label as its parameter and is tied
					// to the auxiliary date's variable name. Focus moves to that control and wbErr
					// is set, as for the ordering field.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Cambio Horario Fecha Aux Date"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHAAUXDATE");
					GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On failure the date becomes DateTime.MinValue, and it is recorded through
					// the "99/99/9999" mask. Code that reads this field later gets MinValue, not
					// the bad text.
					AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate", context.localUtil.Format(AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// A valid text is converted with CToD under format 2 and recorded through the
					// same "99/99/9999" mask as the failure path.
					AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate", context.localUtil.Format(AV89DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDate, "99/99/9999"));
				}
				// The upper-bound date is checked on its own under the same format. One date can
				// fail while the other passes, and each gets its own message and focus change.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Licencias Funcionamiento Solicitud Cambio Horario Fecha Aux Date To"}), 1, "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A failed upper date is set to MinValue and recorded through the mask,
					// independently of the lower date.
					AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo", context.localUtil.Format(AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					// A valid upper date is converted and recorded just like the lower one.
					// Nothing here checks that it falls after the lower date.
					AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo", context.localUtil.Format(AV90DDO_LicenciasFuncionamientoSolicitudCambioHorarioFechaAuxDateTo, "99/99/9999"));
				}
				/* Check if the HTML variables are the same as the last request */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The line above stores in GXKey the GX_SESSION_ID cookie, decrypted by Decrypt64
				// with the server key. From here on, each GXH_ field posted with the page is
				// compared with the value just read, and any mismatch sets the first-record offset
				// to 0. Because every mismatch assigns the same 0, the order of the checks and the
				// number of mismatches do not matter. For example, an offset of 20 posted with a
				// changed selector 1 ends at 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					// Setting GRID_nFirstRecordOnPage to 0 here overrides the offset read from
					// GRID_nFirstRecordOnPage at the start of the POST branch.
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers: the hidden text goes through CToN, and the
				// short goes through Convert.ToDecimal. For example, a hidden "2" against an
				// operator of 2 is equal, while a hidden "2" against 3 rewinds the grid.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The observaciones text is compared as a string with its posted case unchanged.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES1"), AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The nombre comercial text is compared after it was upper-cased on read. A change
				// that only alters letter case is compared in its upper-cased form.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1"), AV19LicenciasFuncionamientoNombreComercial1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The checks for set 2 mirror set 1 field for field, each against its own GXH_
				// key.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES2"), AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2"), AV24LicenciasFuncionamientoNombreComercial2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Set 3 is checked the same way. Every set is compared, even one that is not in
				// use.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3 )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES3"), AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3"), AV29LicenciasFuncionamientoNombreComercial3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The ordering check uses the value left after validation. An out-of-range entry
				// reset to 0 is compared as 0, so it rewinds the grid whenever the hidden copy is
				// not 0.
				if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The descending flag is compared after StrToBool runs on both sides, so two
				// different texts that convert to the same bool count as equal.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Runs only for requests that are not POST. In that case none of the fields above
				// is read, and the first-record offset keeps whatever value it already had.
				dynload_actions( ) ;
			}
		}
	}
}
