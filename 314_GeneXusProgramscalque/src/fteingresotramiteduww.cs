/*
 * Writes the hidden form state of a grid page that lists records filtered by CveEjeMT, two
 * description columns and two Id columns, all inside one method, SendCloseFormHiddens. Each value
 * is written as a named hidden field through the GxWebStd helpers. Numbers become text with NToC
 * at a fixed width with no decimals and are then LTrim'd, text values are RTrim'd, and flags go
 * through BoolToStr or gx_boolean_hidden_field. Structured values (filter data, grid state, column
 * selector, title icons) go to the HTTP AJAX context instead, in one of two ways depending on
 * whether the current request is an AJAX request. The method assigns none of the class fields it
 * reads, so it writes whatever earlier steps left in them.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class fteingresotramiteduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all output goes to context. The writes come in a
      /// fixed order: the GXH_ copies of the dynamic filter and sort values, the integrity footer,
      /// the nRC count, the structured values and scalar filter state, the paging values, the
      /// properties of each dropdown control, and then two identical passes over the GRID_Rows,
      /// pagination, Activeeventkey and _get values. Moving a write changes where its field lands
      /// in the form relative to send_integrity_footer_hashes.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Three dynamic filter rows are kept, each as a selector, an operator and a CveEjeMT
         // value. The selector is text and is sent as it stands, with no trimming, unlike most
         // other text fields in this method.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is formatted at width 4 with 0 decimals and the "." separator. LTrim then
         // strips any leading padding from that width, so an operator of 1 is written as the text
         // 1 rather than a padded string.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( AV17DynamicFiltersOperator1, 4, 0, ".", "")));
         // The row-1 CveEjeMT value uses the same width-4 integer format as the operator on the
         // line above. Neither value is cast to decimal here, while most other numbers in this
         // method are.
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT1", StringUtil.LTrim( StringUtil.NToC( AV80CveEjeMT1, 4, 0, ".", "")));
         // Rows 2 and 3 repeat the row-1 pattern with their own fields. The numeric suffix of each
         // GXH_ name matches the suffix of the AV field that feeds it, so the fields for row n are
         // always written together.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( AV22DynamicFiltersOperator2, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT2", StringUtil.LTrim( StringUtil.NToC( AV81CveEjeMT2, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( AV27DynamicFiltersOperator3, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCVEEJEMT3", StringUtil.LTrim( StringUtil.NToC( AV82CveEjeMT3, 4, 0, ".", "")));
         // The sort column number is cast to decimal before NToC and written at width 4, like the
         // filter operators.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction flag is sent as text via BoolToStr, right after the sort column.
         // Both halves of the sort setting therefore sit next to each other among the GXH_ fields.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Runs after all eleven GXH_ fields and before every other hidden value. Whatever it
         // emits appears at this point in the form's hidden field order.
         send_integrity_footer_hashes( ) ;
         // The nRC_GXsfl_109 value is written at width 8, twice the width of the filter values
         // above, and cast to decimal for NToC.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_109", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_109), 8, 0, ".", "")));
         // Structured values are never written through gx_hidden_field. On an AJAX request the
         // value goes through ajax_rsp_assign_sdt_attri with an empty first argument and false;
         // otherwise it goes through ajax_rsp_assign_hidden_sdt. The same v-prefixed name is used
         // in both branches. This method has nine such blocks, all built the same way.
         if ( context.isAjaxRequest( ) )
         {
            // The key vMANAGEFILTERSDATA is identical in both branches, so the page receives one
            // name whichever path runs.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // The current page and the page count use width 10, the same width as the Id range
         // filters written further down.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78GridPageCount), 10, 0, ".", "")));
         // The title settings icons are a structured value and follow the AJAX/non-AJAX split
         // described above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV75DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV75DDO_TitleSettingsIcons);
         }
         // Five title filter data blocks follow. They cover CveEjeMT, the two description columns
         // and the two Id columns, matching the five DDO_ column groups written later in this
         // method.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEEJEMTTITLEFILTERDATA", AV56CveEjeMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEEJEMTTITLEFILTERDATA", AV56CveEjeMTTitleFilterData);
         }
         // This block and the next use the CatTramitesDU description names. Their text filters are
         // written as plain hidden fields a little further on.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV62CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV62CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV65CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV65CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The two Id columns get their title filter data here. Their numeric range bounds are
         // written separately as width-10 hidden fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFTEINGRESOTRAMITEDUDERECHOIDTITLEFILTERDATA", AV68FteIngresoTramiteDUDerechoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFTEINGRESOTRAMITEDUDERECHOIDTITLEFILTERDATA", AV68FteIngresoTramiteDUDerechoIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFTEINGRESOTRAMITEDUSANCIONIDTITLEFILTERDATA", AV71FteIngresoTramiteDUSancionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFTEINGRESOTRAMITEDUSANCIONIDTITLEFILTERDATA", AV71FteIngresoTramiteDUSancionIdTitleFilterData);
         }
         // The column selector is structured data and goes through the same two-way split. Its
         // plain-text companion, Columnsselectorvalues, is written much later as an ordinary
         // hidden field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // The manage-filters execution step is written at width 1 with no decimals, the narrowest
         // numeric format in this method, shared only with GRID_nEOF.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid internal name is sent as it stands, not trimmed. Its gxhash companion on the
         // next line is built from the RTrim'd formatted value instead.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV74Grid_InternalName);
         // GetSecureSignedToken gets an empty first argument and the right-trimmed, formatted grid
         // name. Any change to how the name is formatted here also changes the token that goes
         // with it.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV74Grid_InternalName, "")), context));
         // Only rows 2 and 3 have an enabled flag in this method. Row 1 has none. These flags use
         // gx_boolean_hidden_field rather than BoolToStr text.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The CveEjeMT title filter is a range: a from value and a _To value, both at width 4
         // like the dynamic filter values of the same column.
         GxWebStd.gx_hidden_field( context, "vTFCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCVEEJEMT_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFCveEjeMT_To), 4, 0, ".", "")));
         // The description filters are text. Each has a typed filter value and a _Sel selected
         // value, and all of them are right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV63TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV64TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV66TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV67TFCatTramitesDUVarianteDescripcion_Sel));
         // The two Id title filters are ranges at width 10, each with a from value and a _To
         // value. Each bound is cast to decimal before formatting.
         GxWebStd.gx_hidden_field( context, "vTFFTEINGRESOTRAMITEDUDERECHOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69TFFteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFFTEINGRESOTRAMITEDUDERECHOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70TFFteIngresoTramiteDUDerechoId_To), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFFTEINGRESOTRAMITEDUSANCIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFFteIngresoTramiteDUSancionId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFFTEINGRESOTRAMITEDUSANCIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73TFFteIngresoTramiteDUSancionId_To), 10, 0, ".", "")));
         // The program name is sent with a signed token, like the grid internal name. Unlike that
         // field, the plain value is right-trimmed here too, so the visible text and the hashed
         // text both lack trailing spaces.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV109Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), context));
         // The grid state is the last structured value written before the paging fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // The ignore-first and removing flags for dynamic filters use gx_boolean_hidden_field,
         // like the enabled flags above, not BoolToStr text.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // Paging position uses three widths: the first record on the page at 15, the widest
         // number in this method; GRID_nEOF at 1; and the rows per page at 6. Each is LTrim'd
         // after NToC.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here on, each line sends one property of a client control under the name
         // CONTROL_Property. The class field that supplies it has the same name with only its
         // first letter capitalised, for example Ddo_managefilters_Icontype for
         // DDO_MANAGEFILTERS_Icontype.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Among the pagination bar properties, Pagestoshow and Rowsperpageselectedvalue are the
         // only numbers, both at width 9. The rest are right-trimmed text or BoolToStr flags.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The CveEjeMT control is set up as a range filter. It sends Filterisrange, the
         // Rangefilterfrom and Rangefilterto labels, and both Filteredtext_set and
         // Filteredtextto_set, matching the from/_To hidden values written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Caption", StringUtil.RTrim( Ddo_cveejemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Tooltip", StringUtil.RTrim( Ddo_cveejemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cls", StringUtil.RTrim( Ddo_cveejemt_Cls));
         // The _set values are built into the page here. The matching _get values are written only
         // in the two closing passes at the end of the method.
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveejemt_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtextto_set", StringUtil.RTrim( Ddo_cveejemt_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveejemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveejemt_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveejemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveejemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filtertype", StringUtil.RTrim( Ddo_cveejemt_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveejemt_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveejemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortasc", StringUtil.RTrim( Ddo_cveejemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortdsc", StringUtil.RTrim( Ddo_cveejemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveejemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Rangefilterfrom", StringUtil.RTrim( Ddo_cveejemt_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Rangefilterto", StringUtil.RTrim( Ddo_cveejemt_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveejemt_Searchbuttontext));
         // The description control carries a data list: Datalisttype, Datalistproc and a minimum
         // character count at width 9. It sends Selectedvalue_set instead of a Filteredtextto_set,
         // matching its text _Sel filter rather than a numeric range.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
         // The minimum character count is the only number in this control's group. Like other
         // numeric properties it is cast to decimal and LTrim'd after NToC.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         // The Loadingdata and Noresultsfound properties appear only in the two data-list groups.
         // The range groups do not send them.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The variant description control repeats the property set of the description control
         // above, property for property, from its own fields.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // The DerechoId control uses the range layout of the CveEjeMT group: Filteredtext_set,
         // Filteredtextto_set and the two range filter labels, with no data list properties.
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Caption", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Tooltip", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Cls", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtext_set", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtextto_set", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Includesortasc", StringUtil.BoolToStr( Ddo_fteingresotramiteduderechoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Includesortdsc", StringUtil.BoolToStr( Ddo_fteingresotramiteduderechoid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Sortedstatus", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Includefilter", StringUtil.BoolToStr( Ddo_fteingresotramiteduderechoid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filtertype", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filterisrange", StringUtil.BoolToStr( Ddo_fteingresotramiteduderechoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Includedatalist", StringUtil.BoolToStr( Ddo_fteingresotramiteduderechoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Sortasc", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Sortdsc", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Cleanfilter", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Rangefilterfrom", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Rangefilterto", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Searchbuttontext", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Searchbuttontext));
         // The SancionId control follows the same range layout as the DerechoId control, with its
         // own fields.
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Caption", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Tooltip", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Cls", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtext_set", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Includesortasc", StringUtil.BoolToStr( Ddo_fteingresotramitedusancionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_fteingresotramitedusancionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Sortedstatus", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Includefilter", StringUtil.BoolToStr( Ddo_fteingresotramitedusancionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filtertype", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filterisrange", StringUtil.BoolToStr( Ddo_fteingresotramitedusancionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Includedatalist", StringUtil.BoolToStr( Ddo_fteingresotramitedusancionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Sortasc", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Sortdsc", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Cleanfilter", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Rangefilterto", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Searchbuttontext", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Searchbuttontext));
         // The columns selector control sends no filter or sort properties. It sends only its
         // caption, tooltip, class, dropdown type, title control id and Updatebuttontext.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // A second group starts here: GRID_Rows, the selected page, the rows-per-page value, and
         // each control's Activeeventkey and _get values. GRID_Rows was already written among the
         // paging fields, from the same subGrid_Rows value at the same width 6.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The _get values mirror the _set values above. Range controls send Filteredtext_get and
         // Filteredtextto_get; the two description controls send Filteredtext_get and
         // Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveejemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtextto_get", StringUtil.RTrim( Ddo_cveejemt_Filteredtextto_get));
         // Each control's Activeeventkey is written just before its _get values, so every
         // control's fields stay together in this pass.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Activeeventkey", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtext_get", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtextto_get", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Activeeventkey", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtext_get", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtextto_get));
         // The column selector values and the manage-filters event key close this pass. There is
         // no _get value for either of these two controls.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The group that began with GRID_Rows is written once more, name for name and in the same
         // order, from the same fields. Nothing between the two passes assigns any of these
         // fields, so both passes carry the same text.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveejemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Filteredtextto_get", StringUtil.RTrim( Ddo_cveejemt_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         // The Id range controls again send their Activeeventkey followed by the from and to _get
         // values.
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Activeeventkey", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtext_get", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUDERECHOID_Filteredtextto_get", StringUtil.RTrim( Ddo_fteingresotramiteduderechoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Activeeventkey", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtext_get", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_FTEINGRESOTRAMITEDUSANCIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_fteingresotramitedusancionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The final write is GRID_Rows once more, from the same subGrid_Rows value at width 6.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
