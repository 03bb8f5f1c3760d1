/*
 * Writes the list page's current state into hidden form fields and AJAX response values, so the
 * page carries it to the next request. The one method reads instance fields of this partial class
 * and writes each as text: up to five rows of dynamic filter values, the ordering, the grid paging
 * counters, pagination bar and dropdown settings, and two confirmation panels. Numbers go through
 * NToC followed by LTrim, fixed-length strings through RTrim, dates through the 99/99/9999
 * picture, and booleans through BoolToStr or gx_boolean_hidden_field. Structured objects take one
 * of two AJAX calls, chosen by whether the current request is an AJAX request. The fields must
 * already hold the values meant for the page, because this method only reads them.
 */
namespace GeneXus.Programs.calque {
    public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Writes the hidden values in a fixed order: the GXH_-prefixed filter and ordering fields
        /// come first (18 per filter row for five rows, then two for ordering), then the integrity
        /// footer call, then grid, filter-manager, pagination and confirmation-panel values. It
        /// takes no parameters and returns nothing, so all of its input comes from fields set
        /// elsewhere in the class.
        /// </summary>
        protected void SendCloseFormHiddens() {
            // Filter row 1 starts here. Each of the five rows writes the same 18 fields in the
            // same order with the same formatting, and differs only in the numeric suffix 1 to 5
            // and in its backing variables. The selector string is written as it is, without
            // trimming.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
            // The operator is cast to decimal for NToC and formatted with a width of 4, no
            // decimals, "." as the decimal point and no thousands separator. LTrim then removes
            // any leading padding, so an operator of 2 is written as "2".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSOPERATOR1", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV17DynamicFiltersOperator1, 4, 0, ".", "")));
            // Status values are fixed-length strings, so RTrim drops their trailing blanks before
            // writing. A status held as "A   " is written as "A".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORESTATUS1", GeneXus.Utils.StringUtil.RTrim(AV126ControlTramiteOREstatus1));
            // The payment and DRO statuses get the same RTrim treatment as the general status
            // above.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", GeneXus.Utils.StringUtil.RTrim(AV176ControlTramiteORPagoEstatus1));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDROESTATUS1", GeneXus.Utils.StringUtil.RTrim(AV177ControlTramiteORDROEstatus1));
            // Ids use a width of 8 with an empty thousands separator, so an id of 1234567 is
            // written as "1234567", with no grouping characters.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORID1", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV155ControlTramiteORId1, 8, 0, ".", "")));
            // Dates are formatted by the context's localUtil with the 99/99/9999 picture, giving
            // text of the form nn/nn/nnnn. Each date range is a pair of fields, the start and then
            // the _TO end, written one after the other.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA1", base.context.localUtil.Format(AV114ControlTramiteORAltaFecha1, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", base.context.localUtil.Format(AV115ControlTramiteORAltaFecha_To1, "99/99/9999"));
            // The cadastral key and the document folio are written without RTrim, unlike the
            // status fields, so any trailing spaces they hold reach the page unchanged.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV138ControlTramiteORPredioCveCatastral1);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV158ControlTramiteORDocumentoFolio1);
            // Expedition and validity dates follow the same paired start and _TO pattern as the
            // registration dates above, with the same picture.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", base.context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", base.context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1", base.context.localUtil.Format(AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1", base.context.localUtil.Format(AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", GeneXus.Utils.StringUtil.RTrim(AV182ControlTramiteORDocumentoEstatus1));
            // The applicant full name is written untrimmed, while the two descriptions that follow
            // go through RTrim.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUDESCRIPCION1", GeneXus.Utils.StringUtil.RTrim(AV107CatTramitesDUDescripcion1));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", GeneXus.Utils.StringUtil.RTrim(AV108CatTramitesDUVarianteDescripcion1));
            // Row 2 uses the same fields and formatting as row 1 but reads its own variables. A
            // formatting change made to one row has to be repeated in the other four rows to keep
            // all five consistent.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSOPERATOR2", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV25DynamicFiltersOperator2, 4, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORESTATUS2", GeneXus.Utils.StringUtil.RTrim(AV127ControlTramiteOREstatus2));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", GeneXus.Utils.StringUtil.RTrim(AV183ControlTramiteORPagoEstatus2));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDROESTATUS2", GeneXus.Utils.StringUtil.RTrim(AV184ControlTramiteORDROEstatus2));
            // The row-2 id uses the same 8-digit format as the row-1 id, so both reach the page in
            // the same textual shape.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORID2", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV156ControlTramiteORId2, 8, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA2", base.context.localUtil.Format(AV116ControlTramiteORAltaFecha2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", base.context.localUtil.Format(AV117ControlTramiteORAltaFecha_To2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV139ControlTramiteORPredioCveCatastral2);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV159ControlTramiteORDocumentoFolio2);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", base.context.localUtil.Format(AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", base.context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2", base.context.localUtil.Format(AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2", base.context.localUtil.Format(AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", GeneXus.Utils.StringUtil.RTrim(AV189ControlTramiteORDocumentoEstatus2));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUDESCRIPCION2", GeneXus.Utils.StringUtil.RTrim(AV109CatTramitesDUDescripcion2));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", GeneXus.Utils.StringUtil.RTrim(AV110CatTramitesDUVarianteDescripcion2));
            // Row 3 has the same 18-field layout as rows 1 and 2 and is read from its own set of
            // variables.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSSELECTOR3", AV32DynamicFiltersSelector3);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSOPERATOR3", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV33DynamicFiltersOperator3, 4, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORESTATUS3", GeneXus.Utils.StringUtil.RTrim(AV128ControlTramiteOREstatus3));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", GeneXus.Utils.StringUtil.RTrim(AV190ControlTramiteORPagoEstatus3));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDROESTATUS3", GeneXus.Utils.StringUtil.RTrim(AV191ControlTramiteORDROEstatus3));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORID3", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV157ControlTramiteORId3, 8, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA3", base.context.localUtil.Format(AV118ControlTramiteORAltaFecha3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", base.context.localUtil.Format(AV119ControlTramiteORAltaFecha_To3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV140ControlTramiteORPredioCveCatastral3);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV160ControlTramiteORDocumentoFolio3);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", base.context.localUtil.Format(AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", base.context.localUtil.Format(AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3", base.context.localUtil.Format(AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3", base.context.localUtil.Format(AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", GeneXus.Utils.StringUtil.RTrim(AV196ControlTramiteORDocumentoEstatus3));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV37ControlTramiteORSolicitanteNombreCompleto3);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUDESCRIPCION3", GeneXus.Utils.StringUtil.RTrim(AV111CatTramitesDUDescripcion3));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", GeneXus.Utils.StringUtil.RTrim(AV112CatTramitesDUVarianteDescripcion3));
            // Row 4. Its enabled flag is not written in this block; it is written later under
            // vDYNAMICFILTERSENABLED4.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSSELECTOR4", AV198DynamicFiltersSelector4);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSOPERATOR4", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV199DynamicFiltersOperator4, 4, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORESTATUS4", GeneXus.Utils.StringUtil.RTrim(AV200ControlTramiteOREstatus4));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", GeneXus.Utils.StringUtil.RTrim(AV201ControlTramiteORPagoEstatus4));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDROESTATUS4", GeneXus.Utils.StringUtil.RTrim(AV202ControlTramiteORDROEstatus4));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORID4", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV203ControlTramiteORId4, 8, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA4", base.context.localUtil.Format(AV204ControlTramiteORAltaFecha4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", base.context.localUtil.Format(AV205ControlTramiteORAltaFecha_To4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV206ControlTramiteORPredioCveCatastral4);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV207ControlTramiteORDocumentoFolio4);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", base.context.localUtil.Format(AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", base.context.localUtil.Format(AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4", base.context.localUtil.Format(AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4", base.context.localUtil.Format(AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", GeneXus.Utils.StringUtil.RTrim(AV212ControlTramiteORDocumentoEstatus4));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV213ControlTramiteORSolicitanteNombreCompleto4);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUDESCRIPCION4", GeneXus.Utils.StringUtil.RTrim(AV214CatTramitesDUDescripcion4));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", GeneXus.Utils.StringUtil.RTrim(AV215CatTramitesDUVarianteDescripcion4));
            // Row 5 is the last filter row. The two ordering fields come right after its 18
            // fields.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSSELECTOR5", AV217DynamicFiltersSelector5);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vDYNAMICFILTERSOPERATOR5", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV218DynamicFiltersOperator5, 4, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORESTATUS5", GeneXus.Utils.StringUtil.RTrim(AV219ControlTramiteOREstatus5));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", GeneXus.Utils.StringUtil.RTrim(AV220ControlTramiteORPagoEstatus5));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDROESTATUS5", GeneXus.Utils.StringUtil.RTrim(AV221ControlTramiteORDROEstatus5));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORID5", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV222ControlTramiteORId5, 8, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA5", base.context.localUtil.Format(AV223ControlTramiteORAltaFecha5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", base.context.localUtil.Format(AV224ControlTramiteORAltaFecha_To5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV225ControlTramiteORPredioCveCatastral5);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV226ControlTramiteORDocumentoFolio5);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", base.context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", base.context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5", base.context.localUtil.Format(AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5", base.context.localUtil.Format(AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", GeneXus.Utils.StringUtil.RTrim(AV231ControlTramiteORDocumentoEstatus5));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV232ControlTramiteORSolicitanteNombreCompleto5);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUDESCRIPCION5", GeneXus.Utils.StringUtil.RTrim(AV233CatTramitesDUDescripcion5));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", GeneXus.Utils.StringUtil.RTrim(AV234CatTramitesDUVarianteDescripcion5));
            // The sort column number uses the same 4-digit integer formatting as the filter
            // operators, so an OrderedBy of 1 is written as "1".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vORDEREDBY", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV13OrderedBy, 4, 0, ".", "")));
            // The descending flag is turned into text by BoolToStr rather than written through
            // gx_boolean_hidden_field, as the enabled flags are further down.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GXH_vORDEREDDSC", GeneXus.Utils.StringUtil.BoolToStr(AV14OrderedDsc));
            // Called after every GXH_ field and before the rest of the hidden fields, so all the
            // filter and ordering fields are already written when it runs.
            send_integrity_footer_hashes();
            // Written with an 8-digit integer format. Like the fields after it, its name has no
            // GXH_ prefix.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "nRC_GXsfl_458", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)nRC_GXsfl_458, 8, 0, ".", "")));
            // Structured values take a different path from the plain fields. When isAjaxRequest is
            // true they go through ajax_rsp_assign_sdt_attri with an empty first argument and
            // false; otherwise they go through ajax_rsp_assign_hidden_sdt. Both branches use the
            // same vMANAGEFILTERSDATA name.
            if (base.context.isAjaxRequest()) {
                base.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", (object)AV62ManageFiltersData);
            } else {
                // In the non-AJAX branch the object is written as a hidden SDT field. The
                // client-side name is the same whichever branch runs.
                base.context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", (object)AV62ManageFiltersData);
            }
            // The current page and the page count use a width of 10, wider than the 8-digit ids.
            // Page 3 of 12 is written as "3" and "12".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vGRIDCURRENTPAGE", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV104GridCurrentPage, 10, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vGRIDPAGECOUNT", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV105GridPageCount, 10, 0, ".", "")));
            if (base.context.isAjaxRequest()) {
                // The title settings icons object gets the same AJAX-or-hidden choice as the
                // filter data above.
                base.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", (object)AV102DDO_TitleSettingsIcons);
            } else {
                base.context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", (object)AV102DDO_TitleSettingsIcons);
            }
            if (base.context.isAjaxRequest()) {
                // The columns selector object follows the same two-way choice. The request type is
                // checked again for each object rather than once for all of them.
                base.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", (object)AV55ColumnsSelector);
            } else {
                base.context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", (object)AV55ColumnsSelector);
            }
            // The execution step is formatted with a width of 1, which leaves room for a single
            // digit; a step of 0 is written as "0".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vMANAGEFILTERSEXECUTIONSTEP", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV64ManageFiltersExecutionStep, 1, 0, ".", "")));
            // Enabled flags are written only for filter rows 2 to 5; no flag for row 1 is written
            // here. gx_boolean_hidden_field takes the bool directly, with no BoolToStr step.
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSENABLED3", AV31DynamicFiltersEnabled3);
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSENABLED4", AV197DynamicFiltersEnabled4);
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSENABLED5", AV216DynamicFiltersEnabled5);
            // The program name is written with its trailing blanks trimmed.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vPGMNAME", GeneXus.Utils.StringUtil.RTrim(AV339Pgmname));
            // The signed token is computed from RTrim of localUtil.Format(AV339Pgmname, "") in the
            // current context, so it covers the same trimmed text as vPGMNAME. If the formatting
            // of either one changes, the token and the field would cover different text.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "gxhash_vPGMNAME", base.GetSecureSignedToken("", GeneXus.Utils.StringUtil.RTrim(base.context.localUtil.Format(AV339Pgmname, "")), base.context));
            if (base.context.isAjaxRequest()) {
                // The grid state object takes the same AJAX-or-hidden path as the other structured
                // values.
                base.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", (object)AV10GridState);
            } else {
                base.context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", (object)AV10GridState);
            }
            // Two dynamic-filter flags are written straight from their bool fields.
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSIGNOREFIRST", AV40DynamicFiltersIgnoreFirst);
            GeneXus.Http.GxWebStd.gx_boolean_hidden_field(base.context, "vDYNAMICFILTERSREMOVING", AV39DynamicFiltersRemoving);
            // Written under a name without the v prefix that the surrounding variable fields use.
            // Its trailing blanks are trimmed.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "CONTROLTRAMITEORTRAMITEMULTIPLE", GeneXus.Utils.StringUtil.RTrim(A906ControlTramiteORTramiteMultiple));
            // Of the three selected-key fields, this one is trimmed, the next one is written
            // untrimmed, and the id uses the same 8-digit format as the filter ids.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vCVEFTEMT_SELECTED", GeneXus.Utils.StringUtil.RTrim(AV161CveFteMT_Selected));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vCVEENTIDADCONTROL_SELECTED", AV162CveEntidadControl_Selected);
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "vCONTROLTRAMITEORID_SELECTED", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)AV163ControlTramiteORId_Selected, 8, 0, ".", "")));
            // The first record on the page uses a width of 15, the widest number written in this
            // method. Record 40 is written as "40".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_nFirstRecordOnPage", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)GRID_nFirstRecordOnPage, 15, 0, ".", "")));
            // The end-of-grid marker uses a width of 1, so it has room for a single digit only.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_nEOF", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)GRID_nEOF, 1, 0, ".", "")));
            // The rows-per-page count uses a width of 6; 25 rows are written as "25".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_Rows", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)subGrid_Rows, 6, 0, ".", "")));
            // The manage-filters dropdown settings (Icontype, Icon, Tooltip and Cls) are each
            // written as trimmed strings.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Icontype", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Icontype));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Icon", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Icon));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Tooltip", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Tooltip));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Cls", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Cls));
            // The pagination bar settings follow. The four Show flags go through BoolToStr, the
            // numeric settings use a width of 9, and the captions and positions are trimmed
            // strings.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Class", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Class));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Showfirst", GeneXus.Utils.StringUtil.BoolToStr(Gridpaginationbar_Showfirst));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Showprevious", GeneXus.Utils.StringUtil.BoolToStr(Gridpaginationbar_Showprevious));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Shownext", GeneXus.Utils.StringUtil.BoolToStr(Gridpaginationbar_Shownext));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Showlast", GeneXus.Utils.StringUtil.BoolToStr(Gridpaginationbar_Showlast));
            // Pages-to-show is cast to decimal and written with a width of 9, so a value of 5
            // becomes "5".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Pagestoshow", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)Gridpaginationbar_Pagestoshow, 9, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Pagingbuttonsposition));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Pagingcaptionposition", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Pagingcaptionposition));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Emptygridclass", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Emptygridclass));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpageselector", GeneXus.Utils.StringUtil.BoolToStr(Gridpaginationbar_Rowsperpageselector));
            // The selected rows-per-page value uses the same 9-digit format as pages-to-show; 50
            // is written as "50".
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)Gridpaginationbar_Rowsperpageselectedvalue, 9, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpageoptions", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Rowsperpageoptions));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_First", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_First));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Previous", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Previous));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Next", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Next));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Last", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Last));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Caption", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Caption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Emptygridcaption", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Emptygridcaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpagecaption", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Rowsperpagecaption));
            // The columns selector dropdown settings are all written as trimmed strings.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Caption", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Caption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Tooltip));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Cls", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Cls));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Dropdownoptionstype));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Updatebuttontext));
            // The cancel confirmation panel has seven settings: title, confirmation text, three
            // button captions, the yes-button position and the confirm type. Each is trimmed.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Title));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Confirmationtext));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Nobuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Yesbuttonposition));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Confirmtype));
            // The second confirmation panel has the same seven settings as the first, under its
            // own name prefix and read from its own fields.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Title", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Title));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Confirmationtext", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Confirmationtext));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Yesbuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Yesbuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Nobuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Nobuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Cancelbuttoncaption", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Cancelbuttoncaption));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Yesbuttonposition", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Yesbuttonposition));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Confirmtype", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Confirmtype));
            // The grid's two titles-categories settings are written as trimmed strings.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_TITLESCATEGORIES_Gridinternalname", GeneXus.Utils.StringUtil.RTrim(Grid_titlescategories_Gridinternalname));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_TITLESCATEGORIES_Gridtitlescategories", GeneXus.Utils.StringUtil.RTrim(Grid_titlescategories_Gridtitlescategories));
            // The rows-per-page count, selected page, columns selector values, manage-filters
            // active event key and both panel results are written from here on.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_Rows", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)subGrid_Rows, 6, 0, ".", "")));
            // The selected page is held as a string, so it is trimmed rather than formatted as a
            // number.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Selectedpage", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Selectedpage));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)Gridpaginationbar_Rowsperpageselectedvalue, 9, 0, ".", "")));
            // The columns selector values string is trimmed like the other string settings.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Columnsselectorvalues));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Activeeventkey", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Activeeventkey));
            // Each panel result is trimmed before it is written; an empty result is written as an
            // empty string.
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Result", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Result));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Result", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Result));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_Rows", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)subGrid_Rows, 6, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Selectedpage", GeneXus.Utils.StringUtil.RTrim(Gridpaginationbar_Selectedpage));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)Gridpaginationbar_Rowsperpageselectedvalue, 9, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", GeneXus.Utils.StringUtil.RTrim(Ddo_gridcolumnsselector_Columnsselectorvalues));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DDO_MANAGEFILTERS_Activeeventkey", GeneXus.Utils.StringUtil.RTrim(Ddo_managefilters_Activeeventkey));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "GRID_Rows", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)subGrid_Rows, 6, 0, ".", "")));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_CANCELAR_Result", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_cancelar_Result));
            GeneXus.Http.GxWebStd.gx_hidden_field(base.context, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO_Result", GeneXus.Utils.StringUtil.RTrim(Dvelop_confirmpanel_solicitudavaluo_Result));
        }
    }
}
