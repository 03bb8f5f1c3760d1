/*
 * Writes the list page's state into hidden form fields: three dynamic filter rows with their saved
 * copies, the sort order, paging counters, column filter values, and the property settings of the
 * grid's dropdown controls, pagination bar, column selector and filter manager. Numbers are turned
 * into text with NToC at a fixed width and then LTrim. Many character values go through RTrim, and
 * dates go through DToC. Structured collections take one of two calls, depending on whether the
 * current request is an Ajax request. Two scalar values are each paired with a gxhash_ token field
 * computed from the same text.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.Security;
using Microsoft.Extensions.DependencyInjection;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields in a fixed order: the GXH_ saved filter and order values, the
      /// integrity footer hashes, the grid row counter, the structured collections, the remaining
      /// scalar state, the control property settings, and then the groups of Selectedpage,
      /// Activeeventkey and _get values. It returns nothing and computes no state of its own; it
      /// only formats the current field values and writes them into the response through the
      /// context. Each key string is the name the value travels under, so renaming a key changes
      /// what the client receives.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC formats the operator as an integer with width 4 and no decimals, and LTrim strips
         // any left padding. An operator of 1 therefore goes out as "1", and a selector-driven
         // operator up to four digits keeps all its digits.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The renovation status is passed through RTrim to drop trailing blanks before writing,
         // unlike the three values that follow.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORRENOVACIONESTATUS1", StringUtil.RTrim( AV87ControlTramiteORRenovacionEstatus1));
         // The cadastral key value is written as is, with no trimming and no formatting call,
         // unlike the status and variant description fields of the same row.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV18ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV19ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV20ControlTramiteORSolicitanteNombreCompleto1);
         // The variant description is trimmed on the right like the status, so both character
         // fields of the row lose trailing blanks while the other three value fields do not.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV21CatTramitesDUVarianteDescripcion1));
         // The second dynamic filter row repeats the seven fields of row 1 with the suffix 2. It
         // uses the same formatting: width 4 with LTrim for the operator, and RTrim only for the
         // status and variant description.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORRENOVACIONESTATUS2", StringUtil.RTrim( AV88ControlTramiteORRenovacionEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV26ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV27ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV28ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV29CatTramitesDUVarianteDescripcion2));
         // The third row repeats the same seven fields with the suffix 3, under the same
         // formatting rules as rows 1 and 2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV32DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORRENOVACIONESTATUS3", StringUtil.RTrim( AV89ControlTramiteORRenovacionEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV34ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV35ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV36ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV37CatTramitesDUVarianteDescripcion3));
         // The sort index uses width 4 with LTrim, the same as the operators. For example, an
         // index of 2 is sent as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction is a boolean rendered as text by BoolToStr. It is the last of the
         // GXH_ saved values.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer hashes are emitted at this point in the sequence. That is after
         // all GXH_ saved values and before the grid row counter and the structured collections.
         send_integrity_footer_hashes( ) ;
         // The nRC_GXsfl_143 counter is formatted at width 8 with LTrim, so values of up to eight
         // digits are kept whole.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_143", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_143), 8, 0, ".", "")));
         // Every structured value in this method goes through this same branch. On an Ajax request
         // it is handed to ajax_rsp_assign_sdt_attri with an empty first argument and false;
         // otherwise it goes to ajax_rsp_assign_hidden_sdt. The key string is the same in both
         // branches, so either path delivers the value under one name.
         if ( context.isAjaxRequest( ) )
         {
            // In the Ajax branch the manage-filters collection is attached with the key
            // vMANAGEFILTERSDATA, the same key the non-Ajax branch uses below.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV62ManageFiltersData);
         }
         else
         {
            // In the non-Ajax branch the same collection is written as a hidden structured field
            // instead.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV62ManageFiltersData);
         }
         // The current page and the page count both use width 10 with LTrim. A page count of
         // 1234567, for example, fits and is sent as "1234567". They are scalar, so unlike the
         // collections around them they need no Ajax branch.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icons collection follows the same Ajax or hidden branch, under
            // the key vDDO_TITLESETTINGSICONS.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV82DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV82DDO_TitleSettingsIcons);
         }
         // Five column filter data collections follow, one each for ControlTramiteORAltaFecha,
         // ControlTramiteORDocumentoVigenciaFecha, ControlTramiteORRenovacionEstatus,
         // ControlTramiteORRenovacionEstatusPago and CatTramitesDUDescripcion. Each uses its own
         // key and the same two-way branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV65ControlTramiteORAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV65ControlTramiteORAltaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV70ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The renovation status filter data gets its own collection, separate from the
            // multi-select _SELS collection that is written further down.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORRENOVACIONESTATUSTITLEFILTERDATA", AV90ControlTramiteORRenovacionEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORRENOVACIONESTATUSTITLEFILTERDATA", AV90ControlTramiteORRenovacionEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORRENOVACIONESTATUSPAGOTITLEFILTERDATA", AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORRENOVACIONESTATUSPAGOTITLEFILTERDATA", AV93ControlTramiteORRenovacionEstatusPagoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV75CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV75CatTramitesDUDescripcionTitleFilterData);
         }
         // The column selector collection is the last structured value before the scalar state
         // resumes. The values of the same column selector's control are written later, under
         // DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV55ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV55ColumnsSelector);
         }
         // The filter manager execution step is formatted at width 1, so the field carries a
         // single digit; a step of 2 is sent as "2".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Enabled flags are written only for rows 2 and 3; no such flag for row 1 appears among
         // these fields. These use gx_boolean_hidden_field rather than gx_hidden_field with
         // BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV31DynamicFiltersEnabled3);
         // The grid internal name is written twice: once in plain form, and once as a gxhash_
         // companion field.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV81Grid_InternalName);
         // The token is computed from the value formatted with an empty picture and then RTrim'd.
         // The pair therefore matches only while both describe the same trimmed text, so changing
         // the value without recomputing the token leaves them out of step.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV81Grid_InternalName, "")), context));
         // Date filters are sent as from/to pairs. Each date is formatted by DToC with format 0
         // and "/" as the separator, and each _TO field is the upper bound of the same column's
         // range.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV66TFControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA_TO", context.localUtil.DToC( AV67TFControlTramiteORAltaFecha_To, 0, "/"));
         // The second date range has the same structure as the first, a lower and an upper bound
         // with the same format arguments.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( AV71TFControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO", context.localUtil.DToC( AV72TFControlTramiteORDocumentoVigenciaFecha_To, 0, "/"));
         // The multi-select status filters are collections rather than strings, so they take the
         // structured two-way branch instead of gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORRENOVACIONESTATUS_SELS", AV92TFControlTramiteORRenovacionEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORRENOVACIONESTATUS_SELS", AV92TFControlTramiteORRenovacionEstatus_Sels);
         }
         // The payment status selections are handled the same way as the renovation status
         // selections above, under their own _SELS key.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SELS", AV95TFControlTramiteORRenovacionEstatusPago_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SELS", AV95TFControlTramiteORRenovacionEstatusPago_Sels);
         }
         // The description column has both a free-text filter and a _SEL value. Both are trimmed
         // on the right before writing.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV76TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV77TFCatTramitesDUDescripcion_Sel));
         // The program name is paired with a signed token in the same way as the grid internal
         // name. The token is computed from the RTrim of the formatted value, so the value and its
         // gxhash_ field must change together.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV129Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV129Pgmname, "")), context));
         // The whole grid state collection is written through the same Ajax or hidden branch as
         // the other collections.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two booleans for dynamic filter handling, ignore-first and removing, are written with
         // gx_boolean_hidden_field like the enabled flags.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV40DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV39DynamicFiltersRemoving);
         // Paging counters use different widths. The first record on the page uses width 15, which
         // leaves room for large offsets.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-file marker uses width 1 and holds a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page uses width 6. The same GRID_Rows key is written again later in the method
         // with the same formatting.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Appearance settings of the filter manager dropdown: icon type, icon, tooltip and CSS
         // class, each trimmed on the right.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings start here. The four Show flags that follow decide which
         // navigation buttons appear and are rendered through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show uses width 9 with LTrim; a setting of 5 is sent as
         // "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The button and caption positions, along with the empty-grid class, are character
         // settings trimmed on the right.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector is a boolean switch. Its selected value uses width 9 and its
         // options are a trimmed string; the selected value is written again, with the same width,
         // in the later groups.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for the first, previous, next and last buttons, and for the bar, the empty
         // grid and the rows-per-page label, are each trimmed on the right.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Settings for the ControlTramiteORAltaFecha column dropdown begin here. As a date range
         // column it has Filteredtext_set and Filteredtextto_set, a Filtertype, Filterisrange, and
         // Rangefilterfrom/Rangefilterto captions, which parallel the from/to date fields written
         // earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cls));
         // The _set texts are the from and to values configured for the dropdown. Their _get
         // counterparts, with the same base names, are written in the later groups.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace));
         // The sort-ascending and sort-descending inclusion flags and the filter and data list
         // flags are booleans through BoolToStr. Sortedstatus is a trimmed string.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cleanfilter));
         // Captions for the range bounds and the search button close this column's settings.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Searchbuttontext));
         // The ControlTramiteORDocumentoVigenciaFecha dropdown uses exactly the same property list
         // as the ControlTramiteORAltaFecha column, including both range-text fields and the range
         // captions.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext));
         // The ControlTramiteORRenovacionEstatus dropdown differs from the date columns. It takes
         // Selectedvalue_set instead of filtered text, and it has no Filtertype, Filterisrange or
         // range captions.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatus_Includefilter));
         // It adds Datalisttype, Allowmultipleselection and Datalistfixedvalues. These sit next to
         // the _SELS collection written for this column earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Searchbuttontext));
         // The ControlTramiteORRenovacionEstatusPago dropdown uses the same property list as the
         // renovation status column, down to Allowmultipleselection and Datalistfixedvalues.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Caption", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Cls", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatuspago_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatuspago_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatuspago_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatuspago_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorrenovacionestatuspago_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Searchbuttontext));
         // The CatTramitesDUDescripcion dropdown carries both Filteredtext_set and
         // Selectedvalue_set, which correspond to the free-text and _SEL fields written earlier.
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
         // This column also names a Datalistproc and a minimum character count for data list
         // updates. The count uses width 9 with LTrim, so a value of 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         // The Loadingdata and Noresultsfound captions appear only for this column among the
         // dropdowns written here.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The column selector dropdown gets its caption, tooltip, class, options type, title
         // control id and update button text. Its selected values are written later.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The titles categories settings are two trimmed strings, the grid internal name and the
         // categories value.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here the fields are the selected page, the rows-per-page value, the Activeeventkey
         // of each dropdown, and the _get fields whose names mirror the _set fields above. The
         // group ends with the column selector values and the filter manager event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each date column sends its Activeeventkey with both a from and a to _get text, matching
         // its two _set texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
         // Each status column sends its event key and one Selectedvalue_get, in keeping with its
         // single Selectedvalue_set.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_get));
         // The description column sends both Filteredtext_get and Selectedvalue_get, because it
         // has a _set of each kind.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         // The column selector values and the filter manager event key close the group. Every
         // value here is trimmed on the right like the other character fields.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRENOVACIONESTATUSPAGO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
