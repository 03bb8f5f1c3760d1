/*
 * Renders and drives the list page for land-use feasibility control records. The page has up to
 * five dynamic filter rows, an ordered and paged grid with per-row actions, and hidden state that
 * lets the next post restore what was shown. ExecuteStartEvent runs the once-only control setup in
 * PAHG2. For a full request with no web error it also runs STARTHG2, which reads back the posted
 * filter-row flags. RenderHtmlContent calls Draw, which resets the drawing flags and calls
 * Refresh; sendrow_3882 calls WBHG0 before each row, so the first call writes the header, filters
 * and grid heading (guarded by wbLoad), and wbEnd equal to 388 makes one call write what follows
 * the grid. RenderHtmlCloseForm writes the hidden values from SendCloseFormHiddens before closing
 * the form, and E31HG2 sets the page defaults when the page starts.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Members of the land-use feasibility list (screen 12) that its pieces call and none held: the start, drawing
   /// and closing-form steps, the markup (WBHG0, the grid's header and rows) and the start event
   /// (written as part 070's twin list, controltramiteorinfusosuelohuiww, has them; its columns
   /// are this list's).
   /// </summary>
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PAHG2 is guarded by nDonePA, so only the first call on this instance builds the
         // controls; a later call reuses what it made. It runs before the Ajax check, so an Ajax
         // call still gets initialised controls even though it skips STARTHG2.
         PAHG2( ) ;
         // The flag goes into the same field RenderHtmlContent sets. The cast keeps the short type
         // the method returns: 1 for an Ajax call and 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Both conditions must hold: a full request and no web error. An Ajax call, or a request
         // whose GxWebError is already non-zero, returns without running STARTHG2. Its reset of
         // the drawing flags and its reading of the posted filter flags then do not happen.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTHG2( ) ;
         }
         // The result does not reflect GxWebError. A full GET with an error skips STARTHG2 yet
         // still returns 0, while any Ajax call returns 1. A caller that stops on non-zero
         // therefore stops only for Ajax calls.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag so they sit inside the form and
         // post with it. Written after it, the filter copies, paging state, row keys and enabled
         // flags that STARTHG2 reads back would not reach the next request.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Recomputed here, so the check does not depend on ExecuteStartEvent having run first.
         // For an Ajax call nothing is written: no body div and no Draw.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body div wraps everything Draw produces. It is written even when GxWebError
            // stops Draw, and in that case the page gets an empty body container.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         // With a web error set, nothing is drawn and the flags below keep whatever values they
         // had.
         if ( GxWebError == 0 )
         {
            // Clearing wbLoad makes the next WBHG0 call write the top of the page again, from the
            // title down to the grid heading. If it stayed true from an earlier refresh, the page
            // would start with the grid rows and have no header.
            wbLoad = false;
            // With wbEnd at 0, WBHG0 does not write the pagination bar and trailing controls until
            // the grid's end sets it to 388 again.
            wbEnd = 0;
            // The record counter restarts at zero, so the rows written now are counted from the
            // start of this drawing instead of continuing a count left by an earlier refresh.
            GRID_nCurrentRecord = 0;
            // Draw writes no markup of its own; everything inside the body div is written while
            // Refresh runs.
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Each of the five filter rows gets its own five combos: selector, operator, and the
         // general, payment and document status lists. They are separate objects, so one row's
         // items, value and visibility never change another row's.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
         // A single action combo serves every grid row. sendrow_3882 writes it once per row with
         // that row's AV74Acciones value, so all rows share its items.
         cmbavAcciones = new GXCombobox();
         // These are the grid's three status columns. StartGridControl388 reads their Visible and
         // Title for the heading, and sendrow_3882 passes the same objects with each row's status
         // value. Hiding one therefore hides both its heading and its cells.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         // The text starts with a space. The same literal is used for the meta description in
         // STARTHG2 and for the form caption in E31HG2, which in turn becomes
         // AV144TrabajarConNombre. Changing one without the others makes them disagree.
         return " Trabajar con Factibilidad Uso de Suelo" ;
      }

      protected void PAHG2( )
      {
         // nDonePA is set only after all three calls return, so if one of them throws, the next
         // call repeats the whole setup rather than skipping it. Once the flag is set, later calls
         // do nothing.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTHG2( )
      {
         // The three drawing flags are cleared at the start of a full request. Values left from an
         // earlier use of the instance then cannot decide whether the header or the grid's end
         // gets written.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Adds the page description to the form's meta items; the text matches GetPgmdesc and the
         // caption E31HG2 sets.
         Form.Meta.addItem("description", " Trabajar con Factibilidad Uso de Suelo", 0) ;
         // wjLoc, nUserReturn, wbHandled and wbErr start empty, zero or false for this request's
         // processing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPHG0 runs before the POST check. On a post, the four enabled flags assigned below
         // are therefore the values that stand for this request, whatever it leaves in them.
         STRUPHG0( ) ;
         // Only a POST reads the flags back. On a GET, such as the first visit, they keep the
         // values the instance already holds.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Each flag makes a round trip. SendCloseFormHiddens writes vDYNAMICFILTERSENABLED2 to
            // 5 with BoolToStr, and StrToBool turns the posted text back into the flag. Row 1 has
            // no flag, as WBHG0 always shows it.
            AV96DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV112DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV128DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the
      /// page keeps and the keys of the row whose cancellation waits for confirmation.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         // The descending flag goes as BoolToStr text. The order number above goes through Str
         // with width 4 and then Trim, so order 3 arrives as "3" rather than padded.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // Operators are numbers: Str pads them to width 4 and Trim removes the padding, so
         // operator 2 is sent as "2". Selectors and status values are text and only lose trailing
         // blanks through RTrim.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV18ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1));
         // Ids use NToC with 8 digits, no decimals and a dot separator, then LTrim. So 1234
         // becomes "1234", and an id of zero is still sent as "0", not as an empty value.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81ControlTramiteORId1), 8, 0, ".", "")));
         // Dates are formatted with the picture 99/99/9999 through the context's localUtil, not a
         // fixed format. Each period has a from field and a matching _TO field.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
         // The cadastral key, folio and applicant name go as they are, without the RTrim the
         // neighbouring text fields get. Any trailing blanks they hold therefore go into the
         // hidden value.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV19ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV20ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
         // The two trámite descriptions are RTrimmed like the status values, so trailing blanks
         // are dropped from them.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV87CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1));
         // Rows 2 to 5 repeat the same fifteen fields in the same order as row 1. Every row's
         // fields are sent, even for a row that WBHG0 hides because its enabled flag is false.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV24DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV26ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV90ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV91ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV27ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV28ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV95CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV97DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV99ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV102ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV103ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV104ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV105ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV109ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV110CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV111CatTramitesDUVarianteDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV113DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV115ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV118ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV120ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV121ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV125ControlTramiteORSolicitanteNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV126CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV127CatTramitesDUVarianteDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV129DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV131ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV134ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV136ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV137ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV141ControlTramiteORSolicitanteNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV142CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV143CatTramitesDUVarianteDescripcion5));
         // The count of rows written, which WBHG0 sets from the row index when the grid ends. It
         // is sent with 8 digits and LTrim.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_388", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_388), 8, 0, ".", "")));
         // The current page and the page count use 10 digits. The same two values feed the
         // pagination bar's CurrentPage and PageCount in WBHG0.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72GridCurrentPage), 10, 0, ".", "")));
         // These four flags have no GXH_ prefix. They are the fields STARTHG2 reads back on POST
         // to know which filter rows were shown.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV96DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV112DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV128DynamicFiltersEnabled5));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73GridPageCount), 10, 0, ".", "")));
         // Structured values go through ajax_rsp_assign_hidden_sdt, not text fields. They are the
         // saved-filters list, the title icon settings E31HG2 loads, and the columns selector data
         // WBHG0 also hands to the column selector control.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV70DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV48ColumnsSelector);
         // Three keys together identify the row: source, control entity and control id. They match
         // the hidden CveFteMT and CveEntidadControl cells and the id cell that sendrow_3882
         // writes for each row.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV76CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL_SELECTED", StringUtil.RTrim( AV77CveEntidadControl_Selected));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78ControlTramiteORId_Selected), 8, 0, ".", "")));
         // Paging state: the first record on the page with 15 digits, the end-of-data flag as one
         // digit, and GRID_Rows with 6 digits. GRID_Rows is the same key E31HG2 writes when it
         // sets ten rows a page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar properties: booleans as BoolToStr text, PagesToShow and the selected
         // rows per page as 9-digit numbers, captions and classes RTrimmed. WBHG0 passes the same
         // fields to the bar when the grid ends.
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
         // E31HG2 sets this value to subGrid_Rows, so with ten rows a page the bar's selector
         // shows 10.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Column selector properties. TitleControlIdToReplace holds the id of the edit-columns
         // button, which E31HG2 assigns.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The cancel confirmation's settings are sent on every render, whether or not WBHG0 draws
         // the panel.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmtype));
         // GridInternalName is the grid's own internal name, which E31HG2 copies from
         // subGrid_Internalname before sending it to the titles control.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // Called after the last hidden field, so it closes the hidden block.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector, the cancel confirmation (when a row asked for it) and the
      /// auxiliary fields.
      /// </summary>
      protected void WBHG0( )
      {
         // For an Ajax request output is disabled, so the writes below produce no markup. The
         // state changes in this method, such as wbLoad, wbEnd and nRC_GXsfl_388, still happen.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // Only the first call after wbLoad is cleared writes this part, because the method sets
         // wbLoad at its end. With ten rows on a page WBHG0 runs once per row, yet the title,
         // filters and grid heading are written once, just before the first row.
         if ( ! wbLoad )
         {
            // Of the four divs opened in this block, two close after the grid. TableMain closes
            // once the pagination bar is written, and the outer layout div closes last, after the
            // auxiliary section. The confirm panel and titles control therefore sit inside the
            // outer div but outside TableMain.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The heading is the form caption, HTML-encoded; E31HG2 sets it to the page title.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The action buttons sit in a one-cell table: export, the columns button, then the
            // column selector control.
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // A submit button whose value names the event. The post carries _EventName with
            // E'DOEXPORT'., which is how the export event is chosen. Its caption is encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button that does not submit. E31HG2 gives its id to the column selector as
            // TitleControlIdToReplace, which ties the selector to it.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The selector gets the icon settings E31HG2 loads and the AV48ColumnsSelector list,
            // which also travels as a hidden structured value.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV70DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV48ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The right-hand header table has two cells: saved filters first, then the table of
            // dynamic filter rows.
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // AV55ManageFiltersData fills the saved-filters drop-down; SendCloseFormHiddens also
            // sends the same value hidden.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV55ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1 is labelled "Filtrar por" and rows 2 to 5 "y", so the enabled rows read as one
            // sentence.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector is always visible (the fixed 1), while the operator and value controls
            // after it use their own Visible property.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All of the row's value controls are written every time, each with its own Visible.
            // Which ones show is decided by those properties, not by leaving markup out.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV18ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id is sent as NToC text and shown through the picture ZZZZZZZ9 with LTrim, so 42
            // displays as "42" and 0 as "0". Its length is 8.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV82ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV83ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Text lengths differ by field: 25 for the cadastral key, 126 for the folio, 100 for
            // the applicant name, and 210 for both trámite descriptions.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV19ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV19ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV20ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV21ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV21ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The two description fields pass an empty string where the other editors pass a
            // Jsonclick value, so no client handler is given to them.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV87CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV87CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV22CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV22CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button appears only when its Visible flag is non-zero. Like every filter
            // button, it is a submit whose value names the event, here E'ADDDYNAMICFILTERS1'., so
            // the post tells which row asked.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            // The remove button follows the same rule with its own flag, so a row can show add,
            // remove, both or neither.
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV23DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV26ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV89ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV90ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV90ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV91ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV91ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV27ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV28ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV29ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV29ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV95CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV95CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV30CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV30CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV23DynamicFiltersEnabled2 && AV96DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV97DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV99ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV102ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV102ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV103ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV103ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV104ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV104ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV105ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV105ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV109ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV109ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV110CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV110CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV111CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV111CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV23DynamicFiltersEnabled2 && AV96DynamicFiltersEnabled3 && AV112DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV113DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV115ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV117ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV118ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV118ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV119ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV119ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV120ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV120ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV121ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV121ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV125ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV125ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV126CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV126CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV127CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV127CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV23DynamicFiltersEnabled2 && AV96DynamicFiltersEnabled3 && AV112DynamicFiltersEnabled4 && AV128DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV129DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV131ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV133ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV134ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV134ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV135ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV135ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV136ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV136ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV137ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV137ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV141ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV141ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV142CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV142CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV143CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV143CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            // Closes the dynamic filters table, then the cell and table of the right-hand header.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Ends the TableHeader div, so the caption span and the grid's div that follow sit
            // below the header, still inside TableMain.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The span holds lblJsdynamicfilters_Caption as given; E31HG2 sets it to an empty
            // string.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The grid and its pagination bar share this div, which stays open until the grid's
            // end writes the bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl388( ) ;
         }
         // wbEnd equal to 388 marks the grid's end. It goes back to 0 at once, so a later call in
         // the same drawing does not write the bar and trailing controls a second time.
         if ( wbEnd == 388 )
         {
            wbEnd = 0;
            // The row index points at the next slot, so the count is one less. If seven rows were
            // written and the index moved on to 8, nRC_GXsfl_388 becomes 7, the value
            // SendCloseFormHiddens then sends.
            nRC_GXsfl_388 = (int)(nGXsfl_388_idx-1);
            // A wrapped grid opened its own table in StartGridControl388, so that table is closed
            // here, before the pagination bar.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The page position comes from AV72GridCurrentPage and AV73GridPageCount, the same
            // values sent as vGRIDCURRENTPAGE and vGRIDPAGECOUNT.
            ucGridpaginationbar.SetProperty("CurrentPage", AV72GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV73GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of zero, the empty-grid caption is written under the bar in a div
            // with the empty-grid class. The caption is HTML-encoded.
            if ( AV73GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The first call closes the grid-with-pagination div and the second closes TableMain.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The cancel confirmation: drawn when a row's Cancelar asked for it. */
            if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm") )
            {
               GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_cancelar_Internalname, tblTabledvelop_confirmpanel_cancelar_Internalname, "", "Table", 0, "", "", 0, 0, "", "", "", 0);
               context.WriteHtmlText( "<tr><td>") ;
               ucDvelop_confirmpanel_cancelar.SetProperty("Title", Dvelop_confirmpanel_cancelar_Title);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelar_Confirmationtext);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelar_Yesbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelar_Nobuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelar_Cancelbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelar_Yesbuttonposition);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelar_Confirmtype);
               ucDvelop_confirmpanel_cancelar.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelar_Internalname, "DVELOP_CONFIRMPANEL_CANCELARContainer");
               context.WriteHtmlText( "</td></tr>") ;
               context.WriteHtmlText( "</table>") ;
            }
            // The titles-categories control is written every time the grid ends, using the grid
            // internal name E31HG2 gave it.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // E31HG2 sets AV33IdPantallaNumerico to 12 and hides its editor, but the value still
            // goes with the form through this editor. The picture ZZZ9 shows 12 as "12".
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The list's name, which E31HG2 copies from the form caption, with a length of 100.
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV144TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV144TrabajarConNombre, "")), "", "", "", "", "", "", edtavTrabajarconnombre_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The order number is kept on the form so it posts back. E31HG2 hides this editor and
            // raises values below 1 to 1.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // When its editor is hidden, as E31HG2 leaves it, the descending flag goes as a plain
            // hidden field, so its BoolToStr value still posts. With Visible non-zero it is a
            // checkbox.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // Closes the auxiliary section, then the outer layout div opened at the top of the
            // page.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every call, after both branches. The top part is written again only after Draw
         // or STARTHG2 clears the flag.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl388( )
      {
         // Only a wrapped grid writes its own table and heading row here. In either case the
         // method sets the GridName property.
         if ( GridContainer.GetWrapped() == 1 )
         {
            // The table opened here is closed by WBHG0 when the grid ends, again only for a
            // wrapped grid.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The heading cells match the row cells sendrow_3882 writes, one for one and in the
            // same order: sixteen in all, starting with this empty one for the actions. A new
            // column needs both a heading here and a cell there, in the same position.
            context.WriteHtmlText( "<th></th>") ;
            // Fuente and Entidad are always hidden; they head the key cells that each row carries
            // hidden.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // A selectable column's heading gets display:none when its Visible is 0. With
            // Titleformat 2 the title is written as markup, otherwise encoded: a title "<b>Id</b>"
            // shows bold with 2 and shows its tags as text with any other value.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            // The status columns take Visible and Title from their combo objects, so the same
            // object decides both the heading and the cells.
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            // Trámite and Variante, the ids behind the two descriptions, are always hidden. The
            // description after each one is the selectable column.
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Set for wrapped and unwrapped grids alike.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions (a
      /// list of what its statuses allow and a button that posts the choice), the keys (hidden),
      /// the columns of the selector (each shown as the selector says) and the row's other values
      /// (hidden), which post back with the row's event.
      /// </summary>
      protected void sendrow_3882( )
      {
         // Runs with the current index before the row is written, and again after the index moves
         // on, so the per-row control setup follows the index in use.
         SubsflControlProps_3882( ) ;
         // On the first row this call writes the page top and grid heading, since wbLoad is still
         // false. For later rows it writes nothing unless wbEnd is 388.
         WBHG0( ) ;
         // A Rows value of 0 writes every row; otherwise rows are written only while the index is
         // within the records per page. With ten a page, indexes 1 to 10 are written, and an
         // eleventh call does nothing, not even advance the index.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_388_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // Each record gets a fresh row object, filled column by column and added to the
            // container at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // gxrow carries the padded index, such as "0003" for the third row.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_388_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The action list shows this row's AV74Acciones value. Its classes ConvertToDDO and
            // WWActionGroupColumn style it as the actions column.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The button id and its event string both end with the padded index. On row 3 the id
            // is BTNACCIONES_0003 and the event is EVACCIONES.CLICK.0003, which is how a click
            // names its row.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_388_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_388_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The two key cells are always hidden, whatever the columns selector says. They
               // carry the row's source and control entity.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Columns are added in the heading's order. Each passes its internal name, the raw
            // value, the display value through its picture, and 388, the number the grid's names
            // use.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(string)StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Each selectable cell takes display:none from the same Visible the heading uses,
               // so a column hidden by the selector is hidden in both places.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The id cell holds NToC text and shows it through ZZZZZZZ9, right-aligned like the
            // other numbers and dates.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),(string)context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(25),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Status cells pass the shared combo with this row's value, RTrimmed, together with
            // the combo's Visible, so each row shows its own status through the same list of
            // items.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),(string)context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The trámite id goes in an always-hidden cell ahead of its description.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The variant id is a 4-digit number shown through ZZZ9, in an always-hidden cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row reaches the container only after all sixteen columns are added.
            GridContainer.AddRow(GridRow);
            // The index moves to the next slot, except on the last page, where going past the
            // records per page wraps it to 1. With ten a page, index 10 becomes 1 on the last
            // page; on any other page it becomes 11, and the next call then writes nothing.
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            // The text form of the index, four characters padded with zeros: index 7 becomes
            // "0007". It builds the row's control names, the gxrow attribute and the action
            // button's id.
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Repeated after the index change, so the controls now match the next row's index.
            SubsflControlProps_3882( ) ;
         }
         /* End function sendrow_3882 */
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute; the title, the grid state of the session (order, filters, page), the
      /// order by default, the columns selector's settings and the page's screen (12, the
      /// land-use feasibility) and name, which the print procedures take.
      /// </summary>
      protected void E31HG2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The new row count is sent at once as GRID_Rows, the same key SendCloseFormHiddens
         // writes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters load only on a GET, such as the first visit; on a post, the filters the
         // user sent are kept.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // Each subroutine may set returnInSub. When one does, the start routine stops there
            // and the defaults after it are not applied.
            if (returnInSub) return;
         }
         // The script label is emptied and the change is sent through AssignProp, as each later
         // change in this routine is.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Every filter row starts on the CONTROLTRAMITEORESTATUS selector. Each row's enable
         // subroutine runs right after its selector is set, in row order 1 to 5.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV97DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV97DynamicFiltersSelector3", AV97DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV113DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV113DynamicFiltersSelector4", AV113DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV129DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV129DynamicFiltersSelector5", AV129DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         // The titles control is told the grid's internal name and gets the value through
         // SendProperty.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // The caption set here is written as the page heading by WBHG0 and copied below into the
         // list's name.
         Form.Caption = " Trabajar con Factibilidad Uso de Suelo";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         // The grid state loads after the selector defaults, so any order, filter or page it
         // restores replaces the values set above.
         if (returnInSub) return;
         // The order editor is hidden, but WBHG0 still writes it with Visible 0, so the value goes
         // with the form.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Orders are numbered from 1: a value of 0 becomes 1, while 3 is kept.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // Hiding the descending editor makes WBHG0 send AV14OrderedDsc as a hidden field rather
         // than a checkbox.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The procedure returns the icon settings through an out parameter into a temporary,
         // which then replaces AV70DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV70DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV70DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The edit-columns button's id is sent to the column selector as TitleControlIdToReplace.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The rows-per-page selector shows the ten rows set above.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number and list name editors are hidden; their values still go with the
         // form.
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         // The screen number is fixed here on every start, whatever the posted field held.
         AV33IdPantallaNumerico = 12;
         AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
         // Copied after the caption is set, so the list name equals " Trabajar con Factibilidad
         // Uso de Suelo", leading space included.
         AV144TrabajarConNombre = Form.Caption;
         AssignAttri("", false, "AV144TrabajarConNombre", AV144TrabajarConNombre);
      }

      /// <summary>
      /// Stays 0 until PAHG2 has run all its setup, then becomes 1, so the setup happens once per
      /// instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 for an Ajax call and 0 otherwise. ExecuteStartEvent and RenderHtmlContent set it, and
      /// ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// A non-zero value stops STARTHG2 in ExecuteStartEvent and stops Draw; here it is only read.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// False until WBHG0 has written the page top; Draw and STARTHG2 clear it.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// 1 on the last page, which lets sendrow_3882 wrap the row index back to 1.
      /// </summary>
      private short subGrid_Islastpage ;
   }

}
