// Members of the generic procedures' list calque.controltramiteorgenericoww (screen 10, which part
// 005's direct cancellation opens) that none of part 337's pieces holds, written in the form of its
// twin, part 043's drainage-connection list (src/calque/controltramiteorconexionreddrenajeww.cs),
// whose filters, order and grid are the same: the page's constructors, entry and master-page steps,
// start, markup, grid rows and closing form, on this page's columns (the entity's registration id
// first, the procedure's id after its description, as its columns selector says); the events the
// dispatch names and no piece holds (start, saved filters, cancel confirmation, first filter row,
// row actions); the filter rows 2 and 3 routines as the pieces hold them for row 1 (S122), and the
// grid state's save (S202).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the request's main object. It creates its own GxContext, loads the data
      /// stores into it, sets IsMain to true and applies the WorkWithPlusTheme theme. The
      /// constructor that takes a context does none of these steps, so this is the only path that
      /// creates and prepares a context for the page.
      /// </summary>
      public controltramiteorgenericoww( )
      {
         context = new GxContext(  );
         // The data stores are loaded as soon as the context exists. That happens before the theme
         // is set and before any event of the page can use the context.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }
      /// <summary>
      /// Used when a caller already holds a context. The page keeps that context as it is, loads no
      /// data stores, sets no theme and marks itself as not the main object.
      /// </summary>
      public controltramiteorgenericoww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Entry point for a request. createObjects runs first so that every combo box exists before
      /// initialize and initialize_properties run. cleanup runs last on both paths, after the
      /// master page has run on a full request, or at once on an Ajax call.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // On an Ajax call nothing is built or run here apart from cleanup. A full request loads
         // the master page by its class name through ClassLoader and hands it this page as its
         // data area. It then validates the single-page request and runs the master page's own
         // webExecute.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is looked up by name at run time and gets the same context, so the
            // data stores and theme set in the constructor are shared with it.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML head with the form's meta and meta-equiv collections. Form.Meta carries
         // whatever items were added to it by then, such as the description item that STARTAC2
         // adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title and the h1 that WBAC0 writes both come from Form.Caption and are
         // HTML-encoded, so a caption holding < or & shows as text and is not read as markup.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closes the head and opens the body with class MainContainer. The form opened on the
         // next line is closed by RenderHtmlCloseForm.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the URL from GetSelfLink, attribute-encoded. Every submit button
         // WBAC0 writes carries name _EventName, and its value, such as E'ADDDYNAMICFILTERS2'.,
         // names the event the post should run.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed to EVTAC2 as a whole; this override adds no handling of its
         // own.
         EVTAC2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns false: the page declares no Enter event. Its submits name their event through
         // the _EventName value of the button that was pressed.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorgenericoww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name the framework asks for. It matches the page URL used in GetSelfLink
         // without the .aspx ending.
         return "calque.controltramiteorgenericoww" ;
      }

      /// <summary>
      /// Names each grid control for the current row by appending the four-digit row index. With
      /// sGXsfl_388_idx equal to "0003", the status column becomes CONTROLTRAMITEORESTATUS_0003 and
      /// the actions combo vACCIONES_0003. sendrow_3882 calls this before writing a row and again
      /// after advancing the index, so the names always match the row about to be written.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         // The actions combo is a page variable repeated on every row. The row suffix on its name
         // is what lets the posted value and the row's click event be told apart between rows.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteOREntidadRegId_Internalname = "CONTROLTRAMITEORENTIDADREGID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         // The procedure's id column is named before its description here, but the header and the
         // row cells place the description first. Names and cell order are independent.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
      }

      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAAC2( ) ;
         // Set to 1 for an Ajax call and 0 for a full request, after PAAC2 has run. The same value
         // is returned to the caller.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // STARTAC2 runs only on a full request that PAAC2 left without a web error. An Ajax call
         // or an error skips it, so the posted dynamic filter flags are not read on those paths.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTAC2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields must come before </form> to be posted back with it.
         // SendCloseFormHiddens writes all of them, including the pagination, confirmation and row
         // key values, and ends with the integrity hashes.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Recomputed here rather than taken from ExecuteStartEvent. An Ajax response gets no body
         // markup; only a full request wraps Draw's output in the gx-ct-body div.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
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
         if ( GxWebError == 0 )
         {
            // WBAC0 writes its header section only while wbLoad is false, and it sets wbLoad to
            // true at its end. Clearing it here lets the title, buttons, filters and grid header
            // be written again on this draw.
            wbLoad = false;
            // With wbEnd at 0, WBAC0's closing section (pagination bar, confirmation panel,
            // auxiliary fields) cannot run until wbEnd is set to 388 again.
            wbEnd = 0;
            // The record count starts again from zero for this draw, so counting does not continue
            // from an earlier refresh in the same request.
            GRID_nCurrentRecord = 0;
            // Drawing goes through Refresh rather than a direct call to WBAC0. Each row written by
            // sendrow_3882 calls WBAC0, and while wbLoad is false the first such call writes the
            // header section.
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Twenty-nine combo boxes are created. Each of filter rows 1 to 5 gets five (selector,
         // operator and the three status lists), plus the per-row actions list and the grid's
         // three status columns. WBAC0 and sendrow_3882 use these fields directly, so a combo the
         // page draws must be created here or drawing it would hit a null reference.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         // Rows 2 to 5 have their own combo objects; no combo is shared between filter rows, so
         // each row keeps its own selection and visibility.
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
         // A single actions combo serves every grid row. sendrow_3882 writes it once per row,
         // under that row's internal name and with the current value of AV143Acciones.
         cmbavAcciones = new GXCombobox();
         // The grid's status columns also use one combo each, reused on every row with that row's
         // stored code.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         // The same text is used for the meta description in STARTAC2 and for the caption set in
         // E32AC2.
         return "Trabajar con Trámites Genéricos" ;
      }

      protected void STARTAC2( )
      {
         // Per-request reset. wbLoad false lets WBAC0 write its header section, and wbEnd 0 keeps
         // its closing section from running. wbStart is also cleared before anything is drawn.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description item added here goes out with the HTML head that RenderHtmlHeaders
         // writes.
         Form.Meta.addItem("description", "Trabajar con Trámites Genéricos", 0) ;
         // Three context fields (wjLoc, nUserReturn and wbHandled) are cleared and wbErr is reset
         // before STRUPAC0 runs, so their values do not carry over into this request's processing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPAC0 runs after the resets and before the posted flags are read.
         STRUPAC0( ) ;
         // Only a POST reads the four flags. On a GET they keep whatever value they already hold,
         // and the four add-filter rows follow that value when WBAC0 decides whether to hide them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Each flag makes a round trip. SendCloseFormHiddens writes it with BoolToStr under
            // vDYNAMICFILTERSENABLEDn, and StrToBool reads it back here under the same name.
            // Renaming one side without the other would leave the row closed after every post.
            AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV200DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV216DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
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
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Row 1's filter values. The selector, the three status codes and the two description
         // filters are right-trimmed. EntidadRegId, PredioCveCatastral, DocumentoFolio and
         // SolicitanteNombreCompleto are written as they are, without RTrim.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // The operator is written by Str with length 4 and no decimals, then trimmed: operator 0
         // goes out as "0" and operator 2 as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV144ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORENTIDADREGID1", AV233ControlTramiteOREntidadRegId1);
         // Dates are formatted through the locale with the 99/99/9999 picture. Each date range is
         // sent as two fields, the from value and its _To value.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV178ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV179ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV168ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV18ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV20ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV183CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV171CatTramitesDUVarianteDescripcion1));
         // Rows 2 to 5 repeat row 1's fields with their own row number. They are written even
         // while a row is hidden, so a hidden row's values still go out with the form.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV23DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV145ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORENTIDADREGID2", AV234ControlTramiteOREntidadRegId2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV186ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV187ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV169ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV25ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV27ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV191CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV172CatTramitesDUVarianteDescripcion2));
         // Row 3's fields follow the same formatting rules as rows 1 and 2: operator trimmed from
         // Str length 4, dates with the 99/99/9999 picture, status codes right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV30DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV146ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORENTIDADREGID3", AV235ControlTramiteOREntidadRegId3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV194ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV195ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV170ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV32ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV34ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV199CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV173CatTramitesDUVarianteDescripcion3));
         // Row 4's fields, formatted like those of the other rows.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV201DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV203ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORENTIDADREGID4", AV236ControlTramiteOREntidadRegId4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV206ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV207ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV208ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV209ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV213ControlTramiteORSolicitanteNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV214CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV215CatTramitesDUVarianteDescripcion4));
         // Row 5's fields, the last of the five dynamic filter rows.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV217DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV219ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORENTIDADREGID5", AV237ControlTramiteOREntidadRegId5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV222ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV223ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV224ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV225ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV229ControlTramiteORSolicitanteNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV230CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV231CatTramitesDUVarianteDescripcion5));
         // The number of grid rows written, as set when WBAC0 closes the grid. It is sent with up
         // to eight digits and "." as the decimal separator.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_388", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_388), 8, 0, ".", "")));
         // The current page and the page count, each with up to ten digits. The pagination bar in
         // WBAC0 also receives both values as properties.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141GridCurrentPage), 10, 0, ".", "")));
         // The four enabled flags. STARTAC2 reads them back on the next POST to know which rows
         // were open.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV22DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV29DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV200DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV216DynamicFiltersEnabled5));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV142GridPageCount), 10, 0, ".", "")));
         // Structured values (the saved filters list, the title settings icons and the columns
         // selector) go through the Ajax context rather than through gx_hidden_field.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV139DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV52ColumnsSelector);
         // The keys of the row whose cancellation waits for confirmation. E16AC2 reads these three
         // names back when the panel closes, so the names here and there must stay the same. The
         // id is written by NToC with "." as separator and read by CToN with "." as decimal
         // separator.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV165CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL_SELECTED", StringUtil.RTrim( AV166CveEntidadControl_Selected));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV167ControlTramiteORId_Selected), 8, 0, ".", "")));
         // Paging state: the first record on the page (up to fifteen digits), the end-of-file flag
         // (one digit) and the rows per page (up to six digits), which E32AC2 sets to 10.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings. WBAC0 passes the same fields to the bar when it renders
         // it, so both the hidden copy and the rendered control come from one set of values.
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
         // The columns selector's properties, including TitleControlIdToReplace, which E32AC2 sets
         // to the internal name of the Selecciona columnas button.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The cancel confirmation panel's texts, button captions and layout. They are sent on
         // every render, even when the panel itself is not drawn.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmtype));
         // The titles-categories control's grid name, which E32AC2 sets to the grid's internal
         // name.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The integrity hashes are written after every hidden field of the form.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector, the cancel confirmation (when a row asked for it) and the
      /// auxiliary fields.
      /// </summary>
      protected void WBAC0( )
      {
         // During an Ajax request output is disabled, so the markup calls that follow write
         // nothing to the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         if ( ! wbLoad )
         {
            // Header section. wbLoad is false only on the first call after STARTAC2 or Draw, so
            // this part is written once per draw even though every grid row calls WBAC0.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title is the form caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // A submit button. Posting with _EventName set to E'DOEXPORT'. asks for the export
            // event.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button (type=button), so clicking it posts nothing. E32AC2 names it as
            // TitleControlIdToReplace of the columns selector, which ties the selector to this
            // button.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // The columns selector gets its display settings, the title icons and the
            // AV52ColumnsSelector data. The last two also travel as hidden structured values.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV139DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV52ColumnsSelector);
            // The selector is written into its DDO_GRIDCOLUMNSSELECTORContainer container with the
            // properties set just above.
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The saved filters drop-down. Its icon and tooltip come from the Ddo_managefilters
            // fields, and its options come from AV59ManageFiltersData.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV59ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1's label reads Filtrar por; rows 2 to 5 are labelled y.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo is always visible (visibility argument 1). Only its Enabled state
            // comes from the control.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator combo's visibility is whatever the row's enable routine left. S132 and
            // S142 show the operator only for the text, number and date selectors of rows 2 and 3.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Every value control of the row is written on every draw. Only the one matching the
            // selector has Visible 1, so a change of selector needs visibility changes only, not
            // new markup.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV144ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The EntidadRegId filter is written with an empty picture; its Visible and Enabled
            // fields decide whether it shows and can be edited.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorentidadregid1_Internalname, AV233ControlTramiteOREntidadRegId1, StringUtil.RTrim( context.localUtil.Format( AV233ControlTramiteOREntidadRegId1, "")), "", "", "", "", "", "", edtavControltramiteorentidadregid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorentidadregid1_Visible, edtavControltramiteorentidadregid1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV178ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV178ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV179ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV179ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV168ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV168ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The folio filter, written like the other text filters with an empty picture and its
            // own visibility field.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV18ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV18ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The '@!' picture shows the applicant name in upper case.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV20ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The two description filters are written with an empty jsonclick argument, unlike the
            // other edits of the row.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV183CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV183CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV171CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV171CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove buttons are written only when their Visible field is non-zero. A
            // hidden button is left out of the markup entirely rather than written with
            // display:none.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               // Submits the form with _EventName set to E'ADDDYNAMICFILTERS1'., the event that
               // opens the next filter row.
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV22DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV23DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's value controls, written in the same order and with the same visibility rules
            // as row 1's.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV145ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorentidadregid2_Internalname, AV234ControlTramiteOREntidadRegId2, StringUtil.RTrim( context.localUtil.Format( AV234ControlTramiteOREntidadRegId2, "")), "", "", "", "", "", "", edtavControltramiteorentidadregid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorentidadregid2_Visible, edtavControltramiteorentidadregid2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV186ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV186ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV187ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV187ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV169ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV169ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV25ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV25ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV27ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV191CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV191CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV172CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV172CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's add button disappears once E25AC2 opens row 3, and its remove button appears
            // instead.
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV30DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's value controls. Their visibility comes from S142 according to
            // AV30DynamicFiltersSelector3.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV146ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorentidadregid3_Internalname, AV235ControlTramiteOREntidadRegId3, StringUtil.RTrim( context.localUtil.Format( AV235ControlTramiteOREntidadRegId3, "")), "", "", "", "", "", "", edtavControltramiteorentidadregid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorentidadregid3_Visible, edtavControltramiteorentidadregid3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV194ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV194ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV195ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV195ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV170ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV170ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV32ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV32ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV34ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV34ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV199CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV199CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV173CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV173CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's add and remove buttons, written only when their Visible fields are non-zero.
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 && AV200DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV201DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 4's value controls, written like those of the rows above.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV203ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorentidadregid4_Internalname, AV236ControlTramiteOREntidadRegId4, StringUtil.RTrim( context.localUtil.Format( AV236ControlTramiteOREntidadRegId4, "")), "", "", "", "", "", "", edtavControltramiteorentidadregid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorentidadregid4_Visible, edtavControltramiteorentidadregid4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV206ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV206ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV207ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV207ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV208ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV208ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV209ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV209ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV213ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV213ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV214CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV214CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV215CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV215CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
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
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 && AV200DynamicFiltersEnabled4 && AV216DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV217DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 5's value controls, the last set of the dynamic filters.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV219ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorentidadregid5_Internalname, AV237ControlTramiteOREntidadRegId5, StringUtil.RTrim( context.localUtil.Format( AV237ControlTramiteOREntidadRegId5, "")), "", "", "", "", "", "", edtavControltramiteorentidadregid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorentidadregid5_Visible, edtavControltramiteorentidadregid5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV222ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV222ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV223ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV223ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV224ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV224ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV225ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV225ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV229ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV229ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV230CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV230CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV231CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV231CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            // Closes the dynamic filters table, then the cell and the right header table that hold
            // it.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // E32AC2 empties this caption on start; the span is written with whatever caption it
            // holds at this point.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // Opens the grid-with-pagination div. WBAC0's closing section ends it after the
            // pagination bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl388( ) ;
         }
         // The closing section runs when wbEnd holds 388, the number the grid's members carry.
         // wbEnd is reset to 0 at once, so a later call does not close the grid a second time.
         if ( wbEnd == 388 )
         {
            wbEnd = 0;
            // The row index points one past the last row written, so ten rows leave it at 11 and
            // the count at 10. SendCloseFormHiddens sends this count.
            nRC_GXsfl_388 = (int)(nGXsfl_388_idx-1);
            // Closes the table that StartGridControl388 opened when the grid is wrapped.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The pagination bar takes the same fields sent as GRIDPAGINATIONBAR_ hidden values,
            // plus the current page and the page count.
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
            ucGridpaginationbar.SetProperty("CurrentPage", AV141GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV142GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0, the empty-grid caption is written, HTML-encoded, in a div
            // carrying the empty-grid class.
            if ( AV142GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Ends the grid-with-pagination div and then the TableMain div opened in the header
            // section.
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
            // The titles-categories control is always rendered and is tied to the grid by the
            // internal name E32AC2 gives it.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number, formatted with the ZZZ9 picture, so 10 shows as "10". E32AC2 sets
            // it to 10 and hides it.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV157IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV157IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The list's name, set from the caption in E32AC2 and hidden there.
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV232TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV232TrabajarConNombre, "")), "", "", "", "", "", "", edtavTrabajarconnombre_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The order number, written as an edit with the ZZZ9 picture. E32AC2 hides it and
            // raises an order below 1 to 1.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // While the descending flag's visibility is 0, as E32AC2 leaves it, the flag is
            // written as a plain hidden field rather than a checkbox.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // Closes the auxiliary section and then the outer layout div opened at the start of
            // the header section.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every call, so every later row's call to WBAC0 skips the header section until
         // Draw or STARTAC2 clears the flag.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl388( )
      {
         // The header is written only for a wrapped grid. The same wrapped state decides, in
         // sendrow_3882 and in WBAC0's closing section, whether row, cell and table tags are
         // written.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // Seventeen header cells, in the order sendrow_3882 writes a row's cells: actions,
            // three hidden keys, the selectable columns, the hidden variant id and the variant
            // description. A column added or moved on one side must be matched on the other, or
            // titles would sit over the wrong cells.
            context.WriteHtmlText( "<th></th>") ;
            // The three key columns are always hidden, but every row still carries their values.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Id</th>") ;
            // Reg. is a fixed title, but the column still hides through its visibility field like
            // the other selectable columns.
            context.WriteHtmlText( "<th"+((edtControlTramiteOREntidadRegId_Visible==0) ? " style=\"display:none;\"" : "")+">Reg.</th>") ;
            // Titleformat 2 writes the title as given. Any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            // The description comes before the procedure's id, and sendrow_3882 writes the cells
            // in that same order.
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUId_Titleformat==2) ? edtCatTramitesDUId_Title : HttpUtility.HtmlEncode( edtCatTramitesDUId_Title))+"</th>") ;
            // The variant id header is always hidden, matching its always-hidden cell.
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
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
         // Names for the current index are set first, then WBAC0 runs. On the first row that call
         // writes the page header; on later rows it only checks whether the grid has ended.
         SubsflControlProps_3882( ) ;
         WBAC0( ) ;
         // Writes the row when paging is off (subGrid_Rows is 0) or when the index is within what
         // subGrid_fnc_Recordsperpage returns. If that value is 10, an index of 11 writes nothing.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_388_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A new row object for each row written; AddRow puts it into the container once all
            // its cells are set.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The gxrow attribute carries the padded row index, for example gxrow="0003".
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_388_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo shows AV143Acciones, trimmed from Str with length 4. E35AC2 resets
            // that value to 0 after running a choice.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The Ir button's event name carries the row index, for example EVACCIONES.CLICK.0003,
            // so the click is tied to this row.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_388_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_388_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Key cells are written with display:none, so they are hidden but remain part of
               // the row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The source key: the value is right-trimmed, and the display uses the '@!' picture,
            // which shows it in upper case.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(string)StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The numeric id: the value as up to eight digits with "." as separator, and the
            // display with the ZZZZZZZ9 picture. An id of 42 gives "42" for both.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // A selectable column's cell gets display:none only when its _Visible field is 0,
               // the same test its header cell uses.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteOREntidadRegId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteOREntidadRegId_Internalname,A819ControlTramiteOREntidadRegId,(string)StringUtil.RTrim( context.localUtil.Format( A819ControlTramiteOREntidadRegId, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteOREntidadRegId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Dates go through the locale with the 99/99/9999 picture, for the value and the
            // display alike.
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
            // The status columns use their shared combo with the row's right-trimmed code as
            // value. The combo's items supply the text shown for that code.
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
            // The folio cell: the value is written as it is, with the display right-trimmed after
            // formatting.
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
            // The applicant name is shown in upper case through the '@!' picture, as in the filter
            // rows.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtCatTramitesDUId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The procedure's id comes after its description, formatted with the ZZZZZZZ9 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The hidden variant id, up to four digits with the ZZZ9 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // Adds the finished row to the grid container.
            GridContainer.AddRow(GridRow);
            // Advances the index. On the last page it goes back to 1 once it would pass the page
            // size: with a page size of 10, index 10 becomes 1 instead of 11.
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            // Pads the index to four digits for the control names: 11 becomes "0011".
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Prepares the control names for the next row.
            SubsflControlProps_3882( ) ;
         }
         /* End function sendrow_3882 */
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute; the title, the grid state of the session (order, filters, page), the
      /// order by default, the columns selector's settings and the page's screen (10, the generic
      /// procedures, as part 005's direct cancellation routes them) and name, which the print
      /// procedures take.
      /// </summary>
      protected void E32AC2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The new page size is sent to the client at once as GRID_Rows, the same field
         // SendCloseFormHiddens writes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Only a GET loads the saved filters. A POST keeps the filter values it posted.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // Any subroutine may set returnInSub; the start routine then returns at once and skips
            // every step after it, including the defaults below.
            if (returnInSub) return;
         }
         // The dynamic filters label starts empty and is sent to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Every row's selector is set to CONTROLTRAMITEORESTATUS before its enable routine runs.
         // With that selector, S132 and S142 show only the status combo and keep the operator
         // hidden.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         // Rows 2 to 5 get the same default. Whether they show depends on their enabled flags, not
         // on this value.
         AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV201DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV201DynamicFiltersSelector4", AV201DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV217DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         // Ties the titles-categories control to this grid through its internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // The caption is set here and copied into AV232TrabajarConNombre at the end, so this
         // assignment must come first.
         Form.Caption = "Trabajar con Trámites Genéricos";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // The order edit is hidden, and WBAC0 writes it with visibility 0.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1 is raised to 1: 0 becomes 1, while 2 stays 2.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // With visibility 0, WBAC0 writes the descending flag as a hidden field rather than a
         // checkbox.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons are fetched through a temporary. getwwptitlesettingsicons returns them
         // through an out parameter, so the previous value is not an input.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV139DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV139DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector takes over the Selecciona columnas button by its internal name.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page selector shows the page size of 10 set at the top of
         // the routine.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number and the list name stay on the form but are hidden.
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         // This list's screen number is 10, sent to the client as a number of up to four digits.
         AV157IdPantallaNumerico = 10;
         AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
         // The list name equals the caption assigned above.
         AV232TrabajarConNombre = Form.Caption;
         AssignAttri("", false, "AV232TrabajarConNombre", AV232TrabajarConNombre);
      }

      /// <summary>
      /// The saved-filters drop-down: "clean" empties every filter and goes back to the first
      /// page. Saving and managing filters open pages that are not in the program.
      /// </summary>
      protected void E11AC2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S262 ();
            // If the subroutine sets returnInSub, the grid is not moved to its first page.
            if (returnInSub) return;
            // After the filters are emptied the grid goes back to its first page. Any option key
            // other than "<#Clean#>" does nothing in this handler.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// The cancel confirmation closed: only "Yes" cancels, and it cancels the row the
      /// confirmation was asked for, whose keys came back with the form.
      /// </summary>
      protected void E16AC2( )
      {
         /* Dvelop_confirmpanel_cancelar_Close Routine */
         AV165CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
         // The three keys are read from the hidden fields SendCloseFormHiddens wrote. They are
         // read before the answer is checked, whatever the answer is.
         AV166CveEntidadControl_Selected = cgiGet( "vCVEENTIDADCONTROL_SELECTED");
         // The id is parsed with "." as decimal and "," as thousands separator and cast to int, so
         // "42" gives 42.
         AV167ControlTramiteORId_Selected = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID_SELECTED"), ".", ","));
         // Only the exact text "Yes" counts. Any other result leaves the row untouched.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOCANCELAR' */
            S362 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Removes the first filter row: the grid state is rebuilt without it (the first row is
      /// ignored while the filters are set again), then the grid refreshes; written as the pieces
      /// hold it for the second row (E18AC2).
      /// </summary>
      protected void E17AC2( )
      {
      // Two flags frame the rebuild. AV36DynamicFiltersRemoving and AV37DynamicFiltersIgnoreFirst
      // are set and sent to the client before the three subroutines run.
      AV36DynamicFiltersRemoving = true;
      AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
      AV37DynamicFiltersIgnoreFirst = true;
      AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
      // S232, then S242, then S252, in that order. A returnInSub from any of them ends the handler
      // at that point.
      S232( ) ;
      if ( returnInSub )
      {
      returnInSub = true;
      return  ;
      }
      S242( ) ;
      if ( returnInSub )
      {
      returnInSub = true;
      return  ;
      }
      S252( ) ;
      if ( returnInSub )
      {
      returnInSub = true;
      return  ;
      }
      // Both flags are cleared before the refresh, so gxgrGrid_refresh receives them as false.
      AV36DynamicFiltersRemoving = false;
      AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
      AV37DynamicFiltersIgnoreFirst = false;
      AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
      // The refresh receives every filter value of the five rows, the order, the enabled flags,
      // the columns selector, the procedure id range (AV239 and AV240), the program name and the
      // grid state.
      gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
      // The grid state, as the subroutines left it, is sent back to the client.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      // Each combo's current value is set from its variable and its list is resent, so the browser
      // shows the values the subroutines left in every row.
      cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
      AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
      cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
      AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
      cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
      AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
      cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus3);
      AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
      cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV201DynamicFiltersSelector4);
      AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
      cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV203ControlTramiteOREstatus4);
      AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
      cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
      AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
      cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
      AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      // Row 1's combos are resent after those of rows 2 to 5. Their order does not matter, since
      // each combo is set only from its own variable.
      cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
      AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
      AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
      cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
      AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
      cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV144ControlTramiteOREstatus1);
      AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus2);
      AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
      cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORPagoEstatus2);
      AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus3);
      AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
      cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus3);
      AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
      AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
      cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORPagoEstatus4);
      AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteORDocumentoEstatus5);
      AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
      cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
      AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
      // The title filter data, the columns selector and the saved filters list are resent as
      // structured values.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV238CatTramitesDUIdTitleFilterData", AV238CatTramitesDUIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
      }

		/// <summary>
		/// When row 1's filter selector changes, its operator is reset to 0 before S122 runs. This
		/// keeps an operator from the previous filter from carrying over.
		/// </summary>
		protected void E24AC2( )
		{
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			// A returnInSub from S122 skips resending the operator combo.
			if (returnInSub) return;
			// The operator combo is resent after S122 so that the client shows the operator value
			// left once S122 has run.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Opens filter row 3 the same way row 2 is opened: the row is enabled, row 2's add icon is
		/// hidden and its remove icon is shown.
		/// </summary>
		protected void E25AC2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV29DynamicFiltersEnabled3 = true;
			// Row 3 now shows, since WBAC0 shows it only while this flag and row 2's flag are both
			// true.
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

      /// <summary>
      /// The row's actions menu: the option chosen (the items the grid load adds, 1 to 8) runs its
      /// subroutine on the posted row; the menu then goes back to its first item.
      /// </summary>
      protected void E35AC2( )
      {
         /* Vacciones_Click Routine */
         if ( AV143Acciones == 1 )
         {
            /* Execute user subroutine: 'DOVISUALIZAR' */
            S282 ();
            // Each branch runs one subroutine. A returnInSub from it returns before the reset
            // below, so the chosen option stays in the combo.
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 2 )
         {
            /* Execute user subroutine: 'UPD' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 3 )
         {
            /* Execute user subroutine: 'DOCONFIRMCANCELAR' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 4 )
         {
            /* Execute user subroutine: 'CANCELARLIBERACION' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 5 )
         {
            /* Execute user subroutine: 'IMPRIMIRPASECAJA' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 6 )
         {
            /* Execute user subroutine: 'IMPRIMIRCRIPTOFORMA' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 7 )
         {
            /* Execute user subroutine: 'REIMPRIMIRCRIPTOFORMA' */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV143Acciones == 8 )
         {
            /* Execute user subroutine: 'DOENTREGARDOCUMENTO' */
            S352 ();
            if (returnInSub) return;
         }
         // A value with no branch, 0 included, runs nothing. The reset to 0 follows every branch
         // that returns normally.
         AV143Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV143Acciones), 4, 0));
         // The combo's current value and list are resent so the browser shows the first item
         // again.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }
      /// <summary>
      /// The Excel report button's event ('DOEXPORTEXCEL'): no piece holds its body or names the
      /// report it opens, so it does nothing (the page draws no such button).
      /// </summary>
      protected void E36AC2( )
      {
         /* 'DoExportExcel' Routine */
      }
      /// <summary>
      /// Saves the grid state in the session (order, the ids' range filter of the column, the
      /// dynamic filters, page size and page), as part 043's twin does before the refresh reads
      /// the columns.
      /// </summary>
      protected void S202( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV58Session.Get(AV324Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The state is read from the session first, so fields not set here keep what was saved.
         // The key is AV324Pgmname followed by GridState, the same key savegridstate writes.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are rebuilt from scratch: cleared first, then the id range, then the
         // dynamic filters.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The id range counts as set when either bound is non-zero. A from of 0 and a to of 25
         // gives set true with "0" and "25"; both bounds at 0 gives set false.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUID",  ((AV239TFCatTramitesDUId!=0) || !(0==AV240TFCatTramitesDUId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV239TFCatTramitesDUId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV240TFCatTramitesDUId_To), 8, 0))) ;
         /* Execute user subroutine: 'SETDYNAMICFILTERS' */
         S232 ();
         // A returnInSub from the dynamic filters subroutine leaves the state unsaved.
         if (returnInSub) return;
         // The page size is written by Str with length 10 and no Trim, unlike the filter values. A
         // page size of 10 is written as the number 10 in a ten-character field.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page is cast to short.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved under the same key it was read from, as XML with the WWPGridState name.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV324Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }
      /// <summary>
      /// Sets row 2's value controls to match AV23DynamicFiltersSelector2. Every value control and
      /// the operator are hidden first, each change is sent, and then the branch for the selector
      /// shows its own control. Each of the eleven branches matches one value control. A selector
      /// that matches no branch leaves the row with neither a value control nor an operator.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavControltramiteorestatus2.Visible = 0;
         // Visibility goes to the client as text. For example, 0 becomes "0" through LTrimStr
         // with length 5 and no decimals. Each change must be sent this way, or the browser
         // keeps its old state.
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         // The text filters are hidden through their own _Visible fields, which WBAC0 passes to
         // each edit.
         edtavControltramiteorentidadregid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorentidadregid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid2_Visible), 5, 0), true);
         // The date ranges hide through their merged table flag, which WBAC0 applies to both edits
         // and the dash.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The operator combo is hidden by default. Only the branches that set it back to 1
         // show it.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The three status selectors show only their own value combo, with the operator combo
         // left hidden. The text, number and date selectors also show the operator combo.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORENTIDADREGID") == 0 )
         {
            // The EntidadRegId filter shows its edit together with the operator combo.
            edtavControltramiteorentidadregid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorentidadregid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For CONTROLTRAMITEORALTAFECHA the merged table flag becomes 1, so WBAC0 shows the
            // from edit, the dash and the to edit together, and the operator appears as well.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The PredioCveCatastral filter shows its edit and the operator.
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date range works like the registration date range: one flag for both
            // edits and the dash, plus the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status, like the other two statuses, shows only its own combo.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant name filter shows its edit, which WBAC0 writes with the '@!' picture,
            // and the operator.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The last branch, for the variant description, shows its edit and the operator.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for row 3 what S132 does for row 2, using AV30DynamicFiltersSelector3 and row 3's
      /// controls. Its branches match S132's one for one, so a change to one routine must be made
      /// to the other for the two rows to behave alike.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavControltramiteorestatus3.Visible = 0;
         // Visibility goes to the client as text. For example, 0 becomes "0" through LTrimStr
         // with length 5 and no decimals. Each change must be sent this way, or the browser
         // keeps its old state.
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         // Row 3's text filters are hidden through their own _Visible fields, as in row 2.
         edtavControltramiteorentidadregid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorentidadregid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid3_Visible), 5, 0), true);
         // Row 3's registration date range hides through its merged table flag, which WBAC0
         // applies to both edits and the dash.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // The operator combo is hidden by default. Only the branches that set it back to 1
         // show it.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The three status selectors show only their own value combo, with the operator combo
         // left hidden. The text, number and date selectors also show the operator combo.
         if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORENTIDADREGID") == 0 )
         {
            // With the EntidadRegId selector, row 3 shows the edit and the operator.
            edtavControltramiteorentidadregid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorentidadregid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // With CONTROLTRAMITEORALTAFECHA, row 3's merged range and its operator both show.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Row 3's expedition date range shows as a whole, with its operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Row 3's document status shows only its combo, with the operator still hidden.
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The last branch for row 3, the variant description, shows its edit and the operator.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

   }
}
