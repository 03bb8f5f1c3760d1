/*
 * Writes the list page's state into hidden form fields as the form is closed, so that the next
 * post or AJAX call can read it back. Values come from the class's AV variables, grid counters and
 * control property fields. They pass through StringUtil or localUtil formatting and are written
 * with GxWebStd.gx_hidden_field. Structured values instead go through httpAjaxContext, along one
 * of two calls chosen by whether the current request is AJAX. The GXH_v copies of the filter and
 * sort values are written first, then send_integrity_footer_hashes runs, then everything else.
 * Three values (grid internal name, program name, today's date) are each followed by a gxhash_
 * companion built with GetSecureSignedToken.
 */
using GeneXus;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.HttpResult;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Legacy;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all its input is instance state, and its effect is
      /// the sequence of hidden fields and AJAX assignments it emits. Nothing in the method assigns
      /// to any field it reads, so each variable has the same value at every point where it is
      /// written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Writes the three dynamic filter rows under GXH_v names. Each row has the same ten
         // fields: selector, operator, six value fields and a from/to date pair. Row 1 comes from
         // AV16 to AV25, row 2 from AV27 to AV36 and row 3 from AV38 to AV47. A new filter field
         // therefore needs a matching write in all three blocks, at the same position and with the
         // row digit at the end of its name.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is turned into text with NToC at width 4 and no decimals, and LTrim
         // removes any leading blanks that width leaves. An operator of 3 is therefore sent as
         // "3", not with padding in front.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1", AV18ControlTramiteORNumeroExpediente1);
         // Estatus and TermVariante are passed through RTrim, while the other text filters in the
         // row are written as stored. Only these two therefore reach the page without trailing
         // blanks.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV19ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV20ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV21ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV22ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORTERMVARIANTE1", StringUtil.RTrim( AV23ControlTramiteORTermVariante1));
         // Both ends of the date range use localUtil.Format with the picture "99/99/9999": two
         // digits, two digits and four digits joined by slashes. This differs from the DToC route
         // used for the vTF date fields further down.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1", context.localUtil.Format(AV25ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
         // Row 2 mirrors row 1 field for field, including the RTrim on Estatus and TermVariante
         // and the same date picture. Only the source variables and the trailing digit of each
         // name change.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV27DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2", AV29ControlTramiteORNumeroExpediente2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV30ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV31ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV32ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV33ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORTERMVARIANTE2", StringUtil.RTrim( AV34ControlTramiteORTermVariante2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2", context.localUtil.Format(AV36ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
         // Row 3 follows the same layout as rows 1 and 2, from AV38DynamicFiltersSelector3 through
         // AV47ControlTramiteORDocumentoVigenciaFecha_To3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV38DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3", AV40ControlTramiteORNumeroExpediente3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV41ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV42ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV43ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV44ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORTERMVARIANTE3", StringUtil.RTrim( AV45ControlTramiteORTermVariante3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3", context.localUtil.Format(AV47ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
         // The sort state closes the GXH_v group. AV13OrderedBy is written as a whole number of up
         // to four digits with leading blanks trimmed, and AV14OrderedDsc as the text BoolToStr
         // gives for the flag.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The row count of grid 185 is written at width 8 with no decimals and leading blanks
         // trimmed. A count of 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_185", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_185), 8, 0, ".", "")));
         // Structured values are sent by one of two calls depending on context.isAjaxRequest:
         // ajax_rsp_assign_sdt_attri for AJAX requests and ajax_rsp_assign_hidden_sdt otherwise.
         // Both branches use the same name and the same variable. Any new structured value needs
         // both branches with matching names, or the two request types would carry different
         // state.
         if ( context.isAjaxRequest( ) )
         {
            // Every AJAX-branch call in this method passes "" and false as its first two
            // arguments, followed by the field name and the variable.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV71ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV71ManageFiltersData);
         }
         // The current page and page count are written at width 10 with no decimals and leading
         // blanks trimmed. Page 3 of 12 therefore produces "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93GridPageCount), 10, 0, ".", "")));
         // The title settings icons use the same AJAX or hidden split as the manage-filters data
         // above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV89DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV89DDO_TitleSettingsIcons);
         }
         // Writes four title filter data variables, one each for NumeroExpediente,
         // DocumentoVigenciaFecha, Estatus and PagoSigEstatus. Each uses the AJAX-or-hidden split,
         // and each keeps its own variable name in both branches.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV82ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV82ControlTramiteOREstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
         }
         // The column selector state is sent as a structured value with the same two-way choice,
         // under the name vCOLUMNSSELECTOR.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV64ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV64ColumnsSelector);
         }
         // The manage-filters execution step is written at width 1 with no decimals, so a step of
         // 2 is sent as "2".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The enabled flags for filter rows 2 and 3 use gx_boolean_hidden_field instead of
         // gx_hidden_field with BoolToStr, which is how the GXH_v sort flag above is written.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV26DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV37DynamicFiltersEnabled3);
         // The grid internal name is written together with a gxhash_ companion.
         // GetSecureSignedToken builds that companion from the same variable, formatted with an
         // empty picture and then right-trimmed. A change to one of these two writes without the
         // other would leave the pair built from different text.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV88Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV88Grid_InternalName, "")), context));
         // The column title filter text and its _Sel value for NumeroExpediente are written as
         // stored, with no trimming.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE", AV75TFControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL", AV76TFControlTramiteORNumeroExpediente_Sel);
         // The column title date range goes through localUtil.DToC with 0 and "/". The GXH_v row
         // dates above use Format with a picture instead, so the two sets of date fields are
         // formatted by different routes.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( AV78TFControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO", context.localUtil.DToC( AV79TFControlTramiteORDocumentoVigenciaFecha_To, 0, "/"));
         // The multi-selection lists for Estatus and PagoSigEstatus are sent as structured values,
         // using the same AJAX or hidden split as the other structured variables.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV84TFControlTramiteOREstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV84TFControlTramiteOREstatus_Sels);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOSIGESTATUS_SELS", AV87TFControlTramiteORPagoSigEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOSIGESTATUS_SELS", AV87TFControlTramiteORPagoSigEstatus_Sels);
         }
         // The program name is right-trimmed and written next to a gxhash_ token. The token is
         // built from the same variable, formatted with an empty picture and right-trimmed, in the
         // same way as the grid internal name pair.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV136Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV136Pgmname, "")), context));
         // The grid state object is sent with the same two-way split under the name vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // The two dynamic-filter flags are written as boolean hidden fields: the ignore-first
         // flag in AV49 and the removing flag in AV48.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV49DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV48DynamicFiltersRemoving);
         // This value is written under a name without the "v" prefix that the variables here
         // carry, after RTrim removes trailing blanks.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPRORROGAPAGOESTATUS", StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus));
         // Today's date is written with DToC and is followed by a gxhash_ token. Unlike the other
         // two signed pairs, the token is computed from Gx_date itself rather than from a
         // formatted string.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         // The numeric screen id is written at width 4 with no decimals, with leading blanks
         // trimmed.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95IdPantallaNumerico), 4, 0, ".", "")));
         // The grid paging counters use different widths: 15 digits for the first record on the
         // page, 1 for the end-of-file marker and 6 for rows per page. For example, with 10 rows
         // per page and the first record at 20, the fields read "20", the marker digit and "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Writes the display properties of the manage-filters dropdown: icon type, icon, tooltip
         // and class, each right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Writes the pagination bar settings. Show flags and the rows-per-page selector flag use
         // BoolToStr, and texts and class names are right-trimmed. Pages to show and the selected
         // rows-per-page value are numbers written at width 9.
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
         // The selected rows-per-page value is written here among the bar settings, and again at
         // the same width in each later block of return values.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Writes the NumeroExpediente column dropdown: caption, tooltip and class first, then the
         // _set values the server pushes to the control. After those come the sort options, the
         // filter type and range flag, and the data list settings.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Caption", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cls", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Cls));
         // The _set fields carry values from the server to the control. The matching _get fields
         // near the end of the method carry what the control holds.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornumeroexpediente_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornumeroexpediente_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornumeroexpediente_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornumeroexpediente_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornumeroexpediente_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Datalisttype));
         // The data list procedure name is right-trimmed. The minimum number of characters before
         // the list updates is written at width 9 with no decimals.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         // The sort, loading, clean-filter, no-results and search-button texts are labels, each
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Searchbuttontext));
         // The DocumentoVigenciaFecha dropdown has two filtered-text _set fields, one for each end
         // of the range. It has no data list type or procedure fields, unlike the NumeroExpediente
         // dropdown.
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
         // The range filter from and to labels are written only for the date dropdown in this
         // method.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext));
         // The Estatus dropdown has a Selectedvalue_set but no Filteredtext_set. It adds multiple
         // selection and a fixed-values list, which are written as they are held, after RTrim.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
         // The PagoSigEstatus dropdown writes the same set of properties as the Estatus dropdown,
         // in the same order.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Searchbuttontext));
         // The column selector dropdown writes caption, tooltip, class, dropdown options type,
         // title control id and update-button text, each right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The titles-categories control receives the grid's internal name and its categories,
         // both right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // Writes the return values the controls report: rows per page, selected page, and each
         // dropdown's Activeeventkey with its _get values. These are followed by the column
         // selector values and the manage-filters event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For NumeroExpediente both _get values are written, the filtered text and the selected
         // value. The date dropdown that follows writes the from and to texts instead.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_get));
         // The column selector values are right-trimmed and written right after the last
         // dropdown's selected value.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters event key is the last field in this block.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // Writes the same fields as the block starting at GRID_Rows above, in the same order and
         // from the same variables. Each field therefore carries the same text as its first write.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written from subGrid_Rows at width 6, as at each earlier write of that
         // name in this method. Since nothing here changes subGrid_Rows, every copy holds the same
         // text.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
