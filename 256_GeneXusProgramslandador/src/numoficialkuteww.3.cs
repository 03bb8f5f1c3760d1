/*
 * Reads a paginated, filterable grid page's postback into the page object's fields before any
 * event handling. On a POST it restores the serialized filter objects, the grid paging counters,
 * the pagination bar, every column's dropdown-options control, the columns selector and a pop-up
 * window control. It then reads the three dynamic filter rows and the ordering, checking the
 * ordering number against a fixed range. It compares each filter and ordering value with the GXH_
 * copy posted alongside it, and any difference restarts paging at record zero. Requests with any
 * other method only run dynload_actions.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Encryption;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Application;
   using exportheaders_xlsx;
   using GeneXus.Http.Server;
   using System.Data.SqlClient;
   using GeneXus.Programs;
   using GeneXus.WebControls;
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills, in one pass, the fields that later handlers of the request read. Every value comes
      /// from cgiGet under a literal key, so each key must match the posted field name exactly.
      /// Numeric keys go through CToN and then a cast, and flags go through StrToBool. Order
      /// matters inside the POST branch: the GXH_ comparisons at its end test the AV variables read
      /// just before them. Moving the comparisons above those reads would compare against stale
      /// values.
      /// </summary>
      protected void STRUPMB0( )
      {
         // The program name is set first, before E51MB2 runs, so anything reached from that call
         // can already read AV201Pgmname.
         AV201Pgmname = "LANDADOR.NumOficialLandadorWW";
         // Gx_err starts at zero for this pass, so a non-zero value seen later in the request was
         // set after this point.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 only for the duration of the E51MB2 call and becomes 1 straight
         // after. Code that tests the flag can therefore tell whether it is running inside that
         // call.
         context.wbGlbDoneStart = 0;
         // E51MB2 is called before any posted value below is read. It sees the fields as they
         // stood before this request's form data was applied, not the values the user just sent.
         E51MB2 ();
         context.wbGlbDoneStart = 1;
         // The method name is compared with StrCmp against the literal POST. Only in that case are
         // the form fields read. Any other method goes to the else branch at the bottom.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each structured object is restored by handing the posted text of its hidden field,
            // together with the existing object that receives it, to ajax_req_read_hidden_sdt. The
            // saved-filters list comes first, then the title icons, then the per-column filter
            // data.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV56ManageFiltersData);
            // The title settings icons are restored from their own hidden field. They are kept
            // apart from the per-column objects that follow.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV132DDO_TitleSettingsIcons);
            // From here to the columns selector, each grid column has a TitleFilterData object
            // restored from a hidden field named v plus the column plus TITLEFILTERDATA. The
            // variable numbers step by three, from 59 up to 128, giving 24 columns. They follow
            // the same column order as the DDO blocks read further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCVEFTEMTTITLEFILTERDATA"), AV59CveFteMTTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCVEENTIDADCONTROLTITLEFILTERDATA"), AV62CveEntidadControlTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORIDTITLEFILTERDATA"), AV65ControlTramiteORIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA"), AV68ControlTramiteORDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORTRAMITETIPOTITLEFILTERDATA"), AV71ControlTramiteORTramiteTipoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORFOLIOPASECAJATITLEFILTERDATA"), AV74ControlTramiteORFolioPaseCajaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV77CatTramitesDUDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV80CatTramitesDUVarianteIDTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA"), AV83CatTramitesDUVarianteDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV86CatTramitesDUVarianteVersionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV89ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV92ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA"), AV95ControlTramiteORPredioIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA"), AV98ControlTramiteORPredioCveCatastralTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOCALLETITLEFILTERDATA"), AV101ControlTramiteORPredioCalleTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOREFERENCIASTITLEFILTERDATA"), AV104ControlTramiteORPredioReferenciasTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOFRACNOMBRETITLEFILTERDATA"), AV107ControlTramiteORPredioFracNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOFRACLOTETITLEFILTERDATA"), AV110ControlTramiteORPredioFracLoteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPREDIOFRACMANZANATITLEFILTERDATA"), AV113ControlTramiteORPredioFracManzanaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA"), AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA"), AV122ControlTramiteORPropietarioRFCTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIOTELEFONOTITLEFILTERDATA"), AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA"), AV128ControlTramiteORGestorPersonaIdTitleFilterData);
            // The columns selector object is the last hidden structure restored. Its companion
            // Columnsselectorvalues string is read separately, near the end of the control values.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV49ColumnsSelector);
            // Numbers arrive as text. CToN converts the posted string to a decimal with '.' and
            // ',' passed as separator arguments. The explicit cast then drops any fraction, so a
            // posted '12.9' becomes 12. A decimal outside the target type's range makes the
            // explicit cast throw OverflowException.
            nRC_GXsfl_131 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_131"), ".", ","));
            // The current page and the page count are held as long. They are taken as posted,
            // without any range check in this method.
            AV134GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV135GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The grid's first-record offset is taken from the postback here. The GXH_ checks at
            // the end of this branch may still reset it to 0, so this value survives only when no
            // filter and no ordering changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short. The cast throws for a posted number outside the
            // short range.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The row count per page is read from GRID_Rows and written straight back as a hidden
            // field, so the response carries it again. The same read-and-write pair occurs twice
            // more further down. All three use the same key in the same request.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats the count with length 6 and no decimals, and LTrim removes leading
            // padding. A row count of 10 is therefore sent as '10' rather than as a space-padded
            // field.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown settings (icon type, icon, tooltip and CSS class) are
            // plain strings copied as posted, with no conversion.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar's configuration comes back in the form. Strings are copied
            // directly, the Show flags and the rows-per-page selector go through StrToBool, and
            // the numeric settings go through CToN.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each of the four Show flags is a separate field parsed on its own. Any combination
            // of the first, previous, next and last flags can therefore be true.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow goes through CToN and a cast to int, so '5' gives 5 and a fractional
            // text loses its fraction.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here along with the bar's settings. It is
            // read again from the same key later in this branch, next to Selectedpage, and that
            // second read is what the field holds afterwards.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Rowsperpageoptions is kept as the posted string. This method does not split or check
            // it.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The bar's button and caption texts are copied as posted strings: First, Previous,
            // Next, Last, the caption, the empty-grid caption and the rows-per-page caption.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each grid column has a block of DDO_ settings read in a fixed order: caption,
            // tooltip and class; the values last set on the control; the sort options; then the
            // filter options. This column is a text column with a data list: Datalisttype,
            // Datalistproc, the minimum-characters count, and the loading and no-results texts.
            Ddo_cveftemt_Caption = cgiGet( "DDO_CVEFTEMT_Caption");
            Ddo_cveftemt_Tooltip = cgiGet( "DDO_CVEFTEMT_Tooltip");
            Ddo_cveftemt_Cls = cgiGet( "DDO_CVEFTEMT_Cls");
            // Filteredtext_set and Selectedvalue_set hold what the server last set on this
            // control. The Filteredtext_get and Selectedvalue_get values the client reports are
            // read separately, after all the setting blocks.
            Ddo_cveftemt_Filteredtext_set = cgiGet( "DDO_CVEFTEMT_Filteredtext_set");
            Ddo_cveftemt_Selectedvalue_set = cgiGet( "DDO_CVEFTEMT_Selectedvalue_set");
            Ddo_cveftemt_Dropdownoptionstype = cgiGet( "DDO_CVEFTEMT_Dropdownoptionstype");
            // Titlecontrolidtoreplace is read as text for every column. This method keeps it
            // without using it.
            Ddo_cveftemt_Titlecontrolidtoreplace = cgiGet( "DDO_CVEFTEMT_Titlecontrolidtoreplace");
            // Includesortasc and Includesortdsc are two separate booleans, so ascending and
            // descending sorting are flagged independently for the column.
            Ddo_cveftemt_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortasc"));
            Ddo_cveftemt_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includesortdsc"));
            // Sortedstatus stays text, unlike the Include flags around it, which are turned into
            // booleans.
            Ddo_cveftemt_Sortedstatus = cgiGet( "DDO_CVEFTEMT_Sortedstatus");
            Ddo_cveftemt_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includefilter"));
            // Filtertype is kept as a string. Filterisrange, on the next line, is the boolean
            // parsed from the posted field of that name.
            Ddo_cveftemt_Filtertype = cgiGet( "DDO_CVEFTEMT_Filtertype");
            Ddo_cveftemt_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Filterisrange"));
            // Includedatalist is a flag read separately from Datalisttype. A column can carry the
            // flag without the other data list fields, as the range columns further down do.
            Ddo_cveftemt_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEFTEMT_Includedatalist"));
            Ddo_cveftemt_Datalisttype = cgiGet( "DDO_CVEFTEMT_Datalisttype");
            // Datalistproc is stored as the posted string. Nothing in this method calls or checks
            // it.
            Ddo_cveftemt_Datalistproc = cgiGet( "DDO_CVEFTEMT_Datalistproc");
            // Datalistupdateminimumcharacters goes through CToN and an int cast, so '3' becomes 3
            // and '2.5' becomes 2.
            Ddo_cveftemt_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEFTEMT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveftemt_Sortasc = cgiGet( "DDO_CVEFTEMT_Sortasc");
            Ddo_cveftemt_Sortdsc = cgiGet( "DDO_CVEFTEMT_Sortdsc");
            // Loadingdata, Cleanfilter, Noresultsfound and Searchbuttontext are display texts.
            // They are copied as posted.
            Ddo_cveftemt_Loadingdata = cgiGet( "DDO_CVEFTEMT_Loadingdata");
            Ddo_cveftemt_Cleanfilter = cgiGet( "DDO_CVEFTEMT_Cleanfilter");
            Ddo_cveftemt_Noresultsfound = cgiGet( "DDO_CVEFTEMT_Noresultsfound");
            Ddo_cveftemt_Searchbuttontext = cgiGet( "DDO_CVEFTEMT_Searchbuttontext");
            // The CVEENTIDADCONTROL block reads exactly the same list of fields as the block
            // above, so it is a text column with a data list too.
            Ddo_cveentidadcontrol_Caption = cgiGet( "DDO_CVEENTIDADCONTROL_Caption");
            Ddo_cveentidadcontrol_Tooltip = cgiGet( "DDO_CVEENTIDADCONTROL_Tooltip");
            Ddo_cveentidadcontrol_Cls = cgiGet( "DDO_CVEENTIDADCONTROL_Cls");
            Ddo_cveentidadcontrol_Filteredtext_set = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_set");
            Ddo_cveentidadcontrol_Selectedvalue_set = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_set");
            Ddo_cveentidadcontrol_Dropdownoptionstype = cgiGet( "DDO_CVEENTIDADCONTROL_Dropdownoptionstype");
            Ddo_cveentidadcontrol_Titlecontrolidtoreplace = cgiGet( "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace");
            Ddo_cveentidadcontrol_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortasc"));
            Ddo_cveentidadcontrol_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includesortdsc"));
            Ddo_cveentidadcontrol_Sortedstatus = cgiGet( "DDO_CVEENTIDADCONTROL_Sortedstatus");
            Ddo_cveentidadcontrol_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includefilter"));
            Ddo_cveentidadcontrol_Filtertype = cgiGet( "DDO_CVEENTIDADCONTROL_Filtertype");
            Ddo_cveentidadcontrol_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Filterisrange"));
            Ddo_cveentidadcontrol_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CVEENTIDADCONTROL_Includedatalist"));
            Ddo_cveentidadcontrol_Datalisttype = cgiGet( "DDO_CVEENTIDADCONTROL_Datalisttype");
            Ddo_cveentidadcontrol_Datalistproc = cgiGet( "DDO_CVEENTIDADCONTROL_Datalistproc");
            Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cveentidadcontrol_Sortasc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortasc");
            Ddo_cveentidadcontrol_Sortdsc = cgiGet( "DDO_CVEENTIDADCONTROL_Sortdsc");
            Ddo_cveentidadcontrol_Loadingdata = cgiGet( "DDO_CVEENTIDADCONTROL_Loadingdata");
            Ddo_cveentidadcontrol_Cleanfilter = cgiGet( "DDO_CVEENTIDADCONTROL_Cleanfilter");
            Ddo_cveentidadcontrol_Noresultsfound = cgiGet( "DDO_CVEENTIDADCONTROL_Noresultsfound");
            Ddo_cveentidadcontrol_Searchbuttontext = cgiGet( "DDO_CVEENTIDADCONTROL_Searchbuttontext");
            // CONTROLTRAMITEORID is a range column. It reads Filteredtextto_set plus
            // Rangefilterfrom and Rangefilterto, and has no Datalisttype, Datalistproc,
            // minimum-characters, loading or no-results field. The varianteid, versionid,
            // predioid, fraclote, fracmanzana and both personaid columns below follow this shape.
            Ddo_controltramiteorid_Caption = cgiGet( "DDO_CONTROLTRAMITEORID_Caption");
            Ddo_controltramiteorid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORID_Tooltip");
            Ddo_controltramiteorid_Cls = cgiGet( "DDO_CONTROLTRAMITEORID_Cls");
            Ddo_controltramiteorid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_set");
            // Filteredtextto_set holds the upper bound of the range last set by the server. The
            // lower bound is the Filteredtext_set read just above.
            Ddo_controltramiteorid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_set");
            Ddo_controltramiteorid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORID_Dropdownoptionstype");
            Ddo_controltramiteorid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace");
            Ddo_controltramiteorid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortasc"));
            Ddo_controltramiteorid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includesortdsc"));
            Ddo_controltramiteorid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORID_Sortedstatus");
            Ddo_controltramiteorid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includefilter"));
            Ddo_controltramiteorid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORID_Filtertype");
            // For range columns the Filterisrange flag is still read from the form like any other
            // flag. The extra upper-bound fields are present either way.
            Ddo_controltramiteorid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Filterisrange"));
            Ddo_controltramiteorid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORID_Includedatalist"));
            Ddo_controltramiteorid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortasc");
            Ddo_controltramiteorid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORID_Sortdsc");
            Ddo_controltramiteorid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORID_Cleanfilter");
            // Rangefilterfrom and Rangefilterto are kept as plain strings, with no numeric
            // conversion in this method.
            Ddo_controltramiteorid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterfrom");
            Ddo_controltramiteorid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORID_Rangefilterto");
            Ddo_controltramiteorid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORID_Searchbuttontext");
            // CONTROLTRAMITEORDESCRIPCION is another text column with a data list, read field for
            // field like CVEFTEMT.
            Ddo_controltramiteordescripcion_Caption = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Caption");
            Ddo_controltramiteordescripcion_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip");
            Ddo_controltramiteordescripcion_Cls = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Cls");
            Ddo_controltramiteordescripcion_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Filteredtext_set");
            Ddo_controltramiteordescripcion_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Selectedvalue_set");
            Ddo_controltramiteordescripcion_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype");
            Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_controltramiteordescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc"));
            Ddo_controltramiteordescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc"));
            Ddo_controltramiteordescripcion_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus");
            Ddo_controltramiteordescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter"));
            Ddo_controltramiteordescripcion_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Filtertype");
            Ddo_controltramiteordescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Filterisrange"));
            Ddo_controltramiteordescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist"));
            Ddo_controltramiteordescripcion_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Datalisttype");
            Ddo_controltramiteordescripcion_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Datalistproc");
            Ddo_controltramiteordescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteordescripcion_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc");
            Ddo_controltramiteordescripcion_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc");
            Ddo_controltramiteordescripcion_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Loadingdata");
            Ddo_controltramiteordescripcion_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter");
            Ddo_controltramiteordescripcion_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Noresultsfound");
            Ddo_controltramiteordescripcion_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext");
            // CONTROLTRAMITEORTRAMITETIPO is a fixed-value list column. It reads Selectedvalue_set
            // but no Filteredtext_set. It has no Filtertype, Filterisrange, Datalistproc or
            // minimum-characters field, and carries Allowmultipleselection and Datalistfixedvalues
            // instead. The ESTATUS and PAGOESTATUS blocks further down have the same shape.
            Ddo_controltramiteortramitetipo_Caption = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Caption");
            Ddo_controltramiteortramitetipo_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Tooltip");
            Ddo_controltramiteortramitetipo_Cls = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Cls");
            // Only Selectedvalue_set is restored for this column, so no typed filter text exists
            // on the server side for it.
            Ddo_controltramiteortramitetipo_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Selectedvalue_set");
            Ddo_controltramiteortramitetipo_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Dropdownoptionstype");
            Ddo_controltramiteortramitetipo_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Titlecontrolidtoreplace");
            Ddo_controltramiteortramitetipo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Includesortasc"));
            Ddo_controltramiteortramitetipo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Includesortdsc"));
            Ddo_controltramiteortramitetipo_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortedstatus");
            Ddo_controltramiteortramitetipo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Includefilter"));
            Ddo_controltramiteortramitetipo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Includedatalist"));
            Ddo_controltramiteortramitetipo_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Datalisttype");
            // Allowmultipleselection is parsed with StrToBool like the other flags. It is read
            // only for the three fixed-value list columns.
            Ddo_controltramiteortramitetipo_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Allowmultipleselection"));
            // Datalistfixedvalues is kept as one posted string. This method does not split or
            // validate the fixed options.
            Ddo_controltramiteortramitetipo_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Datalistfixedvalues");
            Ddo_controltramiteortramitetipo_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortasc");
            Ddo_controltramiteortramitetipo_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortdsc");
            Ddo_controltramiteortramitetipo_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Cleanfilter");
            Ddo_controltramiteortramitetipo_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Searchbuttontext");
            // CONTROLTRAMITEORFOLIOPASECAJA is a text column with a data list. It reads no
            // Sortedstatus, Sortasc or Sortdsc, only the two Include sort flags, so those three
            // fields keep whatever value they already held.
            Ddo_controltramiteorfoliopasecaja_Caption = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Caption");
            Ddo_controltramiteorfoliopasecaja_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Tooltip");
            Ddo_controltramiteorfoliopasecaja_Cls = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Cls");
            Ddo_controltramiteorfoliopasecaja_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filteredtext_set");
            Ddo_controltramiteorfoliopasecaja_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Selectedvalue_set");
            Ddo_controltramiteorfoliopasecaja_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Dropdownoptionstype");
            Ddo_controltramiteorfoliopasecaja_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Titlecontrolidtoreplace");
            Ddo_controltramiteorfoliopasecaja_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includesortasc"));
            Ddo_controltramiteorfoliopasecaja_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includesortdsc"));
            Ddo_controltramiteorfoliopasecaja_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includefilter"));
            Ddo_controltramiteorfoliopasecaja_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filtertype");
            Ddo_controltramiteorfoliopasecaja_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filterisrange"));
            Ddo_controltramiteorfoliopasecaja_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includedatalist"));
            Ddo_controltramiteorfoliopasecaja_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalisttype");
            Ddo_controltramiteorfoliopasecaja_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalistproc");
            Ddo_controltramiteorfoliopasecaja_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorfoliopasecaja_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Loadingdata");
            Ddo_controltramiteorfoliopasecaja_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Cleanfilter");
            Ddo_controltramiteorfoliopasecaja_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Noresultsfound");
            Ddo_controltramiteorfoliopasecaja_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Searchbuttontext");
            // CATTRAMITESDUDESCRIPCION is read with the full text-column field list, including
            // Sortedstatus and the sort captions.
            Ddo_cattramitesdudescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Caption");
            Ddo_cattramitesdudescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
            Ddo_cattramitesdudescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cls");
            Ddo_cattramitesdudescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set");
            Ddo_cattramitesdudescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set");
            Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
            Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
            Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
            Ddo_cattramitesdudescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filtertype");
            Ddo_cattramitesdudescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange"));
            Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
            Ddo_cattramitesdudescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype");
            Ddo_cattramitesdudescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc");
            Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesdudescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
            Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
            Ddo_cattramitesdudescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata");
            Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
            Ddo_cattramitesdudescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound");
            Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
            // CATTRAMITESDUVARIANTEID is a range column. It reads Filteredtextto_set and the two
            // range strings, and no data list fields.
            Ddo_cattramitesduvarianteid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Caption");
            Ddo_cattramitesduvarianteid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Tooltip");
            Ddo_cattramitesduvarianteid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cls");
            Ddo_cattramitesduvarianteid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set");
            Ddo_cattramitesduvarianteid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set");
            Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
            Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
            Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
            Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
            Ddo_cattramitesduvarianteid_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filtertype");
            Ddo_cattramitesduvarianteid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filterisrange"));
            Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
            Ddo_cattramitesduvarianteid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortasc");
            Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
            Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
            Ddo_cattramitesduvarianteid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom");
            Ddo_cattramitesduvarianteid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto");
            Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
            // CATTRAMITESDUVARIANTEDESCRIPCION reads the full text-column field list with a data
            // list.
            Ddo_cattramitesduvariantedescripcion_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption");
            Ddo_cattramitesduvariantedescripcion_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip");
            Ddo_cattramitesduvariantedescripcion_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set");
            Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype");
            Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_cattramitesduvariantedescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc"));
            Ddo_cattramitesduvariantedescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc"));
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus");
            Ddo_cattramitesduvariantedescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter"));
            Ddo_cattramitesduvariantedescripcion_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype");
            Ddo_cattramitesduvariantedescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange"));
            Ddo_cattramitesduvariantedescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist"));
            Ddo_cattramitesduvariantedescripcion_Datalisttype = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype");
            Ddo_cattramitesduvariantedescripcion_Datalistproc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc");
            Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_cattramitesduvariantedescripcion_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc");
            Ddo_cattramitesduvariantedescripcion_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc");
            Ddo_cattramitesduvariantedescripcion_Loadingdata = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata");
            Ddo_cattramitesduvariantedescripcion_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter");
            Ddo_cattramitesduvariantedescripcion_Noresultsfound = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound");
            Ddo_cattramitesduvariantedescripcion_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext");
            // CATTRAMITESDUVARIANTEVERSIONID is a range column, read in the same order as
            // CATTRAMITESDUVARIANTEID above.
            Ddo_cattramitesduvarianteversionid_Caption = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
            Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
            Ddo_cattramitesduvarianteversionid_Cls = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
            Ddo_cattramitesduvarianteversionid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set");
            Ddo_cattramitesduvarianteversionid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set");
            Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
            Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
            Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
            Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
            Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
            Ddo_cattramitesduvarianteversionid_Filtertype = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype");
            Ddo_cattramitesduvarianteversionid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange"));
            Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
            Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
            Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
            Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
            Ddo_cattramitesduvarianteversionid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom");
            Ddo_cattramitesduvarianteversionid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto");
            Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
            // CONTROLTRAMITEORESTATUS is a fixed-value list column: Selectedvalue_set,
            // Allowmultipleselection and Datalistfixedvalues, with no Filtertype.
            Ddo_controltramiteorestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Caption");
            Ddo_controltramiteorestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Tooltip");
            Ddo_controltramiteorestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cls");
            Ddo_controltramiteorestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set");
            Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
            Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
            Ddo_controltramiteorestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
            Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
            Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
            Ddo_controltramiteorestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalisttype");
            Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
            Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
            Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
            Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
            // CONTROLTRAMITEORPAGOESTATUS repeats the fixed-value list shape of the status column
            // above, field for field.
            Ddo_controltramiteorpagoestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption");
            Ddo_controltramiteorpagoestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip");
            Ddo_controltramiteorpagoestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls");
            Ddo_controltramiteorpagoestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set");
            Ddo_controltramiteorpagoestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpagoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc"));
            Ddo_controltramiteorpagoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc"));
            Ddo_controltramiteorpagoestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus");
            Ddo_controltramiteorpagoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter"));
            Ddo_controltramiteorpagoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist"));
            Ddo_controltramiteorpagoestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype");
            Ddo_controltramiteorpagoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection"));
            Ddo_controltramiteorpagoestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues");
            Ddo_controltramiteorpagoestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc");
            Ddo_controltramiteorpagoestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc");
            Ddo_controltramiteorpagoestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter");
            Ddo_controltramiteorpagoestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext");
            // CONTROLTRAMITEORPREDIOID is a range column, with Filteredtextto_set and the
            // Rangefilterfrom and Rangefilterto strings.
            Ddo_controltramiteorpredioid_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Caption");
            Ddo_controltramiteorpredioid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Tooltip");
            Ddo_controltramiteorpredioid_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Cls");
            Ddo_controltramiteorpredioid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filteredtext_set");
            Ddo_controltramiteorpredioid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filteredtextto_set");
            Ddo_controltramiteorpredioid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Dropdownoptionstype");
            Ddo_controltramiteorpredioid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Titlecontrolidtoreplace");
            Ddo_controltramiteorpredioid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includesortasc"));
            Ddo_controltramiteorpredioid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includesortdsc"));
            Ddo_controltramiteorpredioid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortedstatus");
            Ddo_controltramiteorpredioid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includefilter"));
            Ddo_controltramiteorpredioid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filtertype");
            Ddo_controltramiteorpredioid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filterisrange"));
            Ddo_controltramiteorpredioid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Includedatalist"));
            Ddo_controltramiteorpredioid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortasc");
            Ddo_controltramiteorpredioid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Sortdsc");
            Ddo_controltramiteorpredioid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Cleanfilter");
            Ddo_controltramiteorpredioid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Rangefilterfrom");
            Ddo_controltramiteorpredioid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Rangefilterto");
            Ddo_controltramiteorpredioid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Searchbuttontext");
            // Four text columns with data lists follow in a row: CVECATASTRAL, CALLE, REFERENCIAS
            // and FRACNOMBRE. Each reads the same fields in the same order as CVEFTEMT.
            Ddo_controltramiteorprediocvecatastral_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption");
            Ddo_controltramiteorprediocvecatastral_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip");
            Ddo_controltramiteorprediocvecatastral_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_set");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_set");
            Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype");
            Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediocvecatastral_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc"));
            Ddo_controltramiteorprediocvecatastral_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc"));
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus");
            Ddo_controltramiteorprediocvecatastral_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter"));
            Ddo_controltramiteorprediocvecatastral_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filtertype");
            Ddo_controltramiteorprediocvecatastral_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filterisrange"));
            Ddo_controltramiteorprediocvecatastral_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist"));
            Ddo_controltramiteorprediocvecatastral_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype");
            Ddo_controltramiteorprediocvecatastral_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc");
            Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediocvecatastral_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc");
            Ddo_controltramiteorprediocvecatastral_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc");
            Ddo_controltramiteorprediocvecatastral_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata");
            Ddo_controltramiteorprediocvecatastral_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter");
            Ddo_controltramiteorprediocvecatastral_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound");
            Ddo_controltramiteorprediocvecatastral_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext");
            // CALLE block, with the same text-column fields as the block before it.
            Ddo_controltramiteorprediocalle_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Caption");
            Ddo_controltramiteorprediocalle_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Tooltip");
            Ddo_controltramiteorprediocalle_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Cls");
            Ddo_controltramiteorprediocalle_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Filteredtext_set");
            Ddo_controltramiteorprediocalle_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Selectedvalue_set");
            Ddo_controltramiteorprediocalle_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Dropdownoptionstype");
            Ddo_controltramiteorprediocalle_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediocalle_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Includesortasc"));
            Ddo_controltramiteorprediocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Includesortdsc"));
            Ddo_controltramiteorprediocalle_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortedstatus");
            Ddo_controltramiteorprediocalle_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Includefilter"));
            Ddo_controltramiteorprediocalle_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Filtertype");
            Ddo_controltramiteorprediocalle_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Filterisrange"));
            Ddo_controltramiteorprediocalle_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Includedatalist"));
            Ddo_controltramiteorprediocalle_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalisttype");
            Ddo_controltramiteorprediocalle_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalistproc");
            Ddo_controltramiteorprediocalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediocalle_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortasc");
            Ddo_controltramiteorprediocalle_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortdsc");
            Ddo_controltramiteorprediocalle_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Loadingdata");
            Ddo_controltramiteorprediocalle_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Cleanfilter");
            Ddo_controltramiteorprediocalle_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Noresultsfound");
            Ddo_controltramiteorprediocalle_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Searchbuttontext");
            // REFERENCIAS block, with the same text-column fields, including the data list
            // procedure and minimum-characters count.
            Ddo_controltramiteorpredioreferencias_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Caption");
            Ddo_controltramiteorpredioreferencias_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Tooltip");
            Ddo_controltramiteorpredioreferencias_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Cls");
            Ddo_controltramiteorpredioreferencias_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filteredtext_set");
            Ddo_controltramiteorpredioreferencias_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Selectedvalue_set");
            Ddo_controltramiteorpredioreferencias_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Dropdownoptionstype");
            Ddo_controltramiteorpredioreferencias_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Titlecontrolidtoreplace");
            Ddo_controltramiteorpredioreferencias_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includesortasc"));
            Ddo_controltramiteorpredioreferencias_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includesortdsc"));
            Ddo_controltramiteorpredioreferencias_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortedstatus");
            Ddo_controltramiteorpredioreferencias_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includefilter"));
            Ddo_controltramiteorpredioreferencias_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filtertype");
            Ddo_controltramiteorpredioreferencias_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filterisrange"));
            Ddo_controltramiteorpredioreferencias_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includedatalist"));
            Ddo_controltramiteorpredioreferencias_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalisttype");
            Ddo_controltramiteorpredioreferencias_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalistproc");
            Ddo_controltramiteorpredioreferencias_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorpredioreferencias_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortasc");
            Ddo_controltramiteorpredioreferencias_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortdsc");
            Ddo_controltramiteorpredioreferencias_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Loadingdata");
            Ddo_controltramiteorpredioreferencias_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Cleanfilter");
            Ddo_controltramiteorpredioreferencias_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Noresultsfound");
            Ddo_controltramiteorpredioreferencias_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Searchbuttontext");
            // FRACNOMBRE is the last of the four consecutive text columns.
            Ddo_controltramiteorprediofracnombre_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Caption");
            Ddo_controltramiteorprediofracnombre_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Tooltip");
            Ddo_controltramiteorprediofracnombre_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Cls");
            Ddo_controltramiteorprediofracnombre_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filteredtext_set");
            Ddo_controltramiteorprediofracnombre_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Selectedvalue_set");
            Ddo_controltramiteorprediofracnombre_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Dropdownoptionstype");
            Ddo_controltramiteorprediofracnombre_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediofracnombre_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includesortasc"));
            Ddo_controltramiteorprediofracnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includesortdsc"));
            Ddo_controltramiteorprediofracnombre_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortedstatus");
            Ddo_controltramiteorprediofracnombre_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includefilter"));
            Ddo_controltramiteorprediofracnombre_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filtertype");
            Ddo_controltramiteorprediofracnombre_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filterisrange"));
            Ddo_controltramiteorprediofracnombre_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includedatalist"));
            Ddo_controltramiteorprediofracnombre_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalisttype");
            Ddo_controltramiteorprediofracnombre_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalistproc");
            Ddo_controltramiteorprediofracnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorprediofracnombre_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortasc");
            Ddo_controltramiteorprediofracnombre_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortdsc");
            Ddo_controltramiteorprediofracnombre_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Loadingdata");
            Ddo_controltramiteorprediofracnombre_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Cleanfilter");
            Ddo_controltramiteorprediofracnombre_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Noresultsfound");
            Ddo_controltramiteorprediofracnombre_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Searchbuttontext");
            // Three range columns follow in a row: FRACLOTE, FRACMANZANA and PROPIETARIOPERSONAID.
            // Each reads Filteredtextto_set and the two range strings.
            Ddo_controltramiteorprediofraclote_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Caption");
            Ddo_controltramiteorprediofraclote_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Tooltip");
            Ddo_controltramiteorprediofraclote_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Cls");
            Ddo_controltramiteorprediofraclote_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtext_set");
            Ddo_controltramiteorprediofraclote_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtextto_set");
            Ddo_controltramiteorprediofraclote_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Dropdownoptionstype");
            Ddo_controltramiteorprediofraclote_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediofraclote_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includesortasc"));
            Ddo_controltramiteorprediofraclote_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includesortdsc"));
            Ddo_controltramiteorprediofraclote_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortedstatus");
            Ddo_controltramiteorprediofraclote_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includefilter"));
            Ddo_controltramiteorprediofraclote_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filtertype");
            Ddo_controltramiteorprediofraclote_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filterisrange"));
            Ddo_controltramiteorprediofraclote_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includedatalist"));
            Ddo_controltramiteorprediofraclote_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortasc");
            Ddo_controltramiteorprediofraclote_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortdsc");
            Ddo_controltramiteorprediofraclote_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Cleanfilter");
            Ddo_controltramiteorprediofraclote_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Rangefilterfrom");
            Ddo_controltramiteorprediofraclote_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Rangefilterto");
            Ddo_controltramiteorprediofraclote_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Searchbuttontext");
            // FRACMANZANA block, read like FRACLOTE with lower and upper bounds.
            Ddo_controltramiteorprediofracmanzana_Caption = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Caption");
            Ddo_controltramiteorprediofracmanzana_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Tooltip");
            Ddo_controltramiteorprediofracmanzana_Cls = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Cls");
            Ddo_controltramiteorprediofracmanzana_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtext_set");
            Ddo_controltramiteorprediofracmanzana_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtextto_set");
            Ddo_controltramiteorprediofracmanzana_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Dropdownoptionstype");
            Ddo_controltramiteorprediofracmanzana_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Titlecontrolidtoreplace");
            Ddo_controltramiteorprediofracmanzana_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includesortasc"));
            Ddo_controltramiteorprediofracmanzana_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includesortdsc"));
            Ddo_controltramiteorprediofracmanzana_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortedstatus");
            Ddo_controltramiteorprediofracmanzana_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includefilter"));
            Ddo_controltramiteorprediofracmanzana_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filtertype");
            Ddo_controltramiteorprediofracmanzana_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filterisrange"));
            Ddo_controltramiteorprediofracmanzana_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includedatalist"));
            Ddo_controltramiteorprediofracmanzana_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortasc");
            Ddo_controltramiteorprediofracmanzana_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortdsc");
            Ddo_controltramiteorprediofracmanzana_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Cleanfilter");
            Ddo_controltramiteorprediofracmanzana_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Rangefilterfrom");
            Ddo_controltramiteorprediofracmanzana_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Rangefilterto");
            Ddo_controltramiteorprediofracmanzana_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Searchbuttontext");
            // PROPIETARIOPERSONAID block, the third range column of this run.
            Ddo_controltramiteorpropietariopersonaid_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption");
            Ddo_controltramiteorpropietariopersonaid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip");
            Ddo_controltramiteorpropietariopersonaid_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls");
            Ddo_controltramiteorpropietariopersonaid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtext_set");
            Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtextto_set");
            Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariopersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc"));
            Ddo_controltramiteorpropietariopersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc"));
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus");
            Ddo_controltramiteorpropietariopersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter"));
            Ddo_controltramiteorpropietariopersonaid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filtertype");
            Ddo_controltramiteorpropietariopersonaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filterisrange"));
            Ddo_controltramiteorpropietariopersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist"));
            Ddo_controltramiteorpropietariopersonaid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc");
            Ddo_controltramiteorpropietariopersonaid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc");
            Ddo_controltramiteorpropietariopersonaid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter");
            Ddo_controltramiteorpropietariopersonaid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Rangefilterfrom");
            Ddo_controltramiteorpropietariopersonaid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Rangefilterto");
            Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext");
            // Three text columns with data lists follow: NOMBRECOMPLETO, RFC and TELEFONO.
            Ddo_controltramiteorpropietarionombrecompleto_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption");
            Ddo_controltramiteorpropietarionombrecompleto_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip");
            Ddo_controltramiteorpropietarionombrecompleto_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls");
            Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_set");
            Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_set");
            Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc"));
            Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc"));
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus");
            Ddo_controltramiteorpropietarionombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter"));
            Ddo_controltramiteorpropietarionombrecompleto_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filtertype");
            Ddo_controltramiteorpropietarionombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filterisrange"));
            Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist"));
            Ddo_controltramiteorpropietarionombrecompleto_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalisttype");
            Ddo_controltramiteorpropietarionombrecompleto_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistproc");
            Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorpropietarionombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Loadingdata");
            Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Noresultsfound");
            Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            // RFC block, read with the same fields as NOMBRECOMPLETO.
            Ddo_controltramiteorpropietariorfc_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption");
            Ddo_controltramiteorpropietariorfc_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip");
            Ddo_controltramiteorpropietariorfc_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls");
            Ddo_controltramiteorpropietariorfc_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filteredtext_set");
            Ddo_controltramiteorpropietariorfc_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Selectedvalue_set");
            Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype");
            Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariorfc_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc"));
            Ddo_controltramiteorpropietariorfc_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc"));
            Ddo_controltramiteorpropietariorfc_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus");
            Ddo_controltramiteorpropietariorfc_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter"));
            Ddo_controltramiteorpropietariorfc_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filtertype");
            Ddo_controltramiteorpropietariorfc_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filterisrange"));
            Ddo_controltramiteorpropietariorfc_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist"));
            Ddo_controltramiteorpropietariorfc_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalisttype");
            Ddo_controltramiteorpropietariorfc_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalistproc");
            Ddo_controltramiteorpropietariorfc_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorpropietariorfc_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc");
            Ddo_controltramiteorpropietariorfc_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc");
            Ddo_controltramiteorpropietariorfc_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Loadingdata");
            Ddo_controltramiteorpropietariorfc_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter");
            Ddo_controltramiteorpropietariorfc_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Noresultsfound");
            Ddo_controltramiteorpropietariorfc_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext");
            // TELEFONO block, the last text column before the final range column.
            Ddo_controltramiteorpropietariotelefono_Caption = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Caption");
            Ddo_controltramiteorpropietariotelefono_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Tooltip");
            Ddo_controltramiteorpropietariotelefono_Cls = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Cls");
            Ddo_controltramiteorpropietariotelefono_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filteredtext_set");
            Ddo_controltramiteorpropietariotelefono_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Selectedvalue_set");
            Ddo_controltramiteorpropietariotelefono_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Dropdownoptionstype");
            Ddo_controltramiteorpropietariotelefono_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Titlecontrolidtoreplace");
            Ddo_controltramiteorpropietariotelefono_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includesortasc"));
            Ddo_controltramiteorpropietariotelefono_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includesortdsc"));
            Ddo_controltramiteorpropietariotelefono_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortedstatus");
            Ddo_controltramiteorpropietariotelefono_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includefilter"));
            Ddo_controltramiteorpropietariotelefono_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filtertype");
            Ddo_controltramiteorpropietariotelefono_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filterisrange"));
            Ddo_controltramiteorpropietariotelefono_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includedatalist"));
            Ddo_controltramiteorpropietariotelefono_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalisttype");
            Ddo_controltramiteorpropietariotelefono_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalistproc");
            Ddo_controltramiteorpropietariotelefono_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorpropietariotelefono_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortasc");
            Ddo_controltramiteorpropietariotelefono_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortdsc");
            Ddo_controltramiteorpropietariotelefono_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Loadingdata");
            Ddo_controltramiteorpropietariotelefono_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Cleanfilter");
            Ddo_controltramiteorpropietariotelefono_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Noresultsfound");
            Ddo_controltramiteorpropietariotelefono_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Searchbuttontext");
            // GESTORPERSONAID is the last column block and a range column. It closes the 24
            // columns whose TitleFilterData objects were restored at the top.
            Ddo_controltramiteorgestorpersonaid_Caption = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Caption");
            Ddo_controltramiteorgestorpersonaid_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Tooltip");
            Ddo_controltramiteorgestorpersonaid_Cls = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Cls");
            Ddo_controltramiteorgestorpersonaid_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtext_set");
            Ddo_controltramiteorgestorpersonaid_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtextto_set");
            Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Dropdownoptionstype");
            Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Titlecontrolidtoreplace");
            Ddo_controltramiteorgestorpersonaid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortasc"));
            Ddo_controltramiteorgestorpersonaid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortdsc"));
            Ddo_controltramiteorgestorpersonaid_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortedstatus");
            Ddo_controltramiteorgestorpersonaid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includefilter"));
            Ddo_controltramiteorgestorpersonaid_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filtertype");
            Ddo_controltramiteorgestorpersonaid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filterisrange"));
            Ddo_controltramiteorgestorpersonaid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includedatalist"));
            Ddo_controltramiteorgestorpersonaid_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortasc");
            Ddo_controltramiteorgestorpersonaid_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortdsc");
            Ddo_controltramiteorgestorpersonaid_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Cleanfilter");
            Ddo_controltramiteorgestorpersonaid_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Rangefilterfrom");
            Ddo_controltramiteorgestorpersonaid_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Rangefilterto");
            Ddo_controltramiteorgestorpersonaid_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Searchbuttontext");
            // The three INNEWWINDOW1 settings stay strings. Width and Height are not turned into
            // numbers here.
            Innewwindow1_Width = cgiGet( "INNEWWINDOW1_Width");
            Innewwindow1_Height = cgiGet( "INNEWWINDOW1_Height");
            Innewwindow1_Target = cgiGet( "INNEWWINDOW1_Target");
            // The grid columns selector dropdown settings are copied as posted text, including the
            // update button text.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Second read of GRID_Rows, with the hidden field written again. It uses the same key
            // as the first read in the same request.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is read as a string, unlike the long page counters read near the top.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Second read of the rows-per-page selection from the same key. After this line the
            // field holds the value from this read.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // From here the values the client reports back are read: each control's Activeeventkey
            // and its get fields. Text columns read Filteredtext_get and Selectedvalue_get. Range
            // columns read Filteredtext_get and Filteredtextto_get. Fixed-value list columns read
            // only Selectedvalue_get.
            Ddo_cveftemt_Activeeventkey = cgiGet( "DDO_CVEFTEMT_Activeeventkey");
            // These get values are kept apart from the set values read earlier, so both what the
            // server last pushed and what the client now reports are available.
            Ddo_cveftemt_Filteredtext_get = cgiGet( "DDO_CVEFTEMT_Filteredtext_get");
            Ddo_cveftemt_Selectedvalue_get = cgiGet( "DDO_CVEFTEMT_Selectedvalue_get");
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
            Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
            // A range column reports both bounds. Filteredtextto_get is read for the upper bound
            // alongside Filteredtext_get.
            Ddo_controltramiteorid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORID_Activeeventkey");
            Ddo_controltramiteorid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtext_get");
            Ddo_controltramiteorid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORID_Filteredtextto_get");
            Ddo_controltramiteordescripcion_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey");
            Ddo_controltramiteordescripcion_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Filteredtext_get");
            Ddo_controltramiteordescripcion_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORDESCRIPCION_Selectedvalue_get");
            // A fixed-value list column reports only its selection. No filtered text is read back
            // for TRAMITETIPO, ESTATUS or PAGOESTATUS.
            Ddo_controltramiteortramitetipo_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Activeeventkey");
            Ddo_controltramiteortramitetipo_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORTRAMITETIPO_Selectedvalue_get");
            Ddo_controltramiteorfoliopasecaja_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Activeeventkey");
            Ddo_controltramiteorfoliopasecaja_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filteredtext_get");
            Ddo_controltramiteorfoliopasecaja_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Selectedvalue_get");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
            Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
            Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
            Ddo_cattramitesduvariantedescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey");
            Ddo_cattramitesduvariantedescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get");
            Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
            Ddo_cattramitesduvarianteversionid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get");
            Ddo_cattramitesduvarianteversionid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get");
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
            // PREDIOID, FRACLOTE, FRACMANZANA and the two personaid columns report lower and upper
            // bounds, matching the range shape of their setting blocks.
            Ddo_controltramiteorpredioid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey");
            Ddo_controltramiteorpredioid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filteredtext_get");
            Ddo_controltramiteorpredioid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOID_Filteredtextto_get");
            Ddo_controltramiteorprediocvecatastral_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey");
            Ddo_controltramiteorprediocvecatastral_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get");
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get");
            Ddo_controltramiteorprediocalle_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Activeeventkey");
            Ddo_controltramiteorprediocalle_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Filteredtext_get");
            Ddo_controltramiteorprediocalle_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOCALLE_Selectedvalue_get");
            Ddo_controltramiteorpredioreferencias_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Activeeventkey");
            Ddo_controltramiteorpredioreferencias_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filteredtext_get");
            Ddo_controltramiteorpredioreferencias_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Selectedvalue_get");
            Ddo_controltramiteorprediofracnombre_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Activeeventkey");
            Ddo_controltramiteorprediofracnombre_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filteredtext_get");
            Ddo_controltramiteorprediofracnombre_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Selectedvalue_get");
            Ddo_controltramiteorprediofraclote_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Activeeventkey");
            Ddo_controltramiteorprediofraclote_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtext_get");
            Ddo_controltramiteorprediofraclote_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtextto_get");
            Ddo_controltramiteorprediofracmanzana_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Activeeventkey");
            Ddo_controltramiteorprediofracmanzana_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtext_get");
            Ddo_controltramiteorprediofracmanzana_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtextto_get");
            Ddo_controltramiteorpropietariopersonaid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey");
            Ddo_controltramiteorpropietariopersonaid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtext_get");
            Ddo_controltramiteorpropietariopersonaid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtextto_get");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get");
            Ddo_controltramiteorpropietariorfc_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey");
            Ddo_controltramiteorpropietariorfc_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filteredtext_get");
            Ddo_controltramiteorpropietariorfc_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIORFC_Selectedvalue_get");
            Ddo_controltramiteorpropietariotelefono_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Activeeventkey");
            Ddo_controltramiteorpropietariotelefono_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filteredtext_get");
            Ddo_controltramiteorpropietariotelefono_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Selectedvalue_get");
            Ddo_controltramiteorgestorpersonaid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey");
            Ddo_controltramiteorgestorpersonaid_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtext_get");
            Ddo_controltramiteorgestorpersonaid_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtextto_get");
            // Columnsselectorvalues is the posted text of the columns selector. It is read in
            // addition to the restored AV49ColumnsSelector object.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters control reports only its event key. It has no get values of its
            // own.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third read of GRID_Rows in this branch, again followed by writing the hidden field,
            // just before the visible inputs are read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's Name is set to its internal name before CurrentValue is assigned. The
            // same posted value is then copied into AV16DynamicFiltersSelector1.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each visible input follows the same steps: read the posted value, store it in its AV
            // variable, then call AssignAttri with the variable's name and its value as text.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo is parsed with NumberUtil.Val and '.', then cast to short, so '1'
            // gives 1. It is passed to AssignAttri through LTrimStr with length 4 and no decimals.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The description filter text is stored exactly as posted. The two name filters below
            // go through StringUtil.Upper first, so 'juan perez' is held as 'JUAN PEREZ'.
            AV18ControlTramiteORDescripcion1 = cgiGet( edtavControltramiteordescripcion1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORDescripcion1", AV18ControlTramiteORDescripcion1);
            AV19ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
            AssignAttri("", false, "AV19ControlTramiteORPropietarioNombreCompleto1", AV19ControlTramiteORPropietarioNombreCompleto1);
            // The gestor name is upper-cased like the owner name above. Both name variables
            // therefore never hold lower-case letters after this point.
            AV20ControlTramiteORGestorNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto1_Internalname));
            AssignAttri("", false, "AV20ControlTramiteORGestorNombreCompleto1", AV20ControlTramiteORGestorNombreCompleto1);
            // The second dynamic filter row is read the same way as the first, into AV22 through
            // AV26: selector and operator combos, description as posted, and both names
            // upper-cased.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AV24ControlTramiteORDescripcion2 = cgiGet( edtavControltramiteordescripcion2_Internalname);
            AssignAttri("", false, "AV24ControlTramiteORDescripcion2", AV24ControlTramiteORDescripcion2);
            AV25ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
            AssignAttri("", false, "AV25ControlTramiteORPropietarioNombreCompleto2", AV25ControlTramiteORPropietarioNombreCompleto2);
            AV26ControlTramiteORGestorNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto2_Internalname));
            AssignAttri("", false, "AV26ControlTramiteORGestorNombreCompleto2", AV26ControlTramiteORGestorNombreCompleto2);
            // The third dynamic filter row is read into AV28 through AV32, using the same steps
            // and the same Upper rule for the two name fields.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            AV30ControlTramiteORDescripcion3 = cgiGet( edtavControltramiteordescripcion3_Internalname);
            AssignAttri("", false, "AV30ControlTramiteORDescripcion3", AV30ControlTramiteORDescripcion3);
            AV31ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
            AssignAttri("", false, "AV31ControlTramiteORPropietarioNombreCompleto3", AV31ControlTramiteORPropietarioNombreCompleto3);
            AV32ControlTramiteORGestorNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto3_Internalname));
            AssignAttri("", false, "AV32ControlTramiteORGestorNombreCompleto3", AV32ControlTramiteORGestorNombreCompleto3);
            // OrderedBy is range-checked on the decimal from CToN before any cast. A posted
            // '12000' is above 9999 and takes the error branch, while '5' passes and becomes 5.
            // Checking first also keeps the later cast to short away from values outside the short
            // range, which 9999 is well inside.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // The error is queued with the GXM_badnum message and tied to the vORDEREDBY
               // control. Processing then continues with the remaining fields instead of
               // returning.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               // Focus is moved to the ordering input, and the focus target is passed to
               // AssignAttri like any other variable.
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr marks that a posted value was rejected. This method sets it but does not
               // read it.
               wbErr = true;
               // A rejected ordering falls back to 0 and is passed to AssignAttri like an accepted
               // one. After the if/else, AV13OrderedBy holds a value from 0 to 9999 either way.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // A value such as '3.7' passes the range check, and the cast to short truncates it
               // to 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag is parsed with StrToBool. Unlike OrderedBy, it has no validation
            // branch.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey is the GX_SESSION_ID cookie decrypted by Decrypt64 with the key from
            // Crypto.GetServerKey. It is set after the visible inputs and before the GXH_ checks.
            // Nothing later in this method uses it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each GXH_ field carries the value its input had when the page was last rendered. A
            // mismatch with the value just read sets GRID_nFirstRecordOnPage to 0. For example, if
            // the posted offset is 20 and row 1's selector changed, the grid restarts at offset 0
            // instead of 20.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Resetting only the offset leaves the row count and the other paging fields as
               // posted. Only the starting record moves back.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers. The GXH_ text goes through CToN and is tested
            // against the short converted to decimal, so '1' and '1.0' count as equal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Description text is compared with StrCmp against the value stored without
            // upper-casing, so the comparison uses the text exactly as posted.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION1"), AV18ControlTramiteORDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Name filters are compared after StringUtil.Upper was applied. The GXH_ text must
            // equal the upper-cased form for the offset to be kept.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV19ControlTramiteORPropietarioNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"), AV20ControlTramiteORGestorNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's selector, operator, description and two names are checked in the
            // same order and by the same rules as the first row's.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV23DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION2"), AV24ControlTramiteORDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV25ControlTramiteORPropietarioNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2"), AV26ControlTramiteORGestorNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row is checked last among the filter rows. Any one of its five fields
            // differing is enough to reset the offset.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDESCRIPCION3"), AV30ControlTramiteORDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV31ControlTramiteORPropietarioNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3"), AV32ControlTramiteORGestorNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Ordering is checked like the filters, so changing the sort column also restarts
            // paging. An ordering rejected and reset to 0 above counts as a change unless the GXH_
            // value was also 0.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared as booleans, with StrToBool applied to the GXH_
            // text. Flipping only the sort direction therefore restarts paging as well.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Non-POST requests skip all the form reading and the GXH_ checks. dynload_actions is
            // the only call made on this path.
            dynload_actions( ) ;
         }
      }
   }
}
