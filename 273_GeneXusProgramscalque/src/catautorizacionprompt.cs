/*
 * Writes the state that a paged, filterable grid page needs on its next round trip into hidden
 * form fields and Ajax response values. That state covers up to three dynamic filter rows, the
 * grid's row count and paging position, the settings of ten column-header dropdowns, and the
 * page's In and InOut parameter values. One method does all the work. It reads fields of the
 * partial class and writes through the shared context, so whatever sets those fields must run
 * before it. Numbers become trimmed integer strings, dates become masked or slash-separated text,
 * flags become boolean strings, and structured values go either into the Ajax response or into
 * hidden structured fields depending on the kind of request.
 */
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and only reads page fields; all output goes through context and
      /// httpAjaxContext, so every field it reads must already hold its final value for this
      /// response. Keys are written in a fixed order: filter rows, integrity hashes, grid counters,
      /// structured values, flags and parameters, paging state, pagination bar, the ten dropdown
      /// blocks, then selected-page and active-event keys.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV20DynamicFiltersSelector1);
         // NToC renders the operator with width 4 and no decimals, and LTrim strips the left
         // padding that reaches that width, so an operator of 1 is sent as "1" rather than "   1".
         // The empty last argument means no thousands separator is inserted.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator1), 4, 0, ".", "")));
         // Filter dates are formatted with the picture "99/99/9999", two digits, two digits and
         // four year digits separated by slashes. The range end on the next line uses the same
         // picture, so both bounds of a row's date range are written in the same shape.
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1", context.localUtil.Format(AV23CatAutorizacionFechaRegistro_To1, "99/99/9999"));
         // The first row's CveEjeMT value uses the same width-4, zero-decimal, left-trimmed
         // numeric form as the operator, so 12 is written as "12".
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CveEjeMT1), 4, 0, ".", "")));
         // The second filter row repeats the first row's five fields with suffix 2 and identical
         // formatting. It is written unconditionally, whether or not the row is enabled; the
         // enabled flag travels separately further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV26DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30CveEjeMT2), 4, 0, ".", "")));
         // The third filter row follows the same five-field pattern with suffix 3. Like row 2, it
         // is written even when its enabled flag is false.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV32DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36CveEjeMT3), 4, 0, ".", "")));
         // Integrity footer hashes are emitted at this point, after the GXH_ filter-row fields and
         // before the grid counters, so reordering this call moves where they appear among the
         // hidden fields.
         send_integrity_footer_hashes( ) ;
         // The grid's row counter is written with width 8 and no decimals, then left-trimmed, so a
         // count of 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_126", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_126), 8, 0, ".", "")));
         // Current page and page count both use width 10. For example, page 3 of 7 gives "3" here
         // and "7" on the next line.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54GridPageCount), 10, 0, ".", "")));
         // Each structured value below is sent one of two ways, chosen only by
         // context.isAjaxRequest(). On an Ajax request it is assigned as an attribute of the Ajax
         // response; on a full page it is written as a hidden structured field. Both branches use
         // the same key, which is the variable name without its AV number, upper-cased, with a v
         // prefix.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV51DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV51DDO_TitleSettingsIcons);
         }
         // The title filter data for the CveFteMT column uses the same Ajax or hidden choice as
         // the title settings icons above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV40CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV40CveFteMTTitleFilterData);
         }
         // The CveEjeMT column's title filter data follows, under key vCVEEJEMTTITLEFILTERDATA in
         // both branches.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEEJEMTTITLEFILTERDATA", AV41CveEjeMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEEJEMTTITLEFILTERDATA", AV41CveEjeMTTitleFilterData);
         }
         // The variant ID column's title filter data is sent the same way. Its key drops AV42 and
         // keeps the rest of the name upper-cased.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV42CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV42CatTramitesDUVarianteIDTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // The authorization ID column's title filter data is sent the same way.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONIDTITLEFILTERDATA", AV44CatAutorizacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONIDTITLEFILTERDATA", AV44CatAutorizacionIdTitleFilterData);
         }
         // The title filter data for the registration-date column goes through the same two-way
         // path. The date column's structured value is not formatted here; only the scalar filter
         // dates above use the "99/99/9999" picture.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV45CatAutorizacionFechaRegistroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV45CatAutorizacionFechaRegistroTitleFilterData);
         }
         // The title filter data for the two description columns comes next, one if-else pair
         // each.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV46CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV46CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The title filter data for the start-date and end-date columns closes the run of title
         // filter values. There are ten title filter values in all, matching the ten dropdown
         // blocks written later.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // Only rows 2 and 3 have enabled flags. Row 1's fields at the top are always written with
         // no flag, so code that reads the rows must treat row 1 as present. BoolToStr turns each
         // flag into its string form.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV25DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV31DynamicFiltersEnabled3);
         // The grid internal name is written as it stands, without trimming.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV50Grid_InternalName);
         // The signed token is computed from the internal name formatted with an empty picture and
         // right-trimmed. A name with trailing spaces therefore yields the same token as one
         // without, even though the hidden value on the previous line keeps those spaces.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV50Grid_InternalName, "")), context));
         // The grid state is sent with the same Ajax or hidden-structured choice as the title
         // filter data, under key vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV15GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV15GridState);
         }
         // These two boolean flags are written next to each other and use the same BoolToStr form
         // as the enabled flags.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV38DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV37DynamicFiltersRemoving);
         // The current date is written with DToC in mode 0 with "/" as separator. This differs
         // from the "99/99/9999" picture used for the filter dates, so the two kinds of date text
         // are not interchangeable.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         // This token is computed from the date value Gx_date itself, not from the formatted text
         // written on the previous line, unlike the internal-name token, which is built from
         // formatted, trimmed text.
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         // The In and InOut parameter values are carried in the form under v-prefixed keys. The
         // one string parameter is right-trimmed; the numeric ones below use widths 4, 8, 3, 3 and
         // 8 with no decimals.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCveEjeMT), 4, 0, ".", "")));
         // The width 8 here and on the InOut authorization ID matches the grid row counter's
         // width; a value such as 1500 is written as "1500".
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InCatTramitesDUId), 8, 0, ".", "")));
         // The variant ID and variant version ID parameters use width 3, so a value of 7 is sent
         // as "7".
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11InOutCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12InOutCatAutorizacionId), 8, 0, ".", "")));
         // The InOut registration date uses DToC with "/" like vTODAY, not the filter-date
         // picture.
         GxWebStd.gx_hidden_field( context, "vINOUTCATAUTORIZACIONFECHAREGISTRO", context.localUtil.DToC( AV13InOutCatAutorizacionFechaRegistro, 0, "/"));
         // The paging state follows: the first record on the current page with width 15, the
         // end-of-data indicator as a single digit of width 1, and rows per page with width 6. A
         // first-record offset of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings come as three kinds of text: string properties right-trimmed,
         // flags through BoolToStr, and counts with width 9 and no decimals.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages shown in the bar uses width 9, so 5 becomes "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector's flag, its selected value (width 9) and its options string
         // are written together.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Caption and label properties of the pagination bar are plain strings, right-trimmed so
         // padding does not reach the page.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Ten column dropdowns follow, each written as the same 14 properties in the same order:
         // caption, tooltip, class, options type, title control to replace, two sort-include
         // flags, sorted status, filter and data-list flags, sort captions, clean-filter text and
         // search button text. Keys are "DDO_" plus the upper-cased column name, an underscore and
         // the property name. Adding a column means adding a block like this one plus its
         // Activeeventkey line further down.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // The include flags in each block go through BoolToStr, while every other property is
         // text passed through RTrim.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         // The sorted status is written as trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The CveEjeMT column dropdown repeats the same 14 properties with its own fields.
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Caption", StringUtil.RTrim( Ddo_cveejemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Tooltip", StringUtil.RTrim( Ddo_cveejemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cls", StringUtil.RTrim( Ddo_cveejemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveejemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveejemt_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveejemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveejemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveejemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortasc", StringUtil.RTrim( Ddo_cveejemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortdsc", StringUtil.RTrim( Ddo_cveejemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveejemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveejemt_Searchbuttontext));
         // The variant ID column dropdown follows with the same 14 properties and key pattern.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // The variant version ID column dropdown follows.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The authorization ID column dropdown follows, with the same property order.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Caption", StringUtil.RTrim( Ddo_catautorizacionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Tooltip", StringUtil.RTrim( Ddo_catautorizacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cls", StringUtil.RTrim( Ddo_catautorizacionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortasc", StringUtil.RTrim( Ddo_catautorizacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionid_Searchbuttontext));
         // The registration-date column dropdown uses the same 14 properties. None of them is a
         // date, so no date formatting happens here.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Searchbuttontext));
         // The description column dropdown follows.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The variant description column dropdown follows.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // The start-date column dropdown follows with the same key pattern.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         // The end-date column dropdown is the last of the ten configuration blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // After all configuration properties, the selected page is written as trimmed text, and
         // the rows-per-page selected value is written with width 9 like the pagination settings
         // above.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each dropdown's active event key follows, one line per column, in the same order as the
         // configuration blocks: CVEFTEMT first and the end-date column last. These keys are
         // right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         // The active event key of the authorization ID dropdown is the fifth of the ten.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         // The end-date dropdown's active event key closes this run of ten.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         // The last key written by the method is the end-date dropdown's active event key; any new
         // hidden field added after this line will follow it in the form.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
      }
   }
}
