/*
 * Writes every hidden value a grid-based selection page carries back in its form: three rows of
 * dynamic filter values, grid paging counters, one title filter data object per listed field, the
 * grid state, the page's input and in-out parameters, and the settings of the pagination bar and
 * of fourteen DDO blocks. The single method runs as one straight sequence of writes into the
 * shared context, so the order of fields in the output is exactly the order of the statements.
 * Scalars are turned into text by type before writing. Structured objects take one route on ajax
 * requests and another on full page loads. The grid name and today's date are paired with signed
 * tokens.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Web.Security;
using GeneXus.Data.ADO;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the whole set of hidden fields in a fixed order and returns nothing; its only effect
      /// is what it hands to context. Scalars go through GxWebStd.gx_hidden_field or
      /// gx_boolean_hidden_field as text: integers via NToC with zero decimals and then LTrim,
      /// strings via RTrim, and most flags via BoolToStr. Structured objects are routed by
      /// context.isAjaxRequest. A new listed field would need entries in three matching places: a
      /// title filter data object, a fourteen-property DDO block and an Activeeventkey field, each
      /// kept in the same relative order as the others.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // First dynamic filter row. The selector string is written exactly as held, with no
         // trimming, while the other four fields of the row are formatted by type. Every name in
         // this group starts with GXH_, which keeps these copies of the filter values apart from
         // the v-prefixed names written further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
         // The operator is an integer converted with NToC at width 4 and zero decimals. LTrim then
         // removes the leading blanks of that fixed-width text, so an operator of 2 is sent as "2"
         // rather than as a padded string. Rows 2 and 3 use the same width for their operators.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
         // The lower date bound of row 1 is formatted through context.localUtil.Format with the
         // 99/99/99 picture, which gives two digits for each of the three parts. vTODAY and the
         // in-out date further down use DToC with a "/" separator instead. The two kinds of date
         // field therefore do not share one text format, and code that reads them must not assume
         // they do.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
         // The upper bound of the row 1 date range uses the same picture as the lower bound. Both
         // ends of the range are therefore sent in the same text form, and nothing here checks
         // that the lower bound is not after the upper one.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO1", context.localUtil.Format(AV21CatTramitesDUVarianteVersionAltaFecha_To1, "99/99/99"));
         // The description filter is right-trimmed, so trailing blanks of a fixed-length string
         // are not sent. A description made only of blanks goes out as an empty value.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1));
         // Row 2 writes the same five fields as row 1 under names ending in 2, with identical
         // formatting for selector, operator, both dates and description. Whether row 2 is
         // switched on is sent separately by vDYNAMICFILTERSENABLED2 further down, not encoded in
         // these values.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO2", context.localUtil.Format(AV27CatTramitesDUVarianteVersionAltaFecha_To2, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV28CatTramitesDUVarianteDescripcion2));
         // Row 3 mirrors rows 1 and 2 under names ending in 3. Like the other rows, its values are
         // written with no condition, and no check of vDYNAMICFILTERSENABLED3 comes before them,
         // so the form always carries all three rows.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV30DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEVERSIONALTAFECHA_TO3", context.localUtil.Format(AV33CatTramitesDUVarianteVersionAltaFecha_To3, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV34CatTramitesDUVarianteDescripcion3));
         // Called after the fifteen GXH_ filter fields and before the grid counters. Whatever it
         // writes therefore lands between those two groups in the output, and moving the call
         // would change the field order the page produces.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_126 is sent as an integer of up to 8 digits with zero decimals. As with every
         // numeric field here, LTrim drops the padding, so a value of 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_126", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_126), 8, 0, ".", "")));
         // The current page and the page count both use width 10 and zero decimals, wider than the
         // width-8 counter above. For example, page 3 of 12 is written as "3" and "12" once LTrim
         // has removed the padding.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55GridCurrentPage), 10, 0, ".", "")));
         // The page count follows the current page with the same formatting. Nothing here checks
         // that the current page stays within the page count; both are sent exactly as they are
         // held.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56GridPageCount), 10, 0, ".", "")));
         // Every structured object in this method goes through this same two-way test. On an ajax
         // request it is assigned to the ajax response with ajax_rsp_assign_sdt_attri, whose first
         // two arguments are an empty string and false. On a full page load it is embedded with
         // ajax_rsp_assign_hidden_sdt. The test is repeated for each object rather than made once,
         // so each pair of branches can be edited on its own.
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icon object is the first structured value sent, ahead of the
            // fourteen title filter data objects.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full load the same object is embedded under the same vDDO_TITLESETTINGSICONS
            // name. The name the client sees therefore does not depend on the request type; only
            // the delivery route changes.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         // Title filter data follows: one object for each of the fourteen names that also have a
         // DDO block below, in the same order as those blocks, starting with CveFteMT. In every
         // case the field name is the variable name without its AV number, upper-cased and
         // prefixed with v.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV38CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV38CveFteMTTitleFilterData);
         }
         // The CatTramitesDUVarianteID object takes the same route as the one before. Only the
         // field name and the source variable differ, and both branches use the identical name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV39CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV39CatTramitesDUVarianteIDTitleFilterData);
         }
         // The version id object comes third, matching the position of the
         // DDO_CATTRAMITESDUVARIANTEVERSIONID block further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion are sent as two separate
         // objects under two different names, even though both are description fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV41CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV41CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The alta fecha object is passed to the same assign calls as the text and numeric
         // objects. No date formatting step comes in between, unlike the scalar date fields of the
         // filter rows.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         }
         // From DatoCalculo onward, both the variables and the field names use the shorter
         // CatTramitesDUVarVersion form rather than CatTramitesDUVarianteVersion. Any code that
         // builds these names must use the exact spellings written here.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         // MontoFijo and MontoVariable are sent as two adjacent objects in that order, matching
         // the order of their DDO blocks.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         // VigIniFecha and VigFinFecha follow each other in that order. Like the alta fecha
         // object, neither goes through any date formatting here.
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
         // The ClaveCatastralSiNo object uses the same route as the others. Nothing here checks or
         // converts its contents.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         }
         // UltimoRequisito is the last of the fourteen title filter objects. After it the method
         // returns to scalar fields before sending the one remaining structured value, the grid
         // state.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         }
         // Enabled flags are written only for rows 2 and 3; there is no such field for row 1.
         // These flags use gx_boolean_hidden_field, while the pagination and DDO flags further
         // down are turned to text with BoolToStr and passed to gx_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV29DynamicFiltersEnabled3);
         // The grid's internal name is written as held, without RTrim. The token on the next line,
         // by contrast, is computed from the formatted, right-trimmed name.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV52Grid_InternalName);
         // The gxhash_ field holds GetSecureSignedToken computed with an empty first argument from
         // the right-trimmed, formatted name. The token therefore depends on the name's text
         // without trailing blanks, which can differ from the untrimmed value written on the line
         // above.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV52Grid_InternalName, "")), context));
         // Grid state is the last structured object and uses the same ajax-or-hidden branch as the
         // title filter data. It sits between the grid name and the IgnoreFirst and Removing flags
         // in the output.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV13GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV13GridState);
         }
         // IgnoreFirst and Removing are written with gx_boolean_hidden_field, like the enabled
         // flags. They are written on every call whatever their value, so a false flag is still
         // sent.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV36DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV35DynamicFiltersRemoving);
         // Gx_date is converted with DToC using a "/" separator, not the 99/99/99 picture used for
         // the filter rows.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         // This token is computed from the date value itself, through a GetSecureSignedToken
         // overload that takes the date. The grid name's token, by contrast, is computed from a
         // formatted string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         // The page's inputs follow. The CveFteMT input is a string and is right-trimmed. None of
         // these input fields has a gxhash_ companion, unlike vTODAY and vGRID_INTERNALNAME.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         // The CatTramitesDUId input is an integer of up to 8 digits. The two ids that follow use
         // width 3 instead, so an id of 7 is sent as "7" in every case, while values that need
         // more digits only fit the wider field.
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCatTramitesDUId), 8, 0, ".", "")));
         // The variante id input is sent at width 3 with zero decimals, then left-trimmed.
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0, ".", "")));
         // The in-out version id uses the same width 3 as the variante id and is written from the
         // field's current value.
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InOutCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The in-out alta fecha goes through DToC with a "/" separator, the same format as vTODAY
         // rather than the 99/99/99 picture of the filter rows.
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITESDUVARIANTEVERSIONALTAFECHA", context.localUtil.DToC( AV11InOutCatTramitesDUVarianteVersionAltaFecha, 0, "/"));
         // GRID_nFirstRecordOnPage is written at width 15, the widest numeric field in the method.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is given a width of 1 with zero decimals, so it is written as a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is written under the name GRID_Rows at width 6. A value of 10 goes out as
         // "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings form one block. Strings are right-trimmed, flags are turned
         // to text with BoolToStr, and the two numeric settings, Pagestoshow and
         // Rowsperpageselectedvalue, use width 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Each of the four Show flags is a separate field converted on its own by BoolToStr, so
         // any one of them can change without touching the others.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is an integer at width 9 with its leading blanks removed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag is written just before the Rowsperpageselectedvalue and
         // Rowsperpageoptions fields.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // Rowsperpageselectedvalue is numeric at width 9, the same width as Pagestoshow.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rowsperpageoptions is sent as one right-trimmed string. Any list structure inside it is
         // neither parsed nor checked here.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The text labels of the bar, from Previous through Rowsperpagecaption, are right-trimmed
         // strings, so trailing blanks in them are not sent.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // DDO block for CveFteMT. Each of the fourteen DDO blocks writes the same fourteen
         // properties in the same order under names of the form DDO_<NAME>_<Property>. Strings are
         // right-trimmed and flags go through BoolToStr. Only the prefix and the source fields
         // change from one block to the next.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         // Dropdownoptionstype is a string, not a number, so it is right-trimmed like the caption,
         // tooltip and Cls fields.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         // Titlecontrolidtoreplace is a string and is right-trimmed before it is written.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // Includesortasc and Includesortdsc are two separate flags, each turned to text with
         // BoolToStr.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         // Sortedstatus is a string, not a flag, and sits between the sort flags and the filter
         // flags. Only its trailing blanks are removed.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         // Includefilter and Includedatalist are flags converted with BoolToStr, like the sort
         // flags.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         // Sortasc and Sortdsc are strings. Despite the similar names, they are separate from the
         // Includesortasc and Includesortdsc flags above.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         // Cleanfilter and Searchbuttontext close each block; after Searchbuttontext the next
         // block begins with a new prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The CatTramitesDUVarianteID block has the same shape as the CveFteMT block. The
         // DDO_CATTRAMITESDUVARIANTEID_ prefix must stay matched to the
         // Ddo_cattramitesduvarianteid_ fields it reads.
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
         // The version id block follows in the same position as its title filter data object,
         // third of fourteen.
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
         // The CatTramitesDUDescripcion block writes the same fourteen properties, each read from
         // its own Ddo_cattramitesdudescripcion_ field.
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
         // The CatTramitesDUVarianteDescripcion block has its own prefix and fields, separate from
         // the CatTramitesDUDescripcion block just above.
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
         // The alta fecha block holds only text and flag properties. None of its fourteen fields
         // is a date, so no date formatting appears in it.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext));
         // From DatoCalculo onward, the DDO prefixes use the shorter CATTRAMITESDUVARVERSION form,
         // matching the title filter data names sent earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext));
         // The NumeroUMAS block writes its fourteen properties with the same types and order as
         // every other block.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext));
         // The MontoFijo block is written before the MontoVariable block, keeping the same order
         // as their title filter data objects.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Searchbuttontext));
         // The MontoVariable block follows the same per-property formatting; none of its fields is
         // numeric.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Searchbuttontext));
         // The VigIniFecha and VigFinFecha blocks come next, in that order, and like the alta
         // fecha block contain no date values.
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
         // The VigFinFecha block is the second of the pair and uses the
         // DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_ prefix.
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
         // The ClaveCatastralSiNo block writes the same fourteen properties; its Includefilter and
         // Includedatalist flags are text from BoolToStr like every other block's.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext));
         // UltimoRequisito is the last of the fourteen DDO blocks; its Searchbuttontext ends the
         // property section.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext));
         // Gridpaginationbar_Selectedpage is sent as a right-trimmed string, while
         // vGRIDCURRENTPAGE, written near the start, is numeric.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // Rowsperpageselectedvalue uses the same width 9 here as in the bar's settings block.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // One Activeeventkey field follows for each of the fourteen DDO names, in the same order
         // as the property blocks. Each is a right-trimmed string, so an empty key is sent as an
         // empty field.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey));
         // UltimoRequisito's active event key ends this group of fourteen.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey));
         // This is the last field written. The method returns nothing, so its callers see its
         // effect only in what context has collected for the response.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Activeeventkey));
      }
   }
}
