/*
 * Rebuilds a paged grid page's working state at the start of each request. STRUPUR0 first runs the
 * start formulas and E29UR2 while context.wbGlbDoneStart is 0, then sets the flag to 1. On a POST
 * it reads back what the form carries: saved SDTs, grid counters, the settings and results of each
 * dropdown control, three dynamic filter rows, the ordering and two auxiliary dates. It checks the
 * ordering number and both dates as it reads them. It then compares every filter and ordering
 * value with its GXH_ hidden copy and moves the grid back to its first record if any differ. Any
 * other request method goes to dynload_actions instead.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs once per request before events and rendering. E29UR2 runs before any posted field is
      /// read, so on a POST any variable it sets that is also read below ends up holding the posted
      /// value, not the one E29UR2 gave it.
      /// </summary>
      protected void STRUPUR0( )
      {
         before_start_formulas( ) ;
         // context.wbGlbDoneStart stays 0 for exactly the span of the E29UR2 call and becomes 1
         // right after it, so anything that checks the flag during that call sees the start step
         // as not yet done.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         this.E29UR2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST takes this branch and reads the form; any other method skips all of the
         // reading below and goes straight to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV62ManageFiltersData);
            // Each saved SDT comes from its own hidden field, named after the variable with a "v"
            // prefix, and the second argument is the variable that receives it, so a field name
            // and its target variable must change together.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV141DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA"), AV162ControlTramiteORNumeroExpedienteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA"), AV165ControlTramiteORAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV108ControlTramiteOREstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA"), AV111ControlTramiteORPagoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV55ColumnsSelector);
            /* Read variables values. */
            nRC_GXsfl_154 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_154"), ".", ","));
            // Grid counters arrive as text, are converted by CToN with "." and "," passed as the
            // separators, and are cast to each variable's width. The GRID_nFirstRecordOnPage read
            // here is only a starting point: the GXH_ comparisons at the end of this branch can
            // still reset it to 0.
            AV143GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV144GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            AV175IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( "vIDPANTALLANUMERICO"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The explicit casts from decimal to short or int throw an OverflowException, rather
            // than wrapping, when a posted number doesn't fit the target type.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The row count goes straight back into the GRID_Rows hidden field, formatted by NToC
            // with length 6 and no decimals and with any leading spaces removed by LTrim, so 10 is
            // written as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // From here to the end of the Ddo_gridcolumnsselector block, each control property is
            // copied from a hidden field named after the control and the property. Text properties
            // are taken as posted, flags go through StrToBool and counts go through CToN. Code
            // that runs later in this request therefore sees the settings the browser posted back.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow and Rowsperpageselectedvalue are the numeric pagination settings, so
            // they alone in this group go through CToN and an int cast.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The NumeroExpediente dropdown carries both a text filter (Filteredtext_set) and a
            // selected value (Selectedvalue_set), plus a data list set up by Datalisttype,
            // Datalistproc and a minimum-characters count. Only this block and the
            // PropietarioNombreCompleto block read Datalistproc, Loadingdata and Noresultsfound.
            Ddo_controltramiteornumeroexpediente_Caption = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Caption");
            Ddo_controltramiteornumeroexpediente_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Tooltip");
            Ddo_controltramiteornumeroexpediente_Cls = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cls");
            Ddo_controltramiteornumeroexpediente_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_set");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_set");
            Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Dropdownoptionstype");
            Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Titlecontrolidtoreplace");
            Ddo_controltramiteornumeroexpediente_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortasc"));
            Ddo_controltramiteornumeroexpediente_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortdsc"));
            Ddo_controltramiteornumeroexpediente_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortedstatus");
            Ddo_controltramiteornumeroexpediente_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includefilter"));
            Ddo_controltramiteornumeroexpediente_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filtertype");
            Ddo_controltramiteornumeroexpediente_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filterisrange"));
            Ddo_controltramiteornumeroexpediente_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includedatalist"));
            Ddo_controltramiteornumeroexpediente_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalisttype");
            Ddo_controltramiteornumeroexpediente_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistproc");
            // Datalistupdateminimumcharacters is the one numeric setting in this block, so it
            // alone goes through CToN and an int cast.
            Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteornumeroexpediente_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortasc");
            Ddo_controltramiteornumeroexpediente_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortdsc");
            Ddo_controltramiteornumeroexpediente_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Loadingdata");
            Ddo_controltramiteornumeroexpediente_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cleanfilter");
            Ddo_controltramiteornumeroexpediente_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Noresultsfound");
            Ddo_controltramiteornumeroexpediente_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Searchbuttontext");
            // The AltaFecha dropdown is the only one that reads a second text value,
            // Filteredtextto_set, and the Rangefilterfrom and Rangefilterto captions. It has no
            // selected value and no data list settings.
            Ddo_controltramiteoraltafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Caption");
            Ddo_controltramiteoraltafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip");
            Ddo_controltramiteoraltafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cls");
            Ddo_controltramiteoraltafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set");
            Ddo_controltramiteoraltafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set");
            Ddo_controltramiteoraltafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype");
            Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteoraltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc"));
            Ddo_controltramiteoraltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc"));
            Ddo_controltramiteoraltafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus");
            Ddo_controltramiteoraltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter"));
            Ddo_controltramiteoraltafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype");
            Ddo_controltramiteoraltafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange"));
            Ddo_controltramiteoraltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist"));
            Ddo_controltramiteoraltafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc");
            Ddo_controltramiteoraltafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc");
            Ddo_controltramiteoraltafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter");
            Ddo_controltramiteoraltafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom");
            Ddo_controltramiteoraltafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto");
            Ddo_controltramiteoraltafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext");
            // The Estatus dropdown reads no Filtertype, Filterisrange or text filter. It reads
            // Allowmultipleselection and Datalistfixedvalues instead, and further down only its
            // Activeeventkey and Selectedvalue_get come back.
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
            // Same set of properties as the Estatus block, read from the
            // DDO_CONTROLTRAMITEORPAGOESTATUS_ fields.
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
            // Same set of properties as the NumeroExpediente block, read under the
            // DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_ prefix.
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
            // The columns selector reads only display settings and an Updatebuttontext here; the
            // columns actually chosen arrive further down in Columnsselectorvalues.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // A second read of the same posted GRID_Rows field yields the same number as the
            // first, and the hidden field is written with it once more.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here to the end of this group come the values the controls report back: the
            // page picked in the pagination bar, the rows-per-page choice, and for each column
            // dropdown its Activeeventkey plus what was typed or chosen (the _get counterparts of
            // the _set values read above).
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This second read comes from the same field as the earlier one, so the earlier value
            // is simply replaced by an equal one.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Activeeventkey is stored as posted text and is not interpreted in this method; the
            // typed text and the picked value are kept beside it.
            Ddo_controltramiteornumeroexpediente_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey");
            Ddo_controltramiteornumeroexpediente_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get");
            // AltaFecha returns both a lower and an upper text bound, through Filteredtext_get and
            // Filteredtextto_get, and no selected value.
            Ddo_controltramiteoraltafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey");
            Ddo_controltramiteoraltafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get");
            Ddo_controltramiteoraltafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get");
            // Estatus and PagoEstatus return only Activeeventkey and Selectedvalue_get, matching
            // the fixed-value lists read for them above.
            Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
            Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpagoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey");
            Ddo_controltramiteorpagoestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get");
            // Columnsselectorvalues holds the selector's posted choice as raw text; the
            // manage-filters control contributes only its Activeeventkey.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            /* Read saved values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // GRID_Rows is read and re-emitted a third time; the posted form is unchanged, so
            // subGrid_Rows keeps the same number.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Each combo box is given its internal name, and the posted value as its current
            // value, before the matching variable is set from that same field, so the combo and
            // the variable hold the same value for the rest of the request.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri records each freshly read value under the variable's name; every filter
            // read below follows this read-then-AssignAttri pattern.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo's text is parsed by NumberUtil.Val with "." as the separator
            // argument and cast to short. It is recorded through LTrimStr with length 4 and no
            // decimals, so an operator of 1 is recorded as "1".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Row 1 has one selector, one operator and six value fields: NumeroExpediente,
            // Estatus, PredioCveCatastral, DocumentoFolio, SolicitanteNombreCompleto and
            // CatTramitesDUVarianteDescripcion. All six are read whatever the selector holds, so
            // fields it doesn't point at still keep their posted text.
            AV147ControlTramiteORNumeroExpediente1 = cgiGet( edtavControltramiteornumeroexpediente1_Internalname);
            AssignAttri("", false, "AV147ControlTramiteORNumeroExpediente1", AV147ControlTramiteORNumeroExpediente1);
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // Estatus is a combo, so it gets Name and CurrentValue set like the selector and
            // operator; the other value fields are plain edits read straight into their variables.
            AV148ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV148ControlTramiteOREstatus1", AV148ControlTramiteOREstatus1);
            AV149ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV149ControlTramiteORPredioCveCatastral1", AV149ControlTramiteORPredioCveCatastral1);
            AV150ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV150ControlTramiteORDocumentoFolio1", AV150ControlTramiteORDocumentoFolio1);
            // Only the SolicitanteNombreCompleto filters are upper-cased on read, in all three
            // rows. The GXH_ comparison below uses the upper-cased value, so typing "abc" where
            // the hidden copy holds "ABC" compares equal and keeps the page position.
            AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            AV151CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV151CatTramitesDUVarianteDescripcion1", AV151CatTramitesDUVarianteDescripcion1);
            // Row 2 repeats row 1's reads field for field, with its own controls and the variables
            // AV24, AV25, AV152 to AV156 and AV29.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AV152ControlTramiteORNumeroExpediente2 = cgiGet( edtavControltramiteornumeroexpediente2_Internalname);
            AssignAttri("", false, "AV152ControlTramiteORNumeroExpediente2", AV152ControlTramiteORNumeroExpediente2);
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV153ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV153ControlTramiteOREstatus2", AV153ControlTramiteOREstatus2);
            AV154ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV154ControlTramiteORPredioCveCatastral2", AV154ControlTramiteORPredioCveCatastral2);
            AV155ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV155ControlTramiteORDocumentoFolio2", AV155ControlTramiteORDocumentoFolio2);
            AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
            AV156CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV156CatTramitesDUVarianteDescripcion2", AV156CatTramitesDUVarianteDescripcion2);
            // Row 3 follows the same pattern again with AV32, AV33, AV157 to AV161 and AV37.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
            AV157ControlTramiteORNumeroExpediente3 = cgiGet( edtavControltramiteornumeroexpediente3_Internalname);
            AssignAttri("", false, "AV157ControlTramiteORNumeroExpediente3", AV157ControlTramiteORNumeroExpediente3);
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV158ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV158ControlTramiteOREstatus3", AV158ControlTramiteOREstatus3);
            AV159ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV159ControlTramiteORPredioCveCatastral3", AV159ControlTramiteORPredioCveCatastral3);
            AV160ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV160ControlTramiteORDocumentoFolio3", AV160ControlTramiteORDocumentoFolio3);
            AV37ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
            AV161CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV161CatTramitesDUVarianteDescripcion3", AV161CatTramitesDUVarianteDescripcion3);
            // OrderedBy is range-checked before it is converted, and a number below 0 or above
            // 9999 is refused. For "12000" the test is true: a GXM_badnum message is queued for
            // vORDEREDBY, focus moves to that edit, wbErr is set and AV13OrderedBy becomes 0. For
            // "3" the else branch stores 3. The check also keeps the short cast in range, since
            // 9999 fits in a short.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr marks that a posted value failed validation; the method still goes on to
               // read the rest of the form instead of stopping at the first bad field.
               wbErr = true;
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // OrderedDsc goes through StrToBool with no validation step, so no posted text for it
            // raises a message here.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Each auxiliary date is checked with VCDate first. It is converted with CToD only
            // when the check doesn't return 0, and both calls pass the same second argument 2. On
            // failure a GXM_faildate message naming the field is queued, focus moves there, wbErr
            // is set and the date becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdate_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV168DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
               // The stored date is recorded formatted with the "99/99/9999" picture, and this
               // includes the DateTime.MinValue used after a failed check.
               AssignAttri("", false, "AV168DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV168DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            else
            {
               // CToD runs only after VCDate has accepted the same text, so the conversion never
               // sees text the check refused.
               AV168DDO_ControlTramiteORAltaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdate_Internalname), 2);
               AssignAttri("", false, "AV168DDO_ControlTramiteORAltaFechaAuxDate", context.localUtil.Format(AV168DDO_ControlTramiteORAltaFechaAuxDate, "99/99/9999"));
            }
            // AV169 gets the same check, message, focus and fallback as AV168 under its own field
            // name. The two are checked independently, so both can fail and queue two messages,
            // and focus then ends on this upper-bound edit because it is set last.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORAlta Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO");
               GX_FocusControl = edtavDdo_controltramiteoraltafechaauxdateto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV169DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
               AssignAttri("", false, "AV169DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV169DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV169DDO_ControlTramiteORAltaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteoraltafechaauxdateto_Internalname), 2);
               AssignAttri("", false, "AV169DDO_ControlTramiteORAltaFechaAuxDateTo", context.localUtil.Format(AV169DDO_ControlTramiteORAltaFechaAuxDateTo, "99/99/9999"));
            }
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Just before this, GXKey is recovered by decrypting the GX_SESSION_ID cookie with the
            // server key from Crypto.GetServerKey. From here on, each filter and ordering value
            // just read is compared with its GXH_ hidden copy. Any mismatch sets
            // GRID_nFirstRecordOnPage to 0, so the grid restarts at its first record instead of
            // using the offset posted for it.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Every reset sets the value to 0, so several changed filters have the same effect
               // as one, and if nothing changed the posted offset read earlier stays. These checks
               // must stay after that read, or the read would undo the reset.
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the hidden copy goes through CToN and the short
            // variable through Convert.ToDecimal, so a copy of "2" and an operator of 2 compare
            // equal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared by StringUtil.StrCmp against the values already assigned
            // above, so any change to how a filter is read (such as the upper-casing of
            // SolicitanteNombreCompleto) also changes what counts as a change here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV147ControlTramiteORNumeroExpediente1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV148ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV149ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV150ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV151CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's selector, operator and six values get the same comparisons as row 1, each
            // against its own GXH_ field.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV152ControlTramiteORNumeroExpediente2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV153ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV154ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV155ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV156CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 is checked the same way, against its own GXH_ fields.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV157ControlTramiteORNumeroExpediente3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV158ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV159ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV160ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV37ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV161CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The ordering counts as a change too: a different OrderedBy, compared as a number, or
            // a flipped OrderedDsc, compared after StrToBool, also sends the grid back to its
            // first record. For example, GXH_vORDEREDBY "1" against AV13OrderedBy 2 gives 1 != 2,
            // so the offset becomes 0. After a refused OrderedBy the 0 set above is what gets
            // compared.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Reached only when the request is not a POST. None of the form reads above happen on
            // this path, so up to this call the variables hold only what before_start_formulas and
            // E29UR2 left in them.
            dynload_actions( ) ;
         }
      }
   }
}
