/*
 * Serializes the list page's current state into hidden values in the response: three dynamic
 * filter rows, sort order, grid paging, per-column filter dropdown settings and values, the column
 * selector and manage-filters data. SendCloseFormHiddens takes no arguments and reads only members
 * of this partial class and the context, so whatever those members hold when it runs is what gets
 * written. Numbers are formatted by NToC at a fixed width with no decimals and left-trimmed, most
 * text is right-trimmed, and booleans go through BoolToStr or gx_boolean_hidden_field. Structured
 * values take one of two Ajax-context calls, and two values are paired with tokens.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Forms;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Utils;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class catusosueloduww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Keys are string literals, not derived from member names, so renaming a member leaves its
      /// key unchanged, and changing a key string changes only what is written under it here; the
      /// method writes everything in one fixed sequence with no early exit.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_-prefixed keys carry the three dynamic filter rows, five values per row:
         // selector, operator, Descripcion, UsoAprobado and UsoProhibido. Row 1 comes from AV16,
         // AV17, AV18, AV71 and AV72; the AV numbers are not contiguous, so the digit at the end
         // of the key, not the AV number, identifies the row. The selector is passed as it is,
         // with no trimming.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is formatted by NToC at width 4 with no decimals and a "." separator;
         // LTrim then drops any leading spaces, so an operator of 2 goes out as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Descripcion text is right-trimmed, so trailing spaces are not sent; the UsoAprobado and
         // UsoProhibido values on the next two keys go out with no trimming.
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUDESCRIPCION1", StringUtil.RTrim( AV18CatUsoSueloDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOAPROBADO1", AV71CatUsoSueloDUUsoAprobado1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOPROHIBIDO1", AV72CatUsoSueloDUUsoProhibido1);
         // Row 2 uses the same five keys with suffix 2, fed from AV20, AV21, AV22, AV73 and AV74.
         // They are written whether or not row 2 is enabled, because its enabled flag is written
         // separately further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUDESCRIPCION2", StringUtil.RTrim( AV22CatUsoSueloDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOAPROBADO2", AV73CatUsoSueloDUUsoAprobado2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOPROHIBIDO2", AV74CatUsoSueloDUUsoProhibido2);
         // Row 3 follows the same pattern with AV24, AV25, AV26, AV75 and AV76, again with no
         // condition.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUDESCRIPCION3", StringUtil.RTrim( AV26CatUsoSueloDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOAPROBADO3", AV75CatUsoSueloDUUsoAprobado3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATUSOSUELODUUSOPROHIBIDO3", AV76CatUsoSueloDUUsoProhibido3);
         // Sort state: the ordering index as a left-trimmed number of width 4, then the descending
         // flag.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // AV14 is turned into text with BoolToStr; several later booleans use
         // gx_boolean_hidden_field instead.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Called after every GXH_ key has been written and before the row count, so the GXH_
         // block is complete at this point in the sequence.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_127 is formatted at width 8, wider than the width-4 values above; after LTrim
         // a count of 10 goes out as "10".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
         // Each structured value is sent by one of two calls chosen by isAjaxRequest: on Ajax
         // requests ajax_rsp_assign_sdt_attri receives it under the v-prefixed name with an empty
         // first argument and false, otherwise ajax_rsp_assign_hidden_sdt receives it under the
         // same name. Both branches use the same key string, so a name change must be made in
         // both.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", (object)(AV50ManageFiltersData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", (object)(AV50ManageFiltersData));
         }
         // Current page and page count are formatted at width 10, so page numbers of up to ten
         // digits fit the field width; both are left-trimmed like the other numbers.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69GridPageCount), 10, 0, ".", "")));
         // The same Ajax/non-Ajax split repeats for the title-icon settings and then for each
         // column's title filter data: Id, Descripcion, UsoAprobado and UsoProhibido, in that
         // order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", (object)(AV66DDO_TitleSettingsIcons));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", (object)(AV66DDO_TitleSettingsIcons));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATUSOSUELODUIDTITLEFILTERDATA", (object)(AV53CatUsoSueloDUIdTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATUSOSUELODUIDTITLEFILTERDATA", (object)(AV53CatUsoSueloDUIdTitleFilterData));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATUSOSUELODUDESCRIPCIONTITLEFILTERDATA", (object)(AV56CatUsoSueloDUDescripcionTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATUSOSUELODUDESCRIPCIONTITLEFILTERDATA", (object)(AV56CatUsoSueloDUDescripcionTitleFilterData));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATUSOSUELODUUSOAPROBADOTITLEFILTERDATA", (object)(AV59CatUsoSueloDUUsoAprobadoTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATUSOSUELODUUSOAPROBADOTITLEFILTERDATA", (object)(AV59CatUsoSueloDUUsoAprobadoTitleFilterData));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATUSOSUELODUUSOPROHIBIDOTITLEFILTERDATA", (object)(AV62CatUsoSueloDUUsoProhibidoTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATUSOSUELODUUSOPROHIBIDOTITLEFILTERDATA", (object)(AV62CatUsoSueloDUUsoProhibidoTitleFilterData));
         }
         // The column selector state takes the same split; after it, plain hidden values resume.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", (object)(AV43ColumnsSelector));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", (object)(AV43ColumnsSelector));
         }
         // The manage-filters execution step is formatted at width 1, which leaves room for a
         // single digit.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows 2 and 3 have enabled flags; row 1 has none in this method. Both are written
         // with gx_boolean_hidden_field rather than BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The grid internal name is written as it is, with no trimming.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV65Grid_InternalName);
         // Its companion token comes from GetSecureSignedToken over the same value formatted with
         // an empty picture and right-trimmed; a change to how AV65 is formatted here must be
         // matched in the value above or the two will no longer correspond.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65Grid_InternalName, "")), context));
         // The Id title filter is a range: AV54 is the lower bound and AV55 the upper, each
         // formatted at width 8 with no decimals, so a filter from 5 to 20 is sent as "5" and
         // "20".
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFCatUsoSueloDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFCatUsoSueloDUId_To), 8, 0, ".", "")));
         // Each text column carries two values, the typed filter text and the _Sel selected value;
         // Descripcion values are right-trimmed, while the UsoAprobado and UsoProhibido values
         // under the next four keys are not.
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUDESCRIPCION", StringUtil.RTrim( AV57TFCatUsoSueloDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUDESCRIPCION_SEL", StringUtil.RTrim( AV58TFCatUsoSueloDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUUSOAPROBADO", AV60TFCatUsoSueloDUUsoAprobado);
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUUSOAPROBADO_SEL", AV61TFCatUsoSueloDUUsoAprobado_Sel);
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUUSOPROHIBIDO", AV63TFCatUsoSueloDUUsoProhibido);
         GxWebStd.gx_hidden_field( context, "vTFCATUSOSUELODUUSOPROHIBIDO_SEL", AV64TFCatUsoSueloDUUsoProhibido_Sel);
         // Program name, right-trimmed here, unlike the grid internal name above.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV104Pgmname));
         // Token over the right-trimmed, formatted program name, built the same way as the grid
         // internal name's token.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV104Pgmname, "")), context));
         // Grid state is a structured value, so it takes the Ajax/non-Ajax split rather than a
         // plain hidden value.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", (object)(AV10GridState));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", (object)(AV10GridState));
         }
         // Two dynamic-filter flags, written as booleans: IgnoreFirst from AV28 and Removing from
         // AV27.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // Paging position: first record on the page at width 15, the EOF marker at width 1 and
         // rows per page at width 6; a page size of 25 is sent as "25" after LTrim.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage-filters dropdown appearance: Icontype, Icon, Tooltip and Cls, each
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar configuration follows: Class, four Show flags as BoolToStr text, the
         // pages-to-show count, button and caption positions, the empty-grid class, rows-per-page
         // selector settings and caption texts.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow, like Rowsperpageselectedvalue a few keys below, is formatted at width 9
         // and left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rowsperpageoptions is text and is right-trimmed, unlike the numeric selected value
         // above it.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Navigation, caption, empty-grid and rows-per-page texts, all right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Settings for the Id column dropdown. It differs from the three text columns: it has
         // Filteredtextto_set, Rangefilterfrom and Rangefilterto, and no data-list keys such as
         // Datalisttype, Loadingdata or Noresultsfound.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Caption", StringUtil.RTrim( Ddo_catusosueloduid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Tooltip", StringUtil.RTrim( Ddo_catusosueloduid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Cls", StringUtil.RTrim( Ddo_catusosueloduid_Cls));
         // Id has both a from text and a to text under _set keys because its filter is a range,
         // matching AV54 and AV55 above.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtext_set", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtextto_set", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catusosueloduid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catusosueloduid_Titlecontrolidtoreplace));
         // Sort options: whether ascending and descending entries are included, then Sortedstatus.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Includesortasc", StringUtil.BoolToStr( Ddo_catusosueloduid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Includesortdsc", StringUtil.BoolToStr( Ddo_catusosueloduid_Includesortdsc));
         // Sortedstatus is text, not a flag, and is right-trimmed like the other string settings.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Sortedstatus", StringUtil.RTrim( Ddo_catusosueloduid_Sortedstatus));
         // Filter options: whether a filter is included, its Filtertype text, the Filterisrange
         // flag and whether a data list is included.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Includefilter", StringUtil.BoolToStr( Ddo_catusosueloduid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filtertype", StringUtil.RTrim( Ddo_catusosueloduid_Filtertype));
         // For Id this flag goes with the two range values and with the Rangefilterfrom and
         // Rangefilterto texts that follow.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filterisrange", StringUtil.BoolToStr( Ddo_catusosueloduid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Includedatalist", StringUtil.BoolToStr( Ddo_catusosueloduid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Sortasc", StringUtil.RTrim( Ddo_catusosueloduid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Sortdsc", StringUtil.RTrim( Ddo_catusosueloduid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Cleanfilter", StringUtil.RTrim( Ddo_catusosueloduid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Rangefilterfrom", StringUtil.RTrim( Ddo_catusosueloduid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Rangefilterto", StringUtil.RTrim( Ddo_catusosueloduid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Searchbuttontext", StringUtil.RTrim( Ddo_catusosueloduid_Searchbuttontext));
         // Settings for the Descripcion column. In place of range keys it has Selectedvalue_set
         // and the data-list keys Datalisttype, Datalistproc and Datalistupdateminimumcharacters.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Filteredtext_set));
         // Descripcion uses Selectedvalue_set where Id uses Filteredtextto_set, matching the text
         // filter plus _Sel pair written earlier for this column.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_catusosuelodudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catusosuelodudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_catusosuelodudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Filtertype));
         // Filterisrange is still written for Descripcion as a BoolToStr flag, even though no
         // range values are sent for it.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_catusosuelodudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_catusosuelodudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Datalistproc));
         // The minimum-characters count is numeric, formatted at width 9 and left-trimmed; a value
         // of 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catusosuelodudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Sortdsc));
         // Texts for the loading, clean-filter, no-results and search-button states,
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Searchbuttontext));
         // UsoAprobado column settings mirror the Descripcion block key for key, under the
         // DDO_CATUSOSUELODUUSOAPROBADO_ prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Caption", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Tooltip", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Cls", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Filteredtext_set", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Selectedvalue_set", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Includesortasc", StringUtil.BoolToStr( Ddo_catusosueloduusoaprobado_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Includesortdsc", StringUtil.BoolToStr( Ddo_catusosueloduusoaprobado_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Sortedstatus", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Includefilter", StringUtil.BoolToStr( Ddo_catusosueloduusoaprobado_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Filtertype", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Filterisrange", StringUtil.BoolToStr( Ddo_catusosueloduusoaprobado_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Includedatalist", StringUtil.BoolToStr( Ddo_catusosueloduusoaprobado_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Datalisttype", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Datalistproc", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Datalistproc));
         // Same width-9, left-trimmed formatting as Descripcion's minimum-characters value.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catusosueloduusoaprobado_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Sortasc", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Sortdsc", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Loadingdata", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Cleanfilter", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Noresultsfound", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Searchbuttontext", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Searchbuttontext));
         // UsoProhibido column settings mirror the same layout under the
         // DDO_CATUSOSUELODUUSOPROHIBIDO_ prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Caption", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Tooltip", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Cls", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Filteredtext_set", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Selectedvalue_set", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Includesortasc", StringUtil.BoolToStr( Ddo_catusosueloduusoprohibido_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Includesortdsc", StringUtil.BoolToStr( Ddo_catusosueloduusoprohibido_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Sortedstatus", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Includefilter", StringUtil.BoolToStr( Ddo_catusosueloduusoprohibido_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Filtertype", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Filterisrange", StringUtil.BoolToStr( Ddo_catusosueloduusoprohibido_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Includedatalist", StringUtil.BoolToStr( Ddo_catusosueloduusoprohibido_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Datalisttype", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Datalistproc", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Datalistproc));
         // Same width-9, left-trimmed formatting as the other two minimum-characters values.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catusosueloduusoprohibido_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Sortasc", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Sortdsc", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Loadingdata", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Cleanfilter", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Noresultsfound", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Searchbuttontext", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Searchbuttontext));
         // Column selector dropdown: Caption, Tooltip, Cls, options type, title control id and its
         // update button text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // From here the keys carry current interaction values: rows per page, selected page,
         // rows-per-page value, each dropdown's Activeeventkey and _get values, the column
         // selector values and the manage-filters event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Id reports Filteredtext_get and Filteredtextto_get as the two ends of its range; the
         // text columns report Filteredtext_get and Selectedvalue_get instead.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtextto_get", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtextto_get));
         // Descripcion, then UsoAprobado and UsoProhibido, each report the same three values:
         // event key, filter text and selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Selectedvalue_get));
         // Columnsselectorvalues is written as one right-trimmed text value.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters event key ends this group.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same keys follow again in the same order, read from the same members, so each
         // repeated key carries an equal value within one call.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUID_Filteredtextto_get", StringUtil.RTrim( Ddo_catusosueloduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosuelodudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOAPROBADO_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosueloduusoaprobado_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Activeeventkey", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Filteredtext_get", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATUSOSUELODUUSOPROHIBIDO_Selectedvalue_get", StringUtil.RTrim( Ddo_catusosueloduusoprohibido_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written here with the same width-6, left-trimmed formatting of
         // subGrid_Rows as each earlier time in this method.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
