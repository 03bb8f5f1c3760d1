/*
 * Writes this page's state into the response as named hidden fields: the dynamic filter rows, the
 * column filters, the sort order, paging, and the settings and values of every dropdown control.
 * Plain values go through GxWebStd.gx_hidden_field as text. Numbers pass through StringUtil.NToC
 * at a fixed width and are then left-trimmed, and most strings are right-trimmed. Structured
 * values go through httpAjaxContext: they are assigned as an attribute on Ajax requests and
 * emitted as a hidden structured field otherwise. Every value comes from class fields set
 * elsewhere and none is assigned here, so the method must run after those fields hold their final
 * values.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden fields in a fixed order. First come the GXH_-prefixed copies of the three
      /// dynamic filter rows, then send_integrity_footer_hashes. After that come the grid record
      /// count, the structured filter data, the scalar title filters, sort and dynamic-filter
      /// flags, the dropdown and pagination settings, and last the Activeeventkey and _get fields.
      /// The string names are what ties each value to its field on the page, so renaming one here
      /// without renaming it everywhere it is read breaks the round trip.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // This is the first dynamic filter row, written under GXH_-prefixed names. The selector
         // string is written as held, with no trimming. The operator and the row's four text
         // values follow on the next lines under the same prefix and the suffix 1.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is a number. It is cast to decimal for StringUtil.NToC, formatted at width
         // 4 with no decimals and "." as separator, and LTrim then strips any leading padding. An
         // operator of 2 therefore goes out as "2". The same cast, convert and left-trim pattern
         // is used for every numeric field below; only the width argument changes.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // All four candidate values of the row are written whatever the selector holds:
         // DocumentoFolio, PropietarioNombreCompleto, SolicitanteNombreCompleto and
         // GestorNombreCompleto. The method picks nothing by selector, so a value typed under a
         // selector that is not active is still emitted.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV18ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV19ControlTramiteORPropietarioNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV20ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1", AV21ControlTramiteORGestorNombreCompleto1);
         // The second dynamic filter row uses the same layout and operator formatting with the
         // suffix 2. It is written whether or not the row is enabled. Its enabled flag,
         // vDYNAMICFILTERSENABLED2, is sent separately further down through the boolean helper.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV25ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV26ControlTramiteORPropietarioNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV27ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2", AV28ControlTramiteORGestorNombreCompleto2);
         // The third row repeats the layout with the suffix 3. Its enabled flag,
         // vDYNAMICFILTERSENABLED3, also goes out later as its own boolean field. No enabled flag
         // is written anywhere in the method for the first row.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV30DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV32ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV33ControlTramiteORPropietarioNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV34ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3", AV35ControlTramiteORGestorNombreCompleto3);
         // This call is made once, between the GXH_-prefixed filter copies and the remaining
         // fields, and any result is ignored. Its position in the sequence is the only thing the
         // method decides about it, so fields added before or after it keep the side they are
         // placed on.
         send_integrity_footer_hashes( );
         // This is the record count of the grid numbered 138, at width 8. A count of 25 goes out
         // as "25", and values of up to eight digits fit the width.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_138", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_138), 8, 0, ".", "")));
         // Each structured value is written by one of two httpAjaxContext calls, chosen by
         // context.isAjaxRequest(). On an Ajax request the value is assigned as an attribute, with
         // an empty first argument and false as the second. Otherwise it is emitted as a hidden
         // structured field under the same name. Every structured field below repeats this branch,
         // changing only the name and the variable, so a new structured field needs both arms with
         // matching names.
         if ( context.isAjaxRequest( ) )
         {
            // This is the Ajax arm for vMANAGEFILTERSDATA. The display settings and active event
            // key of DDO_MANAGEFILTERS are written separately, much later in the method, as plain
            // hidden fields.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV59ManageFiltersData);
         }
         else
         {
            // This is the full-page arm for the same value. The whole structure is emitted as a
            // hidden field instead of being assigned as an attribute, under the same
            // vMANAGEFILTERSDATA name the Ajax arm uses.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV59ManageFiltersData);
         }
         // The current grid page and the page count are both formatted at width 10. Page 3 of 12
         // goes out as "3" and "12". That width is wider than the 6 used for GRID_Rows and
         // narrower than the 15 used for GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97GridPageCount), 10, 0, ".", "")));
         // vDDO_TITLESETTINGSICONS goes through the same Ajax-or-hidden branch. It is the only
         // structured value between the page counters and the per-column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV93DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV93DDO_TitleSettingsIcons);
         }
         // Ten title filter data structures follow, one for each column that later gets a DDO_
         // control: CveEntidadControl, ControlTramiteORId, DocumentoFolio,
         // CatTramitesDUDescripcion, CatTramitesDUVarianteDescripcion, SolicitanteNombreCompleto,
         // SolicitanteRFC, Estatus, PagoEstatus and DocumentoEstatus. Each uses the two-armed
         // branch, and the Ajax name always equals the hidden-field name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV62CveEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV62CveEntidadControlTitleFilterData);
         }
         // This is the title filter data for ControlTramiteORId. Among the scalar title filters
         // below, this column is the only one with a from-and-to pair.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV65ControlTramiteORIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV65ControlTramiteORIdTitleFilterData);
         }
         // This is the title filter data for ControlTramiteORDocumentoFolio. Its scalar filter
         // text and selection, written later, are passed without RTrim.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         }
         // This is the title filter data for CatTramitesDUDescripcion. Unlike the folio, this
         // column's scalar filter and selection are right-trimmed when written later.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV71CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV71CatTramitesDUDescripcionTitleFilterData);
         }
         // The title filter data for CatTramitesDUVarianteDescripcion comes next. Its scalar
         // filter pair is also right-trimmed further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // These are the title filter data for the SolicitanteNombreCompleto and SolicitanteRFC
         // columns. Their scalar filter values are written later without RTrim.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         }
         // The last three title filter data belong to the status columns: Estatus, PagoEstatus and
         // DocumentoEstatus. Their filter selections are sent further down as structured _SELS
         // lists, not as scalar text.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV83ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV83ControlTramiteOREstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV86ControlTramiteORPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV86ControlTramiteORPagoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         }
         // vCOLUMNSSELECTOR is the last structured value before the scalar flags. The
         // DDO_GRIDCOLUMNSSELECTOR control's own settings, and its Columnsselectorvalues string,
         // are written later as plain hidden fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV52ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV52ColumnsSelector);
         }
         // The manage-filters execution step is formatted at width 1, leaving room for a single
         // digit. A step of 0 goes out as "0".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows 2 and 3 have enabled flags. These go through gx_boolean_hidden_field. The DDO
         // boolean properties further down are instead converted with StringUtil.BoolToStr and
         // written through gx_hidden_field, so the two kinds of boolean field come from different
         // helpers.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV29DynamicFiltersEnabled3);
         // The grid internal name is written as held, without trimming. It is paired on the next
         // line with a gxhash_ field.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV92Grid_InternalName);
         // The gxhash_ companion holds GetSecureSignedToken. It is called with an empty first
         // argument, the context, and the value passed through context.localUtil.Format with an
         // empty picture and then right-trimmed. The token is therefore taken over that derived
         // form, not the raw string written on the line above, so keep the two expressions in step
         // when editing either.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV92Grid_InternalName, "")), context));
         // The column title filters (the vTF fields) start here. The CveEntidadControl filter text
         // is right-trimmed, but its _SEL value on the next line is sent untrimmed, so any
         // trailing spaces in the selection reach the form as stored.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", StringUtil.RTrim( AV63TFCveEntidadControl));
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", AV64TFCveEntidadControl_Sel);
         // ControlTramiteORId is the only column filtered by a numeric range. Both the from value
         // and the _TO value are formatted at width 8, so a range of 100 to 250 goes out as "100"
         // and "250".
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFControlTramiteORId_To), 8, 0, ".", "")));
         // The DocumentoFolio, SolicitanteNombreCompleto and SolicitanteRFC filter texts and their
         // _SEL selections are written as stored, with no RTrim, unlike the CatTramitesDU pairs.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOFOLIO", AV69TFControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL", AV70TFControlTramiteORDocumentoFolio_Sel);
         // Both CatTramitesDU descriptions are right-trimmed before writing, for the filter text
         // and for the _SEL value alike.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV72TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV73TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV75TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV76TFCatTramitesDUVarianteDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", AV78TFControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL", AV79TFControlTramiteORSolicitanteNombreCompleto_Sel);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTERFC", AV81TFControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTERFC_SEL", AV82TFControlTramiteORSolicitanteRFC_Sel);
         // The three status columns send their selections as lists (_SELS) through the structured
         // branch. This fits the Allowmultipleselection setting their dropdowns receive further
         // down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV85TFControlTramiteOREstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV85TFControlTramiteOREstatus_Sels);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The PagoEstatus selection list uses the same branch and naming as the Estatus list.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV88TFControlTramiteORPagoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV88TFControlTramiteORPagoEstatus_Sels);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The DocumentoEstatus selection list closes the structured column filters.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORDOCUMENTOESTATUS_SELS", AV91TFControlTramiteORDocumentoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORDOCUMENTOESTATUS_SELS", AV91TFControlTramiteORDocumentoEstatus_Sels);
         }
         // The program name is paired with a gxhash_ token, like vGRID_INTERNALNAME. Unlike the
         // grid name, the value itself is right-trimmed here. The token is computed over the
         // formatted and right-trimmed form.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV138Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV138Pgmname, "")), context));
         // The sort column index is formatted at width 4, and the sort direction goes out through
         // the boolean helper. A sort on index 3, descending, is sent as "3" with vORDEREDDSC set.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
         // This is the display text for the CveEntidadControl selection, sent untrimmed. It is the
         // only _SelDsc field the method writes.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SELDSC", AV94TFCveEntidadControl_SelDsc);
         // The whole grid state structure uses the same Ajax-or-hidden branch as the filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two more dynamic filter flags go through gx_boolean_hidden_field, like the enabled
         // flags. IgnoreFirst is written before Removing.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV37DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV36DynamicFiltersRemoving);
         // These are the paging fields. The first-record index uses width 15, the GRID_nEOF marker
         // width 1, and the page size width 6. A page size of 10 goes out as "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows is written here and again later in the method, always from subGrid_Rows at
         // width 6, so every copy carries the same text.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // These are the appearance settings of the manage-filters dropdown: Icontype, Icon,
         // Tooltip and Cls, each right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings start here. Class and the positions, captions and options
         // strings are right-trimmed. The Show flags and the rows-per-page selector flag go
         // through StringUtil.BoolToStr, and the integer settings go through NToC.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is an integer at width 9, so 5 goes out as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The selected rows-per-page value uses width 9, while GRID_Rows uses width 6 for
         // subGrid_Rows. The same selected value is written again further down from the same
         // field.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rowsperpageoptions is a single right-trimmed string. Its contents are taken as held in
         // the field and are not built here.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // From here each column's DDO_ control receives its settings: caption, tooltip, Cls, the
         // _set values, options type, title control id to replace, sort flags and status, filter
         // flags and type, and data list and caption strings. Booleans go through
         // StringUtil.BoolToStr, integers through NToC at width 9, and strings through RTrim.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
         // The _set fields are this column's filter and selection values for the control, and the
         // same column's _get fields are written near the end. CveEntidadControl is the only
         // column with Selectedtext_set, which pairs with its Selectedtext_get.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_cveentidadcontrol_Filtertype));
         // Filterisrange is written for every text column, including the range-filtered Id. It is
         // not written for the three status columns, which have no Filtertype either.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
         // These are the data list settings for this column: Datalisttype, the Datalistproc
         // string, and Datalistupdateminimumcharacters as an integer at width 9. A minimum of 3
         // goes out as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_cveentidadcontrol_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_cveentidadcontrol_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
         // ControlTramiteORId's dropdown has its own layout. It adds Filteredtextto_set,
         // Rangefilterfrom and Rangefilterto. It has no Selectedvalue_set, Datalisttype,
         // Datalistproc, Datalistupdateminimumcharacters, Loadingdata or Noresultsfound.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_set));
         // Filteredtextto_set carries the upper end of the Id range into the control.
         // Filteredtext_set, just above, carries the lower end. Their _get counterparts are both
         // written near the end.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
         // DocumentoFolio uses the full text-column layout. On top of the common fields it has
         // Selectedvalue_set, data list type and procedure, minimum characters, Loadingdata and
         // Noresultsfound. It differs from CveEntidadControl only in lacking Selectedtext_set.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filtertype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Datalistproc));
         // The folio's Datalistupdateminimumcharacters uses the same width-9 integer formatting as
         // the other list-backed text columns.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Searchbuttontext));
         // CatTramitesDUDescripcion repeats the folio's layout field for field, with its own names
         // and variables.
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
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // CatTramitesDUVarianteDescripcion uses the same text-column layout again.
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
         // SolicitanteNombreCompleto uses the same layout, including its own Datalistproc string
         // and minimum-characters integer.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext));
         // SolicitanteRFC is the last of the text columns with this layout.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filtertype", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorsolicitanterfc_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Searchbuttontext));
         // The status columns share a third layout. Each has Selectedvalue_set but no
         // Filteredtext_set, no Filtertype or Filterisrange, and no Datalistproc, Loadingdata or
         // Noresultsfound. Instead each adds Allowmultipleselection and Datalistfixedvalues.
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
         // Allowmultipleselection goes with the list-valued vTFCONTROLTRAMITEORESTATUS_SELS
         // written earlier. It is emitted through BoolToStr like the other DDO booleans.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
         // Datalistfixedvalues is a single right-trimmed string. Its contents are taken as stored
         // in the field and are not assembled here.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
         // PagoEstatus repeats the status layout, with Allowmultipleselection and
         // Datalistfixedvalues.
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
         // DocumentoEstatus is the third column with the status layout, and the last column
         // control configured.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Searchbuttontext));
         // INNEWWINDOW1 gets its Width, Height and Target as strings. Its dimensions are therefore
         // sent as stored text minus trailing spaces, not through NToC.
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // These are the grid columns selector settings: caption, tooltip, Cls, options type,
         // title control id and update-button text. Columnsselectorvalues is written later, among
         // the Activeeventkey and _get fields.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The next block writes the page size, the selected page and the rows-per-page value,
         // then each control's Activeeventkey and _get values. Selectedpage is a right-trimmed
         // string here, not a number.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column control contributes its Activeeventkey plus the _get fields for its filter
         // kind. CveEntidadControl sends text, selected value and selected text. The other
         // list-backed text columns send text and selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_get));
         // The Id range sends Filteredtext_get and Filteredtextto_get, the counterparts of its two
         // _set values, and no selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Selectedvalue_get));
         // The status columns send only Activeeventkey and Selectedvalue_get, since they have no
         // filtered text.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_get));
         // Columnsselectorvalues and the manage-filters Activeeventkey close this block, after the
         // last column's fields.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This block writes the same names, from the same fields, in the same order, as the block
         // that begins with GRID_Rows above. Its output text is therefore identical to that
         // block's.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written once more, from subGrid_Rows at width 6. It is the last field
         // written before the method returns.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
