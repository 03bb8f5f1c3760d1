/*
 * Writes the grid page's state into the response as named hidden fields. Plain values go through
 * one gx_hidden_field call each: numbers become trimmed fixed-width text, booleans become strings,
 * dates go through DToC, and some character values are right-trimmed. Structured values (grid
 * state, filter data, column selector, multi-select lists) go through the Ajax context instead,
 * with the call chosen by whether the current request is an Ajax request. A few values get a
 * companion gxhash_ field holding a signed token of that value. The order is fixed: the GXH_
 * filter mirrors come first, then the integrity footer call, then grid counters, filter data, the
 * pagination bar, the dropdown configuration, and finally the event keys and read-back values.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Produces no return value; its whole effect is the fields written into the response through
      /// context. It reads only instance fields of this page (AV* variables, Ddo_* and
      /// Gridpaginationbar_* properties, grid counters), so those fields must hold their final
      /// values for this request before it runs. The method does not set any of them itself. A key
      /// added here only appears in the page if the matching field has been assigned earlier in the
      /// request.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC turns the operator code into text with width 4 and no decimals, and LTrim drops
         // the leading padding. For example, an operator value of 2 is written as "2" rather than
         // a space-padded four-character string. The same width-4 pattern is used for the
         // operators of rows 2 and 3 and for the sort column.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Some character values in this block go through RTrim and others are written exactly as
         // stored. Estatus and the variante description fields lose trailing blanks, so "ABC   "
         // is written as "ABC". The expediente, clave catastral, folio and solicitante fields keep
         // whatever blanks they hold. Keep the trimming choice per field if you edit these lines,
         // because the written text changes with it.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1", AV147ControlTramiteORNumeroExpediente1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV148ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV149ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV150ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV151CatTramitesDUVarianteDescripcion1));
         // The second dynamic filter row repeats the first: one selector, one operator and the
         // same six value fields. The keys differ only by the trailing digit 2. A value field
         // added to one row needs its counterpart in all three rows for the blocks to stay
         // parallel.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2", AV152ControlTramiteORNumeroExpediente2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV153ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV154ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV155ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV156CatTramitesDUVarianteDescripcion2));
         // This is the third and last dynamic filter row, with the same eight keys as rows 1 and 2
         // and the suffix 3. Only rows 2 and 3 get an enabled flag further down; no such flag is
         // written for row 1.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV32DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3", AV157ControlTramiteORNumeroExpediente3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV158ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV159ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV160ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV37ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV161CatTramitesDUVarianteDescripcion3));
         // The sort column index uses the same width-4 formatting as the operators, so a value of
         // 3 is written as "3". The descending flag that follows is a boolean passed through
         // BoolToStr, not through the boolean field helper used for the enabled flags.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // This call splits the output into two groups: the GXH_ mirror fields are written before
         // it and every other field after it. Moving lines across this call changes which group
         // they fall in.
         send_integrity_footer_hashes( ) ;
         // The row counter is formatted with width 8 and no decimals, then left-trimmed. A count
         // of 25 is written as "25"; the width of 8 caps the value at eight digits.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_154", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_154), 8, 0, ".", "")));
         // Every structured value in this method uses the same two-way choice. On an Ajax request
         // the value is assigned as an SDT attribute of the Ajax response; otherwise it is
         // registered as a hidden SDT. Both branches use the same name, so the field name stays
         // the same whichever branch runs. Copy this pairing when adding another structured value,
         // so it is written in both kinds of request.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV62ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV62ManageFiltersData);
         }
         // The current page and the page count are formatted with width 10, wider than the width 6
         // used for GRID_Rows, so page numbers up to ten digits are written in full.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV143GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV144GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV141DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV141DDO_TitleSettingsIcons);
         }
         // There is one title filter data collection for each column that offers a title dropdown.
         // There are five, covering numero expediente, alta fecha, estatus, pago estatus and
         // propietario nombre completo, and each is sent through the same Ajax-or-hidden choice.
         // The same five columns reappear below as the DDO_ configuration groups.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORNUMEROEXPEDIENTETITLEFILTERDATA", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV165ControlTramiteORAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV165ControlTramiteORAltaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV108ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV108ControlTramiteOREstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV111ControlTramiteORPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV111ControlTramiteORPagoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         }
         // The column selector is sent as structured data, unlike its dropdown's
         // Columnsselectorvalues property, which is written later as plain right-trimmed text.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV55ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV55ColumnsSelector);
         }
         // The execution step is formatted with width 1 and no decimals, so the field is sized for
         // a single digit from 0 to 9.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The row-enable flags use gx_boolean_hidden_field rather than gx_hidden_field with
         // BoolToStr. That keeps them apart from the boolean dropdown properties, which are
         // written as BoolToStr text. The same helper is used below for the IgnoreFirst and
         // Removing flags.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV31DynamicFiltersEnabled3);
         // The grid internal name is written as stored, without RTrim. The companion gxhash_ token
         // below is computed over the formatted and right-trimmed form. A change to how this value
         // is produced should keep the field and its token describing the same text.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV140Grid_InternalName);
         // GetSecureSignedToken is given an empty first argument, the value formatted with an
         // empty picture and then right-trimmed, and the context. The resulting token is written
         // under the same name with a gxhash_ prefix, next to the value it covers.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV140Grid_InternalName, "")), context));
         // The free-text column filter for numero expediente is written as two plain strings: the
         // typed filter text and the _Sel value. Neither is trimmed. The propietario filter
         // further down follows the same text-plus-_Sel shape.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE", AV163TFControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL", AV164TFControlTramiteORNumeroExpediente_Sel);
         // The alta fecha column filter is a from/to range. Both ends go through DToC with "/" as
         // the separator and the same format argument, so the two dates always share one textual
         // layout.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV166TFControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA_TO", context.localUtil.DToC( AV167TFControlTramiteORAltaFecha_To, 0, "/"));
         // The estatus and pago estatus column filters are selection collections sent through the
         // Ajax-or-hidden choice, rather than text fields. This matches the Allowmultipleselection
         // and Datalistfixedvalues settings written for those two dropdowns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV110TFControlTramiteOREstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV110TFControlTramiteOREstatus_Sels);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV113TFControlTramiteORPagoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV113TFControlTramiteORPagoEstatus_Sels);
         }
         // The propietario nombre completo filter is written as typed text plus a _Sel value,
         // without trimming, in the same shape as the numero expediente filter above.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", AV171TFControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL", AV172TFControlTramiteORPropietarioNombreCompleto_Sel);
         // Unlike the grid internal name, the program name is right-trimmed both in the field and
         // in its token input. The value and the signed token are therefore built from the same
         // trimmed text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV212Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV212Pgmname, "")), context));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // These two flags use the boolean field helper, like the row-enable flags, and are
         // written after the grid state and before the screen id.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV40DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV39DynamicFiltersRemoving);
         // The screen id field uses width 4 and LTrim, but its token is computed over the value
         // formatted with the picture "ZZZ9". So the field text and the signed text come from two
         // different formatting routes of the same number, and both must change together if the
         // number's range changes beyond four digits.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV175IdPantallaNumerico), "ZZZ9"), context));
         // The first record on the page uses width 15, so large offsets fit. The end-of-file
         // marker uses width 1 and the rows-per-page count uses width 6. For example, 20 rows per
         // page is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown gets its icon type, icon, tooltip and CSS class as
         // right-trimmed text; its active event key is written only in the trailing block.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings: the show-first/previous/next/last switches are written as
         // BoolToStr text, the pages-to-show count uses width 9, and the labels and class names
         // are right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch, its selected value (width 9) and its option list are
         // written together. The selected value is written again, with the same formatting, after
         // the dropdown groups.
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
         // The numero expediente dropdown group configures sorting (Includesortasc,
         // Includesortdsc, Sortedstatus), a typed filter (Filtertype, Filterisrange) and a data
         // list served by Datalistproc. Its incoming selections are set through Filteredtext_set
         // and Selectedvalue_set.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Caption", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cls", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Cls));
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
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Datalistproc));
         // The minimum number of typed characters before the data list updates uses width 9 and
         // LTrim, so a value of 3 is written as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Searchbuttontext));
         // The alta fecha group adds Filteredtextto_set and the Rangefilterfrom and Rangefilterto
         // labels for the date range. It writes no Datalisttype, Datalistproc, Loadingdata or
         // Noresultsfound keys, which the text-filter groups do write.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace));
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
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Searchbuttontext));
         // The estatus group has no Filtertype or Filterisrange keys and no Filteredtext_set.
         // Instead it sends Allowmultipleselection and a Datalistfixedvalues list, so the choices
         // come from that fixed list rather than from a data list procedure.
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
         // The pago estatus group has the same set of keys as the estatus group: selected value
         // only, multiple selection, and a fixed-values data list.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
         // The propietario nombre completo group has the same keys as the numero expediente group,
         // including its own Datalistproc, minimum characters, Loadingdata and Noresultsfound
         // texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext));
         // The column selector dropdown has only caption, tooltip, class, options type, title
         // control id and update-button text. Its chosen values are written later, in the
         // read-back block.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The two title-category settings are the grid internal name used by that control and its
         // categories text, both right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // GRID_Rows, the selected page and the rows-per-page value appear again here, with the
         // same formatting as before, ahead of the read-back group.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For each dropdown this block writes its Activeeventkey and _get values, and each set of
         // _get keys mirrors that dropdown's _set keys. Numero expediente and propietario get
         // Filteredtext_get and Selectedvalue_get, alta fecha gets Filteredtext_get and
         // Filteredtextto_get, and estatus and pago estatus get Selectedvalue_get only.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get));
         // The column selector's chosen values and the manage-filters event key close the
         // read-back group.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same keys as the group just above are written again with the same values and
         // formatting. If a key or its formatting changes in one copy, make the same change in the
         // other so both copies stay identical.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written one more time, in the same width-6 form as every earlier write of
         // this key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
