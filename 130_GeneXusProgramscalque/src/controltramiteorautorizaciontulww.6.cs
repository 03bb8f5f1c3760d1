/*
 * Prepares a paged, filterable grid page: it sets the program name, disables one edit field and
 * runs the Start event. On a POST it rebuilds state from the posted form: serialized structures,
 * grid paging counters, settings of the pagination bar and column dropdowns, three rows of dynamic
 * filters, and the sort order. Date and sort-order inputs are validated as they are read; a bad
 * one raises a message, takes focus, sets wbErr and falls back to a default. Each filter and sort
 * value is compared with its hidden GXH_ copy, and any difference rewinds the grid to its first
 * record. Other requests call dynload_actions.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// On a POST, the AV filter variables, the sort fields, the user-control properties and the
      /// grid paging counters all receive their posted values here. On any other request none of
      /// them is read from the form by this method. Code that needs those values depends on this
      /// method having run first.
      /// </summary>
      protected void STRUPS20( )
      {
         // The program name is set before the Start event is executed, so the event already sees
         // it filled in.
         AV120Pgmname = "CALQUE.ControlTramiteORAutorizacionTulWW";
         // Resets the context error code to 0 at the start of this phase.
         context.Gx_err = 0;
         // The catastral-with-tags edit is disabled in the field first, and the next call pushes
         // that state to the client.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // Enabled is sent as text through LTrimStr with 5 digits and no decimals, so 0 goes out
         // as "0". The last argument is the negation of bGXsfl_176_Refreshing, so it is false
         // while that grid flag is set.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_176_Refreshing);
         // wbGlbDoneStart is 0 only while the Start event runs and becomes 1 right after it
         // returns. Code that checks the flag can therefore tell whether the Start event has
         // completed.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E26S22 ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden field holds a serialized structure that ajax_req_read_hidden_sdt reads
            // into the matching AV object. These five structures are read only on a POST.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV68ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV78DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA"), AV71ControlTramiteORNumeroExpedienteTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA"), AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            // The columns-selector structure is read here, while the raw selected-columns string
            // of its dropdown is read separately further down.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV61ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_176 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_176"), ".", ","));
            // The current page and page count come back as text. CToN parses them with "." and ","
            // passed as separators, and the result is cast to long.
            AV81GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV82GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is restored from the form here and can be set back to 0
            // further down when a filter or the sort changed. The read has to come first;
            // otherwise it would overwrite that reset.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is parsed like the other counters and then narrowed to short.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // A fractional value is truncated by the int cast, for example 10.9 becomes 10.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // GRID_Rows is written back at once as a hidden field, formatted by NToC with width 6
            // and no decimals, and LTrim strips the left padding, so 25 goes out as "25". The same
            // read-and-write pair happens twice more below, each time from the same posted field.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here down to the titles-categories fields, the posted properties of the user
            // controls are copied into fields. Strings stay as posted, flags go through StrToBool
            // and counts go through CToN.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar's CSS class is kept as the posted string.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each Show flag of the pagination bar is a posted string that StrToBool turns into a
            // bool.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed as a number and cast to int, so a fractional value such as 5.7
            // is truncated to 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // This selected value is read a second time from the same posted field in the
            // hidden-variables block below.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options stay one posted string; this method does not split or
            // parse them.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The properties of the expediente-number column dropdown start here: caption,
            // tooltip, CSS class, displayed texts, and the settings for sorting, filtering and its
            // data list.
            Ddo_controltramiteornumeroexpediente_Caption = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Caption");
            Ddo_controltramiteornumeroexpediente_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Tooltip");
            Ddo_controltramiteornumeroexpediente_Cls = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cls");
            // The _set values are read here. The matching _get values come from separate posted
            // fields in the hidden-variables block below.
            Ddo_controltramiteornumeroexpediente_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_set");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_set");
            Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Dropdownoptionstype");
            Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Titlecontrolidtoreplace");
            // The Include flags arrive as strings and become bools, so from here on the dropdown's
            // sort, filter and data-list options are held as booleans.
            Ddo_controltramiteornumeroexpediente_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortasc"));
            Ddo_controltramiteornumeroexpediente_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortdsc"));
            // Sortedstatus stays a string exactly as posted.
            Ddo_controltramiteornumeroexpediente_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortedstatus");
            Ddo_controltramiteornumeroexpediente_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includefilter"));
            Ddo_controltramiteornumeroexpediente_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filtertype");
            Ddo_controltramiteornumeroexpediente_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filterisrange"));
            Ddo_controltramiteornumeroexpediente_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includedatalist"));
            Ddo_controltramiteornumeroexpediente_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalisttype");
            Ddo_controltramiteornumeroexpediente_Datalistproc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistproc");
            // The minimum character count for data-list updates is parsed like the other numbers
            // and cast to int, which truncates any fraction.
            Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteornumeroexpediente_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortasc");
            Ddo_controltramiteornumeroexpediente_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortdsc");
            Ddo_controltramiteornumeroexpediente_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Loadingdata");
            Ddo_controltramiteornumeroexpediente_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cleanfilter");
            Ddo_controltramiteornumeroexpediente_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Noresultsfound");
            Ddo_controltramiteornumeroexpediente_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Searchbuttontext");
            // The owner-full-name column dropdown repeats the same set of properties as the
            // dropdown above, under its own field-name prefix.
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
            // This count is parsed and truncated to int in the same way as the expediente-number
            // dropdown's count.
            Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_controltramiteorpropietarionombrecompleto_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc");
            Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc");
            Ddo_controltramiteorpropietarionombrecompleto_Loadingdata = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Loadingdata");
            Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter");
            Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Noresultsfound");
            Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext");
            // The columns-selector dropdown posts only display properties and an update-button
            // text here. Its chosen values are read below.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The titles-categories control posts the internal name of its grid and its category
            // list, and both stay plain strings.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            /* Read subfile selected row values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // This is the second read-and-write of GRID_Rows, from the same posted field as
            // before.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read hidden variables. */
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Rowsperpageselectedvalue is overwritten by a second read of the same posted field,
            // so it ends with the same value as the first read.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Activeeventkey, Filteredtext_get and Selectedvalue_get are the values the dropdown
            // posts back. This method only stores them and does not act on them.
            Ddo_controltramiteornumeroexpediente_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey");
            Ddo_controltramiteornumeroexpediente_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get");
            Ddo_controltramiteornumeroexpediente_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get");
            Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey");
            Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get");
            Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get");
            // The chosen columns arrive as a single string in Columnsselectorvalues, separate from
            // the structure already read into AV61ColumnsSelector.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters dropdown posts only its active event key here.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third read-and-write of GRID_Rows, again from the same posted field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each combo, the control's Name and CurrentValue are set from the posted value
            // before that value is copied into the AV variable, so the control and the variable
            // agree.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri publishes the new value under the variable's name. Every posted filter
            // value below is followed by such a call.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // Operators are numeric. NumberUtil.Val parses the text with "." as the decimal point,
            // the result is cast to short, and it is sent back as text of up to 4 digits with no
            // decimals.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The status filter is a combo whose value is kept as text.
            AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            // The expediente number comes from a plain edit, so it is read as text and there is no
            // combo to update.
            AV19ControlTramiteORNumeroExpediente1 = cgiGet( edtavControltramiteornumeroexpediente1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORNumeroExpediente1", AV19ControlTramiteORNumeroExpediente1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV20ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
            // VCDate with format argument 2 checks the posted date text, and a result of 0 means
            // the text is not a valid date. On success, CToD converts the same text with the same
            // format argument.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // The message comes from GXM_faildate filled with the field's label. The last
               // argument ties the message to the field's form name.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr marks the request as having input errors. Reading continues with the
               // remaining fields, so every bad field gets its own message.
               wbErr = true;
               // Example: a text that VCDate rejects leaves AV21ControlTramiteORAltaFecha1 at
               // DateTime.MinValue, and AssignAttri then sends that value formatted with the
               // "99/99/9999" picture.
               AV21ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV21ControlTramiteORAltaFecha1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               AV21ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV21ControlTramiteORAltaFecha1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The upper bound of the date range is validated on its own, so a bad upper bound
            // fails even when the lower bound is valid.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV22ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // Both description filters are free text and are taken exactly as posted.
            AV23CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV23CatTramitesDUDescripcion1", AV23CatTramitesDUDescripcion1);
            AV24CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV24CatTramitesDUVarianteDescripcion1", AV24CatTramitesDUVarianteDescripcion1);
            // Filter row 2 repeats row 1 field for field: selector, operator, status, expediente
            // number, payment status, date range and the two descriptions.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV26DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The row 2 operator is parsed and narrowed to short like the operator of row 1.
            AV27DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV28ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
            AV29ControlTramiteORNumeroExpediente2 = cgiGet( edtavControltramiteornumeroexpediente2_Internalname);
            AssignAttri("", false, "AV29ControlTramiteORNumeroExpediente2", AV29ControlTramiteORNumeroExpediente2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV30ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV30ControlTramiteORPagoEstatus2", AV30ControlTramiteORPagoEstatus2);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV31ControlTramiteORAltaFecha2", context.localUtil.Format(AV31ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV31ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV31ControlTramiteORAltaFecha2", context.localUtil.Format(AV31ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV32ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV32ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV32ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV32ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV32ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            AV33CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV33CatTramitesDUDescripcion2", AV33CatTramitesDUDescripcion2);
            AV34CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV34CatTramitesDUVarianteDescripcion2", AV34CatTramitesDUVarianteDescripcion2);
            // Filter row 3 follows the same pattern as rows 1 and 2, including the date checks.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV36DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV36DynamicFiltersSelector3", AV36DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV37DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV37DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV38ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV38ControlTramiteOREstatus3", AV38ControlTramiteOREstatus3);
            AV39ControlTramiteORNumeroExpediente3 = cgiGet( edtavControltramiteornumeroexpediente3_Internalname);
            AssignAttri("", false, "AV39ControlTramiteORNumeroExpediente3", AV39ControlTramiteORNumeroExpediente3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV40ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV40ControlTramiteORPagoEstatus3", AV40ControlTramiteORPagoEstatus3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV41ControlTramiteORAltaFecha3", context.localUtil.Format(AV41ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV41ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV41ControlTramiteORAltaFecha3", context.localUtil.Format(AV41ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV42ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV42ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV42ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV42ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV42ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            AV43CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV43CatTramitesDUDescripcion3", AV43CatTramitesDUDescripcion3);
            AV44CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV44CatTramitesDUVarianteDescripcion3", AV44CatTramitesDUVarianteDescripcion3);
            // OrderedBy must lie between 0 and 9999 inclusive, which keeps it inside the range of
            // a short before the cast. Example: "12000" fails, so a bad-number message appears,
            // focus moves to the field, wbErr is set and AV13OrderedBy becomes 0. "3" passes and
            // is cast to 3.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The fallback of 0 is also sent back to the client, so the field shows 0 after the
               // error.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // OrderedDsc is a bool parsed by StrToBool with no range check.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Decrypt64 decodes the GX_SESSION_ID cookie with the key from Crypto.GetServerKey,
            // and the result is kept in GXKey. No other part of this method uses GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each posted filter and sort value is compared with its hidden GXH_
            // field. Any mismatch sets GRID_nFirstRecordOnPage to 0, so the grid starts again at
            // its first record instead of keeping an offset that may lie past the end of the newly
            // filtered rows. Example: with 10 rows per page on page 3 the offset is 20, and
            // changing any filter makes it 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as parsed decimals rather than as text.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV19ControlTramiteORNumeroExpediente1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV20ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared as DateTime values after CToD with the same format argument used
            // above. When the posted date was invalid, the AV variable holds DateTime.MinValue, so
            // the comparison is made against that value.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV21ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV22ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV23CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV24CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for filter row 2 mirror those for row 1.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV26DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV28ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV29ControlTramiteORNumeroExpediente2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV30ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV31ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV32ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV33CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV34CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for filter row 3 mirror those for rows 1 and 2.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV36DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV37DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV38ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV39ControlTramiteORNumeroExpediente3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV40ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV41ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV42ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV43CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV44CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column resets the offset in the same way a filter change does.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort direction also resets the offset. Both bools are compared after
            // StrToBool.
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST read nothing from the form here and call dynload_actions.
            dynload_actions( ) ;
         }
      }
   }
}
