/*
 * Writes the closing hidden state of a paged, sortable and filterable grid page into the response,
 * so the rendered page carries every value its filters, sort order, paging and dropdown controls
 * depend on. The single method follows a fixed order: the three dynamic filter rows and the sort
 * order under GXH_ names, the integrity footer hashes, the grid row counter, then structured
 * values, the per-column range filters, paging counters, and finally the display properties of the
 * filter manager, the pagination bar, each column's dropdown and the column selector. Scalars go
 * through the GxWebStd hidden field helpers, while structured values go through httpAjaxContext,
 * with the call chosen by whether the current request is an AJAX one. Every value is read from
 * fields of the partial class, so they must already hold the page's current state when this runs;
 * the method only formats and emits them.
 */
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class cattramitesanexosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called when the form is being closed; it takes no arguments and returns nothing, and its
      /// whole effect is the hidden fields and structured values it adds to the response through
      /// context. Each scalar is converted to text before it is written: integers through NToC with
      /// a fixed width and no decimals, strings through RTrim, booleans through BoolToStr and dates
      /// through DToC, so the emitted text depends only on the value and not on padding.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator of the first dynamic filter row is an integer written with a width of 4
         // and no decimals; LTrim removes the leading padding of that fixed width, so an operator
         // value of 2 is sent as "2" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The filter value for the first row is right-trimmed so that trailing spaces of a
         // fixed-length character value are not sent; a name stored as "ABC" followed by padding
         // goes out as "ABC".
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUANEXOSNOMBRE1", StringUtil.RTrim( AV18CatTramitesDUAnexosNombre1));
         // The second and third dynamic filter rows repeat the selector, operator and value
         // pattern of the first row, each with its own variables, so all three rows can be
         // restored independently.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUANEXOSNOMBRE2", StringUtil.RTrim( AV22CatTramitesDUAnexosNombre2));
         // Third filter row, formatted exactly like the first two; its enabled flag is written
         // separately further down together with the flag of the second row.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUANEXOSNOMBRE3", StringUtil.RTrim( AV26CatTramitesDUAnexosNombre3));
         // Current sort column as an integer of width 4; an order value of 3 is emitted as "3"
         // after LTrim strips the padding NToC adds to reach the width.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // Sort direction is a boolean converted with BoolToStr, so together with the sort column
         // it fully describes the ordering of the grid at the time the page was produced.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer hashes are emitted after the GXH_ filter and order fields and
         // before everything else; keep new fields that belong to that first group above this call
         // so the grouping stays the same.
         send_integrity_footer_hashes( ) ;
         // Row counter of the grid subfile named nRC_GXsfl_107, written with a width of 8 and no
         // decimals.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_107", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_107), 8, 0, ".", "")));
         // The same two-way choice appears for every structured value in this method: on an AJAX
         // request the value is assigned as an attribute of the AJAX response, otherwise it is
         // registered as a hidden structured value of the full page.
         if ( context.isAjaxRequest( ) )
         {
            // AJAX path: the saved-filters data is assigned through ajax_rsp_assign_sdt_attri with
            // an empty first argument and false as the second, the same arguments used for every
            // structured value below.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         else
         {
            // Full page path: the same saved-filters data is registered with
            // ajax_rsp_assign_hidden_sdt under the identical name, so client code finds
            // vMANAGEFILTERSDATA either way.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         // Current page number and total page count use a width of 10, wider than the 6 used for
         // rows per page, so large page counts still fit without truncation by the width argument.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84GridPageCount), 10, 0, ".", "")));
         // Title settings icons follow the same AJAX or full page choice as the saved-filters data
         // above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV81DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV81DDO_TitleSettingsIcons);
         }
         // One title filter data structure is emitted for each filterable column: the id, variant
         // id, variant version id, attachment id, description and registration date columns, in
         // that order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUIDTITLEFILTERDATA", AV56CatTramitesDUIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUIDTITLEFILTERDATA", AV56CatTramitesDUIdTitleFilterData);
         }
         // Variant id column title filter data, emitted with the same branch pattern as the id
         // column just above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV59CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV59CatTramitesDUVarianteIDTitleFilterData);
         }
         // Variant version id column title filter data, again chosen by whether the request is
         // AJAX.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Attachment id column title filter data; its name matches the DDO_CATTRAMITESDUANEXOSID
         // properties written later.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUANEXOSIDTITLEFILTERDATA", AV65CatTramitesDUAnexosIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUANEXOSIDTITLEFILTERDATA", AV65CatTramitesDUAnexosIdTitleFilterData);
         }
         // Description column title filter data; this is the column whose dropdown also carries
         // data list properties further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUANEXOSDESCRIPCIONTITLEFILTERDATA", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUANEXOSDESCRIPCIONTITLEFILTERDATA", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
         }
         // Registration date column title filter data, the last of the per-column structures
         // before the column selector.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUANEXOSFECHAREGISTROTITLEFILTERDATA", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUANEXOSFECHAREGISTROTITLEFILTERDATA", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
         }
         // The column selector structure is emitted by the same AJAX or full page rule; its
         // dropdown properties and its current selection values are written later as plain hidden
         // fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         // Execution step of the filter manager is written with a width of 1, so it is sized for a
         // single digit value.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Internal name of the grid is sent in plain text here and paired with a token on the
         // next line.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV80Grid_InternalName);
         // The token is computed from the same value right-trimmed and passed through
         // localUtil.Format with an empty picture, so it is derived from the text form of the grid
         // name; if the formatting on either line changes, the plain value and its token would no
         // longer correspond.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV80Grid_InternalName, "")), context));
         // Enabled flags exist only for the second and third dynamic filter rows; the first row
         // has no such flag in this method.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // Range filters for the id column: the lower bound and the upper bound in the next line
         // both use a width of 8, so a range from 10 to 250 is sent as "10" and "250".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFCatTramitesDUId_To), 8, 0, ".", "")));
         // Variant id range bounds use a width of 3, matching the smaller numeric size of that
         // column compared with the id column.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         // Variant version id range bounds also use a width of 3, written as a from and to pair
         // like the other numeric columns.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         // Attachment id range bounds use a width of 6, between the widths used for the id and
         // variant columns.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFCatTramitesDUAnexosId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUAnexosId_To), 6, 0, ".", "")));
         // The description column has a free text filter and, on the next line, a selected value
         // filter instead of a numeric range; both are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSDESCRIPCION", StringUtil.RTrim( AV72TFCatTramitesDUAnexosDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSDESCRIPCION_SEL", StringUtil.RTrim( AV73TFCatTramitesDUAnexosDescripcion_Sel));
         // The registration date range is written as two dates converted by DToC with format
         // argument 0 and "/" as the separator, so both bounds share one textual layout.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSFECHAREGISTRO", context.localUtil.DToC( AV75TFCatTramitesDUAnexosFechaRegistro, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSFECHAREGISTRO_TO", context.localUtil.DToC( AV76TFCatTramitesDUAnexosFechaRegistro_To, 0, "/"));
         // Program name is sent as a right-trimmed string and, like the grid internal name, is
         // followed by a token built from the same formatted text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV113Pgmname));
         // The token uses the identical RTrim and localUtil.Format sequence as the grid name
         // token, so both signed fields are produced the same way.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV113Pgmname, "")), context));
         // The saved grid state is emitted last among the structured values, using the same AJAX
         // or full page branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two booleans describing the dynamic filters are sent so their values are present in the
         // page along with the filter rows themselves.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // Index of the first record on the current page uses a width of 15, the widest numeric
         // field in this method; a first record of 40 is sent as "40".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // End of data indicator uses a width of 1, written next to the first record index so both
         // paging values travel together.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page of the grid, width 6; the same variable is also the source of GRID_Rows
         // wherever it is written later in this method.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The four properties of the filter manager dropdown (icon type, icon, tooltip and CSS
         // class) are right-trimmed strings taken directly from fields.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // From here the pagination bar control receives its configuration: CSS class, which
         // navigation buttons to show, positions, captions and rows per page options.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Each show flag for the first, previous, next and last buttons is a separate boolean
         // converted by BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Number of page links to show is an integer of width 9, the same width used for the rows
         // per page selected value.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button and caption positions are passed as right-trimmed strings, unchanged from the
         // fields that hold them.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Whether a rows per page selector appears, followed by its selected value and the list
         // of options as text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Labels for the first, previous, next and last buttons, followed by the caption, empty
         // grid caption and rows per page caption.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         // The caption and the empty grid caption and class give the bar its text both when rows
         // exist and when the grid has none.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Properties of the dropdown for the id column begin here; the same set of names repeats
         // for the variant id, variant version id, attachment id and registration date columns
         // with their own fields.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Caption", StringUtil.RTrim( Ddo_cattramitesduid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cls", StringUtil.RTrim( Ddo_cattramitesduid_Cls));
         // Filter text to set and, on the next line, the upper bound text to set, which together
         // give the dropdown its initial range values.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_set));
         // Dropdown options type and the id of the title control it replaces tie the dropdown to
         // its column header.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduid_Titlecontrolidtoreplace));
         // Ascending and descending sort options are enabled or disabled individually, and the
         // current sorted status follows them.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortdsc));
         // Sorted status is a string, unlike the boolean include flags around it, so it is
         // right-trimmed rather than converted with BoolToStr.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduid_Sortedstatus));
         // Filter inclusion, filter type, range flag and data list flag define what kind of filter
         // the dropdown offers for this column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduid_Filtertype));
         // The range flag pairs with the from and to texts sent earlier for the same column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduid_Includedatalist));
         // Texts shown in the dropdown for ascending sort, descending sort, clearing the filter,
         // the range labels and the search button.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduid_Cleanfilter));
         // Labels for the lower and upper range inputs, present for every column with a range
         // filter.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduid_Searchbuttontext));
         // Variant id column dropdown properties, with the same names and conversions as the id
         // column block above.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // Variant version id column dropdown properties, in the same order as the two preceding
         // columns.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // Attachment id column dropdown properties, again mirroring the id column block name for
         // name.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Caption", StringUtil.RTrim( Ddo_cattramitesduanexosid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduanexosid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Cls", StringUtil.RTrim( Ddo_cattramitesduanexosid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduanexosid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduanexosid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduanexosid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduanexosid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduanexosid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduanexosid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduanexosid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduanexosid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduanexosid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduanexosid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduanexosid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduanexosid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduanexosid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduanexosid_Searchbuttontext));
         // Description column dropdown; unlike the numeric and date columns it has no upper bound
         // or range labels and instead carries a selected value and data list settings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Filteredtext_set));
         // Selected value to set takes the place that Filteredtextto_set holds for range columns.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduanexosdescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduanexosdescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduanexosdescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduanexosdescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduanexosdescripcion_Includedatalist));
         // Data list type and data list procedure name are strings that only this column's
         // dropdown receives in this method.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Datalistproc));
         // Minimum number of characters before the data list updates, an integer of width 9
         // left-trimmed like the other counts.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduanexosdescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Sortdsc));
         // Loading text and, two lines down, the no results text are the extra messages this data
         // list dropdown shows.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Searchbuttontext));
         // Registration date column dropdown, which returns to the range layout with from and to
         // texts and range labels.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Caption", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Cls", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Cls));
         // For the date column the filter text to set and upper bound to set are right-trimmed
         // strings, unlike the date range variables earlier that go through DToC.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduanexosfecharegistro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduanexosfecharegistro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduanexosfecharegistro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filtertype", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduanexosfecharegistro_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduanexosfecharegistro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Cleanfilter));
         // Range labels of the date column close its block before the column selector properties.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Searchbuttontext));
         // The column selector dropdown has only caption, tooltip, CSS class, options type, title
         // control id and update button text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         // Text of the update button in the column selector dropdown.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selected page of the pagination bar is a string and is right-trimmed like the other
         // text properties.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // From here each column dropdown also receives its active event key and its _get filter
         // texts, which hold the values under the names ending in _get rather than _set.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         // For range columns the _get values come as a pair, filter text and upper bound text,
         // mirroring the _set pair written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         // Variant id column event key and _get texts, in the same order as for the id column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtextto_get));
         // The description column sends a filter text and a selected value on the _get side,
         // matching its _set properties.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Filteredtext_get));
         // Selected value on the _get side for the description column, the counterpart of
         // Selectedvalue_set.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get));
         // Current values of the column selector, a right-trimmed string.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // Active event key of the filter manager dropdown, the last value of this group.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduanexosid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduanexosdescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
