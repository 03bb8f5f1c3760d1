/*
 * Handles the start of a request for a paged, sortable grid component. It runs the start formulas
 * and the E23VY2 start event. Then, on a POST to an instance that is not newly created, it
 * rebuilds the component's state from the posted form: eleven structured values, the grid paging
 * counters, the settings and returned values of the pagination bar and of ten column header
 * controls, three key fields, and the ordering variables AV15OrderedBy and AV16OrderedDsc. Each
 * form key is sPrefix plus a fixed name, so an instance reads only its own fields. If the ordering
 * differs from the copy saved in a GXH_ hidden field, the grid goes back to its first record; any
 * other request goes to dynload_actions instead.
 */
using GeneXus.Controls.WebExtensions;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcondominiotul : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: stand-alone formulas, then the start event, then the reading of
      /// posted values. Because the form is read last, a value assigned from the form wins over any
      /// value E23VY2 gave the same field. The form is read only for a POST to an instance that
      /// GetJustCreated reports as not new; every other request branches to dynload_actions.
      /// </summary>
      protected void STRUPVY0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E23VY2 */
         E23VY2 ();
         // The flag is set to 0 just before E23VY2 and back to 1 only after it returns, so for the
         // whole call the context shows the start stage as not finished. If E23VY2 throws, this
         // line is not reached and the flag stays 0; nDoneStart is set to 1 right after as the
         // instance's own record that the start step ran.
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         nDoneStart = 1;
         // The event name is read before the POST test, so it is read on every pass, including the
         // dynload_actions path. sXEvt is a field, so the value stays on the instance after this
         // method returns.
         sXEvt = cgiGet( "_EventName");
         // Both parts must hold: GetJustCreated() returns false and StringUtil.StrCmp finds the
         // request method equal to "POST". Inside the branch, eleven ajax_req_read_hidden_sdt
         // calls come first, each loading the hidden field named sPrefix plus the variable's name
         // into the AV object passed as second argument. The first loads the title settings icons
         // and the other ten load one title filter data value per grid column.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV49DDO_TitleSettingsIcons);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOIDTITLEFILTERDATA"), AV18ControlTramiteORCondominioIdTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOCALLETITLEFILTERDATA"), AV21ControlTramiteORCondominioCalleTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOEDIFICIOTITLEFILTERDATA"), AV24ControlTramiteORCondominioEdificioTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMINTTITLEFILTERDATA"), AV27ControlTramiteORCondominioNumIntTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIONIVELIDTITLEFILTERDATA"), AV30ControlTramiteORCondominioNivelIdTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOTECHADATITLEFILTERDATA"), AV33ControlTramiteORCondominioTechadaTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMTECHADATITLEFILTERDATA"), AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONIDTITLEFILTERDATA"), AV39ControlTramiteORCondominioCajonIdTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIETITLEFILTERDATA"), AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORCONDOMINIOINDIVISOTITLEFILTERDATA"), AV45ControlTramiteORCondominioIndivisoTitleFilterData);
            // Numeric fields arrive as text and go through localUtil.CToN, with "." as decimal
            // separator and "," as thousands separator, and then an explicit cast. For example,
            // "1,234.7" parses to 1234.7 and the int cast truncates it to 1234. A parsed value
            // outside the int range makes the decimal-to-int cast throw OverflowException.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // The current page and the page count are kept as long, wider than the int used for
            // the row count above. They are taken as posted, without any range test in this
            // method.
            AV52GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV53GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // wcpOAV7CveFteMT and wcpOAV8CveEntidadControl stay raw strings. The companion
            // wcpOAV9ControlTramiteORId is parsed to int on the next lines. These wcpO values are
            // separate from the A7, A217 and A528 fields read from the edit controls near the end
            // of the branch.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // The first record shown on the page is read here, well before the ordering checks at
            // the end of the branch. Those checks may set it back to 0, and because they run
            // later, their reset is the value that remains.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short, so a parsed value outside -32768..32767 makes the
            // cast throw OverflowException.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is read and at once written back out as the GRID_Rows hidden field, so
            // the response carries the same row count the request brought.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // NToC formats the number six characters wide with no decimals, and LTrim drops the
            // leading padding. For example, 15 becomes "    15" and then "15". A count with more
            // than six digits would not fit the width given here.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here down to the titles-categories keys, the branch reads display settings.
            // Strings stay as posted, flags go through StringUtil.StrToBool, and counts go through
            // CToN with an int cast.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            // The four Show flags for the first, previous, next and last buttons are read one by
            // one. Each is independent, so any mix of true and false can come back.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed as a count, so a fractional text such as "5.9" truncates to 5
            // on the int cast.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The two position settings for the paging buttons and the caption stay as strings.
            // They are not checked against a fixed list here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector is a boolean flag, while the selected value on the next line is
            // a number and the options after it are kept as one unparsed string.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read here with the settings and read again from the same
            // key with the returned values further down. Both assignments parse the same request
            // text, so they yield the same number.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The First, Previous, Next and Last texts and the three captions that follow are kept
            // as plain strings.
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each header control reads its keys under DDO_<COLUMN>_ into a Ddo_<column>_ field
            // with the same suffix. This ID block uses the range layout: Filteredtextto_set,
            // Rangefilterfrom and Rangefilterto. NIVELID, NUMTECHADA, CAJONID and CAJONSUPERFICIE
            // use the same layout, and none of these five reads data-list keys.
            Ddo_controltramiteorcondominioid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Caption");
            Ddo_controltramiteorcondominioid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Tooltip");
            Ddo_controltramiteorcondominioid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Cls");
            // Filteredtext_set and Filteredtextto_set hold the two ends of this column's filter as
            // text. Neither is parsed to a number in this method.
            Ddo_controltramiteorcondominioid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtext_set");
            Ddo_controltramiteorcondominioid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtextto_set");
            Ddo_controltramiteorcondominioid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Dropdownoptionstype");
            Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Titlecontrolidtoreplace");
            // The Include flags (sort ascending, sort descending, filter, data list) and
            // Filterisrange are read as booleans, while Sortedstatus on the line between them
            // stays a string.
            Ddo_controltramiteorcondominioid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includesortasc"));
            Ddo_controltramiteorcondominioid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includesortdsc"));
            Ddo_controltramiteorcondominioid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortedstatus");
            Ddo_controltramiteorcondominioid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includefilter"));
            Ddo_controltramiteorcondominioid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filtertype");
            Ddo_controltramiteorcondominioid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filterisrange"));
            Ddo_controltramiteorcondominioid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includedatalist"));
            // Sortasc, Sortdsc, Cleanfilter and the range labels are display texts taken as
            // posted.
            Ddo_controltramiteorcondominioid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortasc");
            Ddo_controltramiteorcondominioid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortdsc");
            Ddo_controltramiteorcondominioid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Cleanfilter");
            Ddo_controltramiteorcondominioid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Rangefilterfrom");
            Ddo_controltramiteorcondominioid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Rangefilterto");
            Ddo_controltramiteorcondominioid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Searchbuttontext");
            // CALLE starts the other layout, shared with EDIFICIO, NUMINT, TECHADA and INDIVISO.
            // Instead of the upper filter bound it reads Selectedvalue_set. It also adds
            // Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
            // Noresultsfound, and it has no Rangefilter keys.
            Ddo_controltramiteorcondominiocalle_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Caption");
            Ddo_controltramiteorcondominiocalle_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Tooltip");
            Ddo_controltramiteorcondominiocalle_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Cls");
            Ddo_controltramiteorcondominiocalle_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filteredtext_set");
            // Selectedvalue_set is kept as text, next to Filteredtext_set; the two are separate
            // keys and are not combined here.
            Ddo_controltramiteorcondominiocalle_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Selectedvalue_set");
            Ddo_controltramiteorcondominiocalle_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Dropdownoptionstype");
            Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominiocalle_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includesortasc"));
            Ddo_controltramiteorcondominiocalle_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includesortdsc"));
            Ddo_controltramiteorcondominiocalle_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortedstatus");
            Ddo_controltramiteorcondominiocalle_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includefilter"));
            Ddo_controltramiteorcondominiocalle_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filtertype");
            Ddo_controltramiteorcondominiocalle_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filterisrange"));
            Ddo_controltramiteorcondominiocalle_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includedatalist"));
            // Datalistproc is read as text only; nothing in this method calls or looks up the name
            // it holds.
            Ddo_controltramiteorcondominiocalle_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalisttype");
            Ddo_controltramiteorcondominiocalle_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalistproc");
            // The minimum-characters setting goes through CToN and an int cast like the other
            // counts, so "3" gives 3 and "2.5" is truncated to 2.
            Ddo_controltramiteorcondominiocalle_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcondominiocalle_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortasc");
            Ddo_controltramiteorcondominiocalle_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortdsc");
            // Loadingdata, Cleanfilter, Noresultsfound and Searchbuttontext are display texts kept
            // as posted.
            Ddo_controltramiteorcondominiocalle_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Loadingdata");
            Ddo_controltramiteorcondominiocalle_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Cleanfilter");
            Ddo_controltramiteorcondominiocalle_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Noresultsfound");
            Ddo_controltramiteorcondominiocalle_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Searchbuttontext");
            // EDIFICIO repeats the CALLE key list one for one under its own prefix, so the two
            // blocks line up key for key.
            Ddo_controltramiteorcondominioedificio_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Caption");
            Ddo_controltramiteorcondominioedificio_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Tooltip");
            Ddo_controltramiteorcondominioedificio_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Cls");
            Ddo_controltramiteorcondominioedificio_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filteredtext_set");
            Ddo_controltramiteorcondominioedificio_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Selectedvalue_set");
            Ddo_controltramiteorcondominioedificio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Dropdownoptionstype");
            Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominioedificio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includesortasc"));
            Ddo_controltramiteorcondominioedificio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includesortdsc"));
            Ddo_controltramiteorcondominioedificio_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortedstatus");
            Ddo_controltramiteorcondominioedificio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includefilter"));
            Ddo_controltramiteorcondominioedificio_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filtertype");
            Ddo_controltramiteorcondominioedificio_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filterisrange"));
            Ddo_controltramiteorcondominioedificio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includedatalist"));
            Ddo_controltramiteorcondominioedificio_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalisttype");
            Ddo_controltramiteorcondominioedificio_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalistproc");
            // Same count parsing as for CALLE, read into the EDIFICIO field.
            Ddo_controltramiteorcondominioedificio_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcondominioedificio_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortasc");
            Ddo_controltramiteorcondominioedificio_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortdsc");
            Ddo_controltramiteorcondominioedificio_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Loadingdata");
            Ddo_controltramiteorcondominioedificio_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Cleanfilter");
            Ddo_controltramiteorcondominioedificio_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Noresultsfound");
            Ddo_controltramiteorcondominioedificio_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Searchbuttontext");
            // NUMINT also uses the text layout with its own data-list settings; its fields differ
            // from the CALLE ones only in the column part of their names.
            Ddo_controltramiteorcondominionumint_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Caption");
            Ddo_controltramiteorcondominionumint_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Tooltip");
            Ddo_controltramiteorcondominionumint_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Cls");
            Ddo_controltramiteorcondominionumint_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filteredtext_set");
            Ddo_controltramiteorcondominionumint_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Selectedvalue_set");
            Ddo_controltramiteorcondominionumint_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Dropdownoptionstype");
            Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominionumint_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includesortasc"));
            Ddo_controltramiteorcondominionumint_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includesortdsc"));
            Ddo_controltramiteorcondominionumint_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortedstatus");
            Ddo_controltramiteorcondominionumint_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includefilter"));
            Ddo_controltramiteorcondominionumint_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filtertype");
            Ddo_controltramiteorcondominionumint_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filterisrange"));
            Ddo_controltramiteorcondominionumint_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includedatalist"));
            Ddo_controltramiteorcondominionumint_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalisttype");
            Ddo_controltramiteorcondominionumint_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalistproc");
            // NUMINT's minimum character count is parsed and truncated the same way as the other
            // columns' counts.
            Ddo_controltramiteorcondominionumint_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcondominionumint_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortasc");
            Ddo_controltramiteorcondominionumint_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortdsc");
            Ddo_controltramiteorcondominionumint_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Loadingdata");
            Ddo_controltramiteorcondominionumint_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Cleanfilter");
            Ddo_controltramiteorcondominionumint_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Noresultsfound");
            Ddo_controltramiteorcondominionumint_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Searchbuttontext");
            // NIVELID returns to the range layout of the ID block: Filteredtextto_set,
            // Rangefilterfrom and Rangefilterto, with no data-list or Selectedvalue keys.
            Ddo_controltramiteorcondominionivelid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Caption");
            Ddo_controltramiteorcondominionivelid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Tooltip");
            Ddo_controltramiteorcondominionivelid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Cls");
            Ddo_controltramiteorcondominionivelid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_set");
            // Like the ID block, the upper bound of the NIVELID filter arrives as its own text
            // field.
            Ddo_controltramiteorcondominionivelid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtextto_set");
            Ddo_controltramiteorcondominionivelid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Dropdownoptionstype");
            Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominionivelid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includesortasc"));
            Ddo_controltramiteorcondominionivelid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includesortdsc"));
            Ddo_controltramiteorcondominionivelid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortedstatus");
            Ddo_controltramiteorcondominionivelid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includefilter"));
            Ddo_controltramiteorcondominionivelid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filtertype");
            Ddo_controltramiteorcondominionivelid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filterisrange"));
            Ddo_controltramiteorcondominionivelid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includedatalist"));
            Ddo_controltramiteorcondominionivelid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortasc");
            Ddo_controltramiteorcondominionivelid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortdsc");
            Ddo_controltramiteorcondominionivelid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Cleanfilter");
            // The from and to labels of the NIVELID range are plain strings.
            Ddo_controltramiteorcondominionivelid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Rangefilterfrom");
            Ddo_controltramiteorcondominionivelid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Rangefilterto");
            Ddo_controltramiteorcondominionivelid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Searchbuttontext");
            // TECHADA is the fourth text-style column and reads Selectedvalue_set and the full set
            // of data-list keys.
            Ddo_controltramiteorcondominiotechada_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Caption");
            Ddo_controltramiteorcondominiotechada_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Tooltip");
            Ddo_controltramiteorcondominiotechada_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Cls");
            Ddo_controltramiteorcondominiotechada_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filteredtext_set");
            Ddo_controltramiteorcondominiotechada_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Selectedvalue_set");
            Ddo_controltramiteorcondominiotechada_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Dropdownoptionstype");
            Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominiotechada_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includesortasc"));
            Ddo_controltramiteorcondominiotechada_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includesortdsc"));
            Ddo_controltramiteorcondominiotechada_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortedstatus");
            Ddo_controltramiteorcondominiotechada_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includefilter"));
            Ddo_controltramiteorcondominiotechada_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filtertype");
            Ddo_controltramiteorcondominiotechada_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filterisrange"));
            Ddo_controltramiteorcondominiotechada_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includedatalist"));
            Ddo_controltramiteorcondominiotechada_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalisttype");
            Ddo_controltramiteorcondominiotechada_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalistproc");
            // TECHADA's minimum character count is parsed with CToN and cast to int.
            Ddo_controltramiteorcondominiotechada_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcondominiotechada_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortasc");
            Ddo_controltramiteorcondominiotechada_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortdsc");
            Ddo_controltramiteorcondominiotechada_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Loadingdata");
            Ddo_controltramiteorcondominiotechada_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Cleanfilter");
            Ddo_controltramiteorcondominiotechada_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Noresultsfound");
            Ddo_controltramiteorcondominiotechada_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Searchbuttontext");
            // NUMTECHADA uses the range layout even though TECHADA just above uses the text
            // layout. Each column's key set has to be read from its own block, not inferred from
            // its neighbour.
            Ddo_controltramiteorcondominionumtechada_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Caption");
            Ddo_controltramiteorcondominionumtechada_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Tooltip");
            Ddo_controltramiteorcondominionumtechada_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Cls");
            Ddo_controltramiteorcondominionumtechada_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtext_set");
            // The upper bound for NUMTECHADA comes in as text, like the other range columns.
            Ddo_controltramiteorcondominionumtechada_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtextto_set");
            Ddo_controltramiteorcondominionumtechada_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Dropdownoptionstype");
            Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominionumtechada_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includesortasc"));
            Ddo_controltramiteorcondominionumtechada_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includesortdsc"));
            Ddo_controltramiteorcondominionumtechada_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortedstatus");
            Ddo_controltramiteorcondominionumtechada_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includefilter"));
            Ddo_controltramiteorcondominionumtechada_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filtertype");
            Ddo_controltramiteorcondominionumtechada_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filterisrange"));
            Ddo_controltramiteorcondominionumtechada_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includedatalist"));
            Ddo_controltramiteorcondominionumtechada_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortasc");
            Ddo_controltramiteorcondominionumtechada_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortdsc");
            Ddo_controltramiteorcondominionumtechada_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Cleanfilter");
            // The NUMTECHADA range labels are kept as posted.
            Ddo_controltramiteorcondominionumtechada_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Rangefilterfrom");
            Ddo_controltramiteorcondominionumtechada_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Rangefilterto");
            Ddo_controltramiteorcondominionumtechada_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Searchbuttontext");
            // CAJONID is another range-layout column with the same nineteen keys as the ID block.
            Ddo_controltramiteorcondominiocajonid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Caption");
            Ddo_controltramiteorcondominiocajonid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Tooltip");
            Ddo_controltramiteorcondominiocajonid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Cls");
            Ddo_controltramiteorcondominiocajonid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtext_set");
            // The CAJONID upper bound is kept as text, like the lower bound on the line before.
            Ddo_controltramiteorcondominiocajonid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtextto_set");
            Ddo_controltramiteorcondominiocajonid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Dropdownoptionstype");
            Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominiocajonid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includesortasc"));
            Ddo_controltramiteorcondominiocajonid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includesortdsc"));
            Ddo_controltramiteorcondominiocajonid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortedstatus");
            Ddo_controltramiteorcondominiocajonid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includefilter"));
            Ddo_controltramiteorcondominiocajonid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filtertype");
            Ddo_controltramiteorcondominiocajonid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filterisrange"));
            Ddo_controltramiteorcondominiocajonid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includedatalist"));
            Ddo_controltramiteorcondominiocajonid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortasc");
            Ddo_controltramiteorcondominiocajonid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortdsc");
            Ddo_controltramiteorcondominiocajonid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Cleanfilter");
            Ddo_controltramiteorcondominiocajonid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Rangefilterfrom");
            Ddo_controltramiteorcondominiocajonid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Rangefilterto");
            Ddo_controltramiteorcondominiocajonid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Searchbuttontext");
            // CAJONSUPERFICIE also uses the range layout; its bounds stay text here, so no decimal
            // parsing is applied to them in this method.
            Ddo_controltramiteorcondominiocajonsuperficie_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Caption");
            Ddo_controltramiteorcondominiocajonsuperficie_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Tooltip");
            Ddo_controltramiteorcondominiocajonsuperficie_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Cls");
            Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtext_set");
            Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtextto_set");
            Ddo_controltramiteorcondominiocajonsuperficie_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Dropdownoptionstype");
            Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominiocajonsuperficie_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includesortasc"));
            Ddo_controltramiteorcondominiocajonsuperficie_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includesortdsc"));
            Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortedstatus");
            Ddo_controltramiteorcondominiocajonsuperficie_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includefilter"));
            Ddo_controltramiteorcondominiocajonsuperficie_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filtertype");
            Ddo_controltramiteorcondominiocajonsuperficie_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filterisrange"));
            Ddo_controltramiteorcondominiocajonsuperficie_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includedatalist"));
            Ddo_controltramiteorcondominiocajonsuperficie_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortasc");
            Ddo_controltramiteorcondominiocajonsuperficie_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortdsc");
            Ddo_controltramiteorcondominiocajonsuperficie_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Cleanfilter");
            // The range labels end the CAJONSUPERFICIE settings, followed only by its search
            // button text.
            Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Rangefilterfrom");
            Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Rangefilterto");
            Ddo_controltramiteorcondominiocajonsuperficie_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Searchbuttontext");
            // INDIVISO is the fifth and last text-layout column, with Selectedvalue_set and the
            // data-list keys.
            Ddo_controltramiteorcondominioindiviso_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Caption");
            Ddo_controltramiteorcondominioindiviso_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Tooltip");
            Ddo_controltramiteorcondominioindiviso_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Cls");
            Ddo_controltramiteorcondominioindiviso_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filteredtext_set");
            Ddo_controltramiteorcondominioindiviso_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Selectedvalue_set");
            Ddo_controltramiteorcondominioindiviso_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Dropdownoptionstype");
            Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Titlecontrolidtoreplace");
            Ddo_controltramiteorcondominioindiviso_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includesortasc"));
            Ddo_controltramiteorcondominioindiviso_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includesortdsc"));
            Ddo_controltramiteorcondominioindiviso_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortedstatus");
            Ddo_controltramiteorcondominioindiviso_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includefilter"));
            Ddo_controltramiteorcondominioindiviso_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filtertype");
            Ddo_controltramiteorcondominioindiviso_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filterisrange"));
            Ddo_controltramiteorcondominioindiviso_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includedatalist"));
            Ddo_controltramiteorcondominioindiviso_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalisttype");
            Ddo_controltramiteorcondominioindiviso_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalistproc");
            // INDIVISO's minimum character count is parsed and truncated like the other four text
            // columns.
            Ddo_controltramiteorcondominioindiviso_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorcondominioindiviso_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortasc");
            Ddo_controltramiteorcondominioindiviso_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortdsc");
            Ddo_controltramiteorcondominioindiviso_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Loadingdata");
            Ddo_controltramiteorcondominioindiviso_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Cleanfilter");
            Ddo_controltramiteorcondominioindiviso_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Noresultsfound");
            Ddo_controltramiteorcondominioindiviso_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Searchbuttontext");
            // The two titles-categories values, the grid's internal name and its categories text,
            // are read as raw strings.
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            // This second read of GRID_Rows opens the block of values the client side reports
            // back. The key and the parsing match the first read, so subGrid_Rows and the hidden
            // field end with the same value as before.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as a string and is not parsed here. It is a separate key from
            // vGRIDCURRENTPAGE, which filled AV52GridCurrentPage.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // For each of the ten columns, the branch reads Activeeventkey and Filteredtext_get.
            // Range columns add Filteredtextto_get and text columns add Selectedvalue_get,
            // matching the _set keys read above for the same column.
            Ddo_controltramiteorcondominioid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Activeeventkey");
            Ddo_controltramiteorcondominioid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtext_get");
            Ddo_controltramiteorcondominioid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtextto_get");
            Ddo_controltramiteorcondominiocalle_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Activeeventkey");
            Ddo_controltramiteorcondominiocalle_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filteredtext_get");
            // For text-layout columns such as CALLE, the third returned value is Selectedvalue_get
            // rather than an upper bound.
            Ddo_controltramiteorcondominiocalle_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Selectedvalue_get");
            Ddo_controltramiteorcondominioedificio_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Activeeventkey");
            Ddo_controltramiteorcondominioedificio_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filteredtext_get");
            Ddo_controltramiteorcondominioedificio_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Selectedvalue_get");
            Ddo_controltramiteorcondominionumint_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Activeeventkey");
            Ddo_controltramiteorcondominionumint_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filteredtext_get");
            Ddo_controltramiteorcondominionumint_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Selectedvalue_get");
            Ddo_controltramiteorcondominionivelid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Activeeventkey");
            Ddo_controltramiteorcondominionivelid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_get");
            // NIVELID, as a range column, returns its upper bound in Filteredtextto_get.
            Ddo_controltramiteorcondominionivelid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtextto_get");
            Ddo_controltramiteorcondominiotechada_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Activeeventkey");
            Ddo_controltramiteorcondominiotechada_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filteredtext_get");
            Ddo_controltramiteorcondominiotechada_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Selectedvalue_get");
            Ddo_controltramiteorcondominionumtechada_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Activeeventkey");
            Ddo_controltramiteorcondominionumtechada_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtext_get");
            Ddo_controltramiteorcondominionumtechada_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtextto_get");
            Ddo_controltramiteorcondominiocajonid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Activeeventkey");
            Ddo_controltramiteorcondominiocajonid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtext_get");
            Ddo_controltramiteorcondominiocajonid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtextto_get");
            Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Activeeventkey");
            Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtext_get");
            Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtextto_get");
            Ddo_controltramiteorcondominioindiviso_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Activeeventkey");
            Ddo_controltramiteorcondominioindiviso_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filteredtext_get");
            // INDIVISO's returned selected value is the last of the thirty returned header values
            // read in this branch.
            Ddo_controltramiteorcondominioindiviso_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Selectedvalue_get");
            // The three key fields come from the keys held in the edt..._Internalname fields.
            // CveFteMT is upper-cased first, so "ab12" is stored as "AB12".
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Each key field is handed to AssignAttri under its attribute name with sPrefix, right
            // after it is assigned.
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // CveEntidadControl is taken as posted, with no case change, unlike CveFteMT just
            // above.
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // A528ControlTramiteORId is parsed with CToN and cast to int.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            // For AssignAttri, the number is turned back into text with LTrimStr at 8 digits and
            // no decimals, so 1234 is sent as "1234".
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The ordering number must parse to a value from 0 to 9999 inclusive: -1 and 10000
            // fail, while 0 and 9999 pass. The text is parsed once per bound and again in the else
            // branch. A fraction such as 12.6 passes and is truncated to 12 by the short cast,
            // which cannot overflow because 9999 fits in a short.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // On failure, the GXM_badnum message is added at level 1 and tied to vORDEREDBY.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               // GX_FocusControl is set to the ordering control's internal name and passed to
               // AssignAttri.
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // wbErr records the input error. AV15OrderedBy is then set to 0, so the
               // GXH_vORDEREDBY comparison below works with 0 instead of the rejected text.
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // Inside the range, the parsed value is truncated to short and echoed with LTrimStr
               // at width 4, which is enough for 9999.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // AV16OrderedDsc is read as a boolean from its edit control and echoed at once.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The saved copy in GXH_vORDEREDBY is parsed and compared with AV15OrderedBy. For
            // example, 1 saved and 3 now differ, and so does any nonzero saved value after an
            // entry was rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
            {
               // This reset runs after GRID_nFirstRecordOnPage was read from the form, so a new
               // ordering starts at the first record. With a posted start of 20 and a changed
               // order, the grid restarts at 0 rather than at row 20 of the new order.
               GRID_nFirstRecordOnPage = 0;
            }
            // A switch between ascending and descending resets the start the same way. The two
            // tests are separate, so a change to either value or to both gives the same single
            // reset to 0.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that do not post to an existing instance skip every read above and run
            // dynload_actions instead, so none of the fields filled in the POST branch are
            // refreshed on this path.
            dynload_actions( ) ;
         }
      }
   }
}
