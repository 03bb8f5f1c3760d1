/*
 * Serves the paged list page of owner-change requests for operating licences. It renders a form
 * with three stackable dynamic filter rows, export buttons and a grid whose rows each link to one
 * request's record. It also routes every posted event to its handler. A request enters through
 * webExecute, which builds the combos, initializes and hands rendering to the work-with master
 * page; ExecuteStartEvent then runs the one-time control set-up and, on full loads, the start
 * steps. Grid.Load builds each row's link and calls sendrow_1402, which calls WBLF0 first, so the
 * header and filters are written once, before the first row. Filter, order and grid state live in
 * instance fields shared by all these methods, and the grid state is kept in the HTTP session
 * under the program name plus "GridState".
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the owner-change requests' list (part 394) that its pieces call and none
   /// holds: its entry (constructors, webExecute and the steps the master page calls), the
   /// dispatch of the posted event to the pieces' handlers, the grid's refresh, the markup (WBLF0,
   /// the grid's header and rows), the Grid.Load event, the start's and refresh's subroutines
   /// that no piece has (saved filters, dynamic filter rows 2 and 3, the transaction context, the
   /// dynamic filters' indicators, their reset and the grid state's save) and the controls' set-up;
   /// written after part 217's list (catdirectoresroww.3.cs), with this list's names.
   /// </summary>
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct request: it creates a fresh context, loads the data stores into
      /// it and sets the default theme before anything renders. IsMain marks that the context was
      /// created here and not received from a caller.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietarioww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for running inside another object's request: the caller's context is reused as
      /// it is, so no data stores are loaded and no theme is set here, and IsMain stays false.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietarioww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Request entry point. createObjects must come before initialize and the later set-up,
      /// because init_web_controls fills the combos it creates. On a full request the master page
      /// is created, given this object as its data area and run, so all rendering happens inside
      /// the master page's webExecute. On an Ajax call no master page is made at all, and cleanup
      /// runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is resolved at run time from its name and receives this request's
            // context as its only constructor argument, so both objects work on the same context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs after the master page has finished, or directly on an Ajax call.
         this.cleanup();
      }

      /// <summary>
      /// Called during the master page's run, before the body is drawn. PALF2 performs the one-time
      /// control set-up on every kind of request. The return value is 1 for an Ajax call and 0 for
      /// a full request, and only a full request with GxWebError still 0 goes on to STARTLF2's
      /// start steps.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PALF2( ) ;
         // Computed fresh here and again in RenderHtmlContent, so each method tests the current
         // request and not a value left by an earlier call.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLF2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML head material from the form's meta and meta-equiv collections, which
         // STARTLF2 extends with a description tag.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Closes the head, opens the body and opens the form. The title is the HTML-encoded form
      /// caption, and the form's action is the page's own link, attribute-encoded, so every submit
      /// button posts back to this page, where EVTLF2 reads the pressed button's event name.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields are written before the closing tag, so they are inside the
         // form and get posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The body wrapper and its contents are written only on a full request; on an Ajax call this
      /// method writes nothing.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// Drawing means refreshing the grid. When GxWebError is non-zero nothing is drawn and the
      /// body wrapper stays empty.
      /// </summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            Refresh( ) ;
         }
      }

      /// <summary>
      /// All event dispatch is delegated to EVTLF2, which parses the posted event name and calls
      /// the matching handler.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTLF2( ) ;
      }

      /// <summary>
      /// Returns false: no Enter event is declared for this page.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Used as the form's action in RenderHtmlOpenForm, so a submit always posts back to this
      /// page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tlicenciasfuncionamientosolicitudcambiopropietarioww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamientoSolicitudCambioPropietarioWW" ;
      }

      public override string GetPgmdesc( )
      {
         return " Actualización de Datos de Licencia: Solicitud de Cambio de Propietario" ;
      }

      /// <summary>
      /// One-time set-up guarded by nDonePA. On the first call the combos get their names and items
      /// and the properties are initialized, and nDonePA becomes 1, so a second call in the same
      /// request does nothing.
      /// </summary>
      protected void PALF2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start steps of a full request. The load, end and start flags that WBLF0 and E46LF2 test
      /// are cleared, so the header is written again and no footer is pending. The description meta
      /// tag is added, and the context's wjLoc, nUserReturn and wbHandled plus wbErr are cleared
      /// before STRUPLF0 runs.
      /// </summary>
      protected void STARTLF2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Actualización de Datos de Licencia: Solicitud de Cambio de Propietario", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPLF0( ) ;
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + ".", as the page's
      /// controls post it. Events whose handlers no piece holds are left alone.
      /// </summary>
      protected void EVTLF2( )
      {
         // The event name is the posted '_EventName' field, which the page's submit buttons fill
         // from their value attribute, for example "E'DOEXPORT'.".
         sXEvt = cgiGet( "_EventName");
         // Only names whose first character is "E" are dispatched. An empty name or one with
         // another first character falls through, and no handler runs.
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            sEvt = cgiGet( "_EventName");
            sEvtType = StringUtil.Left( sEvt, 1);
            // Worked example for "E'DOEXPORT'.": dropping the first character leaves
            // "'DOEXPORT'.", whose last character, read into sEvtType, is "."; the branch below
            // then strips it and compares "'DOEXPORT'". Only that last character decides whether
            // the name is dispatched.
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            // A name without a trailing "." is never compared with the handlers' names, so it runs
            // nothing.
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // RFR, and LSCR further down, only mark the event handled; neither runs a user
               // event handler.
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  // Setting wbHandled to 1 tells the context the posted event was handled. Every
                  // matched branch sets it before its handler runs.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // The pagination bar has one handler for changing the page, E12LF2, and a
                  // separate one, E13LF2, for changing the number of rows per page.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E12LF2 */
                  E12LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E13LF2 */
                  E13LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
               {
                  // Each column's dropdown option posts "DDO_" plus the column's name plus
                  // ".ONOPTIONCLICKED". The fifteen such names tested here map one-for-one onto
                  // E14LF2 through E28LF2, in the order of the grid's columns. The grid's Motivo
                  // and Observaciones columns have no branch here.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E14LF2 */
                  E14LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E15LF2 */
                  E15LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E16LF2 */
                  E16LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E17LF2 */
                  E17LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E18LF2 */
                  E18LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E19LF2 */
                  E19LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E20LF2 */
                  E20LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTORFC.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E21LF2 */
                  E21LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOCURP.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E22LF2 */
                  E22LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E23LF2 */
                  E23LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E24LF2 */
                  E24LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E25LF2 */
                  E25LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E26LF2 */
                  E26LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E27LF2 */
                  E27LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E28LF2 */
                  E28LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  // The Excel, PDF and CSV buttons that WBLF0 writes post quoted names. So the
                  // comparison includes the quote characters, and "'DOEXPORT'" is handled by
                  // E36LF2, "'DOEXPORTREPORT'" by E37LF2 and "'DOEXPORTCSV'" by E38LF2.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E36LF2 */
                  E36LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTREPORT'") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E37LF2 */
                  E37LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTCSV'") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E38LF2 */
                  E38LF2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  // Like RFR, this marks the event handled and calls no user event handler.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
            }
         }
      }

      protected void Refresh( )
      {
         // RFLF2 is reached from here through Draw on a full request, and from gxgrGrid_refresh on
         // a grid refresh call.
         RFLF2( ) ;
      }

      /// <summary>The grid's refresh as a full Ajax call asks for it: the values come already set
      /// from the call, so the grid is read again from the first record of its page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows,
                                       string AV16DynamicFiltersSelector1,
                                       short AV17DynamicFiltersOperator1,
                                       string AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1,
                                       string AV19LicenciasFuncionamientoNombreCompleto1,
                                       string AV20LicenciasFuncionamientoNombreComercial1,
                                       string AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1,
                                       string AV23DynamicFiltersSelector2,
                                       short AV24DynamicFiltersOperator2,
                                       string AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2,
                                       string AV26LicenciasFuncionamientoNombreCompleto2,
                                       string AV27LicenciasFuncionamientoNombreComercial2,
                                       string AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2,
                                       string AV30DynamicFiltersSelector3,
                                       short AV31DynamicFiltersOperator3,
                                       string AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3,
                                       string AV33LicenciasFuncionamientoNombreCompleto3,
                                       string AV34LicenciasFuncionamientoNombreComercial3,
                                       string AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3,
                                       short AV13OrderedBy,
                                       bool AV14OrderedDsc,
                                       short AV61ManageFiltersExecutionStep,
                                       bool AV22DynamicFiltersEnabled2,
                                       bool AV29DynamicFiltersEnabled3,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV52ColumnsSelector,
                                       string AV115Grid_InternalName,
                                       string AV63TFCveFteMT,
                                       string AV64TFCveFteMT_Sel,
                                       int AV66TFLicenciasFuncionamientoSolCambioPropietarioId,
                                       int AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To,
                                       string AV69TFLicenciasFuncionamientoEstablecimientoObservaciones,
                                       string AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel,
                                       string AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario,
                                       string AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel,
                                       DateTime AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha,
                                       DateTime AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To,
                                       long AV80TFLicenciasFuncionamientoId,
                                       long AV81TFLicenciasFuncionamientoId_To,
                                       int AV83TFLicenciasFuncionamientoPersonaId,
                                       int AV84TFLicenciasFuncionamientoPersonaId_To,
                                       string AV86TFLicenciasFuncionamientoRFC,
                                       string AV87TFLicenciasFuncionamientoRFC_Sel,
                                       string AV89TFLicenciasFuncionamientoCURP,
                                       string AV90TFLicenciasFuncionamientoCURP_Sel,
                                       string AV92TFLicenciasFuncionamientoNombreCompleto,
                                       string AV93TFLicenciasFuncionamientoNombreCompleto_Sel,
                                       string AV95TFLicenciasFuncionamientoNombreComercial,
                                       string AV96TFLicenciasFuncionamientoNombreComercial_Sel,
                                       int AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId,
                                       int AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To,
                                       string AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC,
                                       string AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel,
                                       string AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP,
                                       string AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel,
                                       string AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto,
                                       string AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel,
                                       string AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo,
                                       string AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel,
                                       string AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones,
                                       string AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel,
                                       string AV178Pgmname,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState,
                                       bool AV37DynamicFiltersIgnoreFirst,
                                       bool AV36DynamicFiltersRemoving,
                                       long AV121MiTramiteSolicitudId )
      {
         // context.Gx_err is reset to 0 before the grid is read again.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RFLF2( ) ;
         // The integrity hashes are sent only after RFLF2 has run, so they come after the
         // refreshed grid's output.
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The site key is loaded into GXKey first, so it is already in that field when
         // send_integrity_lvl_hashesLF2 runs.
         GXKey = Crypto.GetSiteKey( );
         send_integrity_lvl_hashesLF2( ) ;
      }

      /// <summary>
      /// The page's markup: before the grid (when the grid starts) the title, the action buttons and
      /// the three dynamic filter rows and the grid's header; after it (when the grid ends) the
      /// pagination bar and the auxiliary order fields.
      /// </summary>
      protected void WBLF0( )
      {
         // In an Ajax request output is disabled before any of the markup below is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false on the first call of a request and set to true at the end of this
         // method. STARTLF2 also resets it. Since sendrow_1402 calls WBLF0 for every row, the
         // title, buttons, filters and grid header are written once, before the first row.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The page heading repeats the form caption, HTML-encoded the same way as the title in
            // RenderHtmlOpenForm.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // Each button submits its value as '_EventName'. EVTLF2 strips the leading "E" and the
            // trailing ".", giving names such as "'DOEXPORT'" that it matches to handlers.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOEXPORT'.\" id=\"BTNEXPORT\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Excel")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOEXPORTCSV'.\" id=\"BTNEXPORTCSV\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "CSV")+"</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOEXPORTREPORT'.\" id=\"BTNEXPORTREPORT\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "PDF")+"</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Three filter rows follow. Each has a column selector, an operator combo and four
            // value edits, and S132 and S142 leave at most one edit of rows 2 and 3 visible.
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // The condition 1==0 is never true, so row 1 never gets display:none and is always
            // shown.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector's value is right-trimmed, so it compares equal to the item keys that
            // init_web_controls adds to the combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as its number in text, trimmed; for example operator 0
            // becomes "0".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Four value edits follow, one per selectable column. Each shows its variable
            // right-trimmed, and its Visible and Enabled values come from that edit's own _Visible
            // and _Enabled fields.
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname, StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1), StringUtil.RTrim( context.localUtil.Format( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietariousuario1_Visible, edtavLicenciasfuncionamientosolcambiopropietariousuario1_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecompleto1_Internalname, StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1), StringUtil.RTrim( context.localUtil.Format( AV19LicenciasFuncionamientoNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecompleto1_Visible, edtavLicenciasfuncionamientonombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial1_Internalname, StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1), StringUtil.RTrim( context.localUtil.Format( AV20LicenciasFuncionamientoNombreComercial1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial1_Visible, edtavLicenciasfuncionamientonombrecomercial1_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname, StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1), StringUtil.RTrim( context.localUtil.Format( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Visible, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 gets display:none while AV22DynamicFiltersEnabled2 is false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV22DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV23DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname, StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2), StringUtil.RTrim( context.localUtil.Format( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible, edtavLicenciasfuncionamientosolcambiopropietariousuario2_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecompleto2_Internalname, StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2), StringUtil.RTrim( context.localUtil.Format( AV26LicenciasFuncionamientoNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecompleto2_Visible, edtavLicenciasfuncionamientonombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial2_Internalname, StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2), StringUtil.RTrim( context.localUtil.Format( AV27LicenciasFuncionamientoNombreComercial2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial2_Visible, edtavLicenciasfuncionamientonombrecomercial2_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname, StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2), StringUtil.RTrim( context.localUtil.Format( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 is shown only when both rows 2 and 3 are enabled. For example, with row 2
            // disabled and row 3 enabled, row 3 is still hidden.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV22DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV30DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname, StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3), StringUtil.RTrim( context.localUtil.Format( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible, edtavLicenciasfuncionamientosolcambiopropietariousuario3_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecompleto3_Internalname, StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3), StringUtil.RTrim( context.localUtil.Format( AV33LicenciasFuncionamientoNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecompleto3_Visible, edtavLicenciasfuncionamientonombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientonombrecomercial3_Internalname, StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3), StringUtil.RTrim( context.localUtil.Format( AV34LicenciasFuncionamientoNombreComercial3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientonombrecomercial3_Visible, edtavLicenciasfuncionamientonombrecomercial3_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname, StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3), StringUtil.RTrim( context.localUtil.Format( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            StartGridControl140( ) ;
         }
         // wbEnd is 140 once the grid's rows are finished. The footer is then written, and wbEnd
         // goes back to 0, so a later call in the same request does not write it again.
         if ( wbEnd == 140 )
         {
            wbEnd = 0;
            // The count of rows sent on this page. The index starts at 1 and advances after each
            // row, so after 10 rows it is 11 and nRC_GXsfl_140 becomes 10.
            nRC_GXsfl_140 = (int)(nGXsfl_140_idx-1);
            // StartGridControl140 opens a table only in wrapped mode, so the table is closed only
            // in that mode.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // Every pagination bar property is copied onto the user control before it renders.
            // CurrentPage and PageCount come from AV118GridCurrentPage and AV119GridPageCount.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV118GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV119GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0, an extra div is written with
            // Gridpaginationbar_Emptygridclass showing the empty-grid caption, HTML-encoded.
            if ( AV119GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order column and its direction are written as hidden fields, so the next post
            // carries the current order back.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Two divs are closed here: the auxiliary section just opened and the main layout div
            // opened at the top of the first pass.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set after both branches, so any later call in this request, such as the next row's,
         // skips the header.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the columns the selector shows.</summary>
      protected void StartGridControl140( )
      {
         // Header cells are written only for the wrapped grid, which is an HTML table. In the
         // other mode only the GridName property is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // Each header cell gets display:none when its column's _Visible is 0. A Titleformat of
            // 2 writes the title as it is, and any other value HTML-encodes it. The columns appear
            // in the same order as the row cells in sendrow_1402.
            context.WriteHtmlText( "<th"+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCveFteMT_Titleformat==2) ? edtCveFteMT_Title : HttpUtility.HtmlEncode( edtCveFteMT_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioId_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoEstablecimientoObservaciones_Titleformat==2) ? edtLicenciasFuncionamientoEstablecimientoObservaciones_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoEstablecimientoObservaciones_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioFecha_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoId_Titleformat==2) ? edtLicenciasFuncionamientoId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoPersonaId_Titleformat==2) ? edtLicenciasFuncionamientoPersonaId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoPersonaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoRFC_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoRFC_Titleformat==2) ? edtLicenciasFuncionamientoRFC_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoRFC_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoCURP_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoCURP_Titleformat==2) ? edtLicenciasFuncionamientoCURP_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoCURP_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoNombreCompleto_Titleformat==2) ? edtLicenciasFuncionamientoNombreCompleto_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoNombreComercial_Titleformat==2) ? edtLicenciasFuncionamientoNombreComercial_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoNombreComercial_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioRFC_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioCURP_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Titleformat==2) ? edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title : HttpUtility.HtmlEncode( edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // GridName is set in both modes, after the optional table header.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1402( )
      {
         // Every row control's name is the column's name, an underscore and the four-digit row
         // index. With sGXsfl_140_idx "0003", for example, this control is "CVEFTEMT_0003". The
         // names must be set before a row's cells are added, and again after the index moves.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoRFC_Internalname = "LICENCIASFUNCIONAMIENTORFC_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoCURP_Internalname = "LICENCIASFUNCIONAMIENTOCURP_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_"+sGXsfl_140_idx;
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_"+sGXsfl_140_idx;
      }

      /// <summary>Writes one grid row for the current index and advances the index.</summary>
      protected void sendrow_1402( )
      {
         // Control names are set for the current index, and WBLF0 is called so the header exists
         // before the first row is written.
         SubsflControlProps_1402( ) ;
         WBLF0( ) ;
         // A row is added only while the page is not full. With subGrid_Rows 0 every row is added.
         // Otherwise, with 10 records per page, for example, indexes 1 to 10 are added and index
         // 11 is not.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_140_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The row's gxrow attribute carries the same padded index as its control names.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_140_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Each cell follows the same pattern. In wrapped mode a td is written, with
               // display:none when the column is invisible. Then the raw value and its formatted
               // text are added to the row object under the control's name.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCveFteMT_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCveFteMT_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolCambioPropietarioId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Whole numbers are written as plain text with NToC at 8 digits and no separators, and
            // formatted with "ZZZZZZZ9". The licence id further down uses 16 digits and a
            // 16-character picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname,StringUtil.RTrim( A1390LicenciasFuncionamientoEstablecimientoObservaciones),StringUtil.RTrim( context.localUtil.Format( A1390LicenciasFuncionamientoEstablecimientoObservaciones, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Only this column carries a link: the one E46LF2 sets for the same record just before
            // it calls sendrow_1402.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname,StringUtil.RTrim( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario),StringUtil.RTrim( context.localUtil.Format( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, "")),"","'"+""+"'"+",false,"+"''",edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Link,"","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The date-time is given with the same "99/99/9999 99:99" picture for both its value
            // and its shown text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname,context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999 99:99"),context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999 99:99"),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A1377LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoPersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1385LicenciasFuncionamientoPersonaId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoPersonaId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoRFC_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoRFC_Internalname,StringUtil.RTrim( A1404LicenciasFuncionamientoRFC),StringUtil.RTrim( context.localUtil.Format( A1404LicenciasFuncionamientoRFC, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoRFC_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoCURP_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoCURP_Internalname,StringUtil.RTrim( A1405LicenciasFuncionamientoCURP),StringUtil.RTrim( context.localUtil.Format( A1405LicenciasFuncionamientoCURP, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoCURP_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoNombreCompleto_Internalname,StringUtil.RTrim( A1392LicenciasFuncionamientoNombreCompleto),StringUtil.RTrim( context.localUtil.Format( A1392LicenciasFuncionamientoNombreCompleto, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoNombreCompleto_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoNombreComercial_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoNombreComercial_Internalname,StringUtil.RTrim( A1393LicenciasFuncionamientoNombreComercial),StringUtil.RTrim( context.localUtil.Format( A1393LicenciasFuncionamientoNombreComercial, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoNombreComercial_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname,StringUtil.RTrim( A1578LicenciasFuncionamientoSolCambioPropietarioRFC),StringUtil.RTrim( context.localUtil.Format( A1578LicenciasFuncionamientoSolCambioPropietarioRFC, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname,StringUtil.RTrim( A1579LicenciasFuncionamientoSolCambioPropietarioCURP),StringUtil.RTrim( context.localUtil.Format( A1579LicenciasFuncionamientoSolCambioPropietarioCURP, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname,StringUtil.RTrim( A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto),StringUtil.RTrim( context.localUtil.Format( A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname,StringUtil.RTrim( A1581LicenciasFuncionamientoSolCambioPropietarioMotivo),StringUtil.RTrim( context.localUtil.Format( A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname,StringUtil.RTrim( A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones),StringUtil.RTrim( context.localUtil.Format( A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, "")),"","'"+""+"'"+",false,"+"''","","","","","",(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(40),(short)(0),(short)(0),(short)(140),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row joins the grid container only after all seventeen cells have been added.
            GridContainer.AddRow(GridRow);
            // The index normally moves to the next row. On the last page it wraps to 1 once it
            // would pass the page size: with 10 per page, index 10 becomes 1 on the last page and
            // 11 on any other.
            nGXsfl_140_idx = ((subGrid_Islastpage==1)&&(nGXsfl_140_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_140_idx+1);
            // The index is padded to four digits, so 7 gives "0007".
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
            // Names are recomputed for the new index, so the next row's controls do not reuse this
            // row's names.
            SubsflControlProps_1402( ) ;
         }
         /* End function sendrow_1402 */
      }

      /// <summary>Grid.Load: the user's column opens the request's record (part 353's transaction,
      /// display mode); the row is written and counted against the page.</summary>
      protected void E46LF2( )
      {
         /* Grid_Load Routine */
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Link = formatLink("tlicenciasfuncionamientosolicitudcambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A1553LicenciasFuncionamientoSolCambioPropietarioId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV121MiTramiteSolicitudId,16,0));
         /* Load Method */
         if ( wbStart != -1 )
         {
            // Records that grid 140 has started writing rows. A wbStart of -1 is left unchanged.
            wbStart = 140;
         }
         // The row is written with the link just built, so each row's Usuario cell points at its
         // own record.
         sendrow_1402( ) ;
         // Counts the loaded record. gxgrGrid_refresh resets this counter to 0 before it reads the
         // grid again.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>'DoExport': the spreadsheet export of the listed rows (the export procedure, in the
      /// form of the twin lists' export event); the browser goes on to the file, or the export's
      /// message is shown.</summary>
      protected void E36LF2( )
      {
         /* 'DoExport' Routine */
         S162 ();
         // S162 runs first, and if it sets returnInSub the export is not started.
         if (returnInSub) return;
         // The export procedure returns either a file name or an error message through its out
         // parameters.
         new tlicenciasfuncionamientosolicitudcambiopropietariowwexport(context ).execute( out  AV38ExcelFilename, out  AV39ErrorMessage) ;
         // A non-empty file name sends the browser to that file's link. An empty one shows
         // AV39ErrorMessage in the message list instead.
         if ( StringUtil.StrCmp(AV38ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV38ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV39ErrorMessage);
         }
         // The grid state is sent back in the Ajax response whichever way the export ended.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Loads the saved filters offered for the key
      /// "TLicenciasFuncionamientoSolicitudCambioPropietarioWWFilters". The procedure is also given
      /// a script template containing a "%1" placeholder and the dynamic filters table's name. Its
      /// result comes back through an out parameter, so it passes through
      /// GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 before it lands in AV59ManageFiltersData.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV59ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "TLicenciasFuncionamientoSolicitudCambioPropietarioWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV59ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Shows the value edit that matches row 2's selector. All four edits and the operator combo
      /// are hidden first, and then only the edit named by AV23DynamicFiltersSelector2 and the
      /// operator are shown again. A selector matching none of the four keys leaves every input in
      /// the row hidden except the selector itself. Each change is sent to the client with
      /// AssignProp.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecompleto2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // For example, the selector "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL" ends with only the
         // nombrecomercial2 edit and the operator combo visible.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
         {
            edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientonombrecompleto2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }


      /// <summary>
      /// Same steps as S132, for row 3, keyed on AV30DynamicFiltersSelector3. Each row has its own
      /// fields, so one row's selector never changes the other row's inputs.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecompleto3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
         {
            edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietariousuario3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientonombrecompleto3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }


      /// <summary>
      /// Builds a transaction context and stores it in the session as XML under "TrnContext". The
      /// caller object is the program name, the caller URL is the current request's address,
      /// Callerondelete is set to true, and the transaction named is the request's record.
      /// </summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV178Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The URL is the script name, a "?" and the query string. For example, script
         // "/app/p.aspx" with query "a,b" gives "/app/p.aspx?a,b", and an empty query still leaves
         // the trailing "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "TLicenciasFuncionamientoSolicitudCambioPropietario";
         AV58Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Each add icon is visible only while the next row is disabled, and each remove icon only
      /// while it is enabled. For example, row 2 enabled and row 3 disabled gives add1 hidden,
      /// remove1 shown, add2 shown and remove2 hidden. Only the fields are set here; no AssignProp
      /// is called.
      /// </summary>
      protected void S182( )
      {
         /* 'SETDYNAMICFILTERSINDICATORS' Routine */
         imgAdddynamicfilters1_Visible = (AV22DynamicFiltersEnabled2 ? 0 : 1);
         imgRemovedynamicfilters1_Visible = (AV22DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV29DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV29DynamicFiltersEnabled3 ? 1 : 0);
      }

      /// <summary>
      /// Puts all three filter rows back on the Usuario column, with operator 0 and an empty
      /// Usuario value, then disables rows 2 and 3. The other three value variables of each row
      /// keep whatever they held. Visible inputs are recomputed only for rows 2 and 3.
      /// </summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV17DynamicFiltersOperator1 = 0;
         AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
         AV22DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV24DynamicFiltersOperator2 = 0;
         AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
         // S132 runs only after row 2's selector has been reset, so its inputs match the new
         // selector. A returnInSub set there stops the reset before row 3 is touched.
         S132 ();
         if (returnInSub) return;
         AV29DynamicFiltersEnabled3 = false;
         AV30DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV31DynamicFiltersOperator3 = 0;
         AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page and the column filters go to the session
      /// under the page's name, where the exports read them.</summary>
      protected void S232( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV58Session.Get(AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter list is rebuilt from scratch on each save, so a filter that was cleared no
         // longer appears in the stored state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A filter is saved only when it is non-blank after right-trimming, so a value of spaces
         // alone counts as empty. Each saved filter becomes a new FilterValue carrying the
         // filter's name and value, and only the filter names tested below are ever written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveFteMT)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFCVEFTEMT";
            AV11GridStateFilterValue.gxTpr_Value = AV63TFCveFteMT;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
            AV11GridStateFilterValue.gxTpr_Value = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFLicenciasFuncionamientoRFC_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTORFC_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV87TFLicenciasFuncionamientoRFC_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFLicenciasFuncionamientoCURP)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOCURP";
            AV11GridStateFilterValue.gxTpr_Value = AV89TFLicenciasFuncionamientoCURP;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFLicenciasFuncionamientoCURP_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOCURP_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV90TFLicenciasFuncionamientoCURP_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFLicenciasFuncionamientoNombreCompleto)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
            AV11GridStateFilterValue.gxTpr_Value = AV92TFLicenciasFuncionamientoNombreCompleto;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFLicenciasFuncionamientoNombreCompleto_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV93TFLicenciasFuncionamientoNombreCompleto_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95TFLicenciasFuncionamientoNombreComercial)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
            AV11GridStateFilterValue.gxTpr_Value = AV95TFLicenciasFuncionamientoNombreComercial;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96TFLicenciasFuncionamientoNombreComercial_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV96TFLicenciasFuncionamientoNombreComercial_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC";
            AV11GridStateFilterValue.gxTpr_Value = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP";
            AV11GridStateFilterValue.gxTpr_Value = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO";
            AV11GridStateFilterValue.gxTpr_Value = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO";
            AV11GridStateFilterValue.gxTpr_Value = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES";
            AV11GridStateFilterValue.gxTpr_Value = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         // The state is written back under the same key it was read from, as XML.
         AV58Session.Set(AV178Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Clears context.Gx_err. gxgrGrid_refresh calls it before each grid refresh.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Copies the filter variables into the combos' current values, trimmed the same way WBLF0
      /// writes them, so each combo shows what its variable holds. For example, operator 2 becomes
      /// "2".
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
      }

      /// <summary>
      /// On an Ajax request this calls dynload_actions, whose body is empty.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Has no statements. Each dispatch branch in EVTLF2 calls it just before that event's
      /// handler.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the four filterable columns.</summary>
      protected void init_web_controls( )
      {
         // Each combo's name is the same text as its internal name in init_default_properties, so
         // the posted value of that control binds back to it.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item keys are the same strings that S132, S142 and S222 compare against or assign.
         // The second argument is only the text shown in the combo.
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "Nuevo Propietario", 0);
         // The operator combos get a name but no items in this method.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "Nuevo Propietario", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "Propietario", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "Nuevo Propietario", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
      }

      /// <summary>The page's combos (no piece's initialize makes them).</summary>
      protected override void createObjects( )
      {
         // The six filter combos and cmbavAcciones are created fresh for each request in
         // webExecute, before initialize runs.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
      }

      /// <summary>
      /// Assigns the fixed DOM ids for the page's containers, filter inputs, dropdown options and
      /// the grid. The filter variables' ids start with "v", and the column dropdowns' ids start
      /// with "DDO_".
      /// </summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableactions_Internalname = "TABLEACTIONS";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO1";
         edtavLicenciasfuncionamientonombrecompleto1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO1";
         edtavLicenciasfuncionamientonombrecomercial1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO2";
         edtavLicenciasfuncionamientonombrecompleto2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO2";
         edtavLicenciasfuncionamientonombrecomercial2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO3";
         edtavLicenciasfuncionamientonombrecompleto3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO3";
         edtavLicenciasfuncionamientonombrecomercial3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO3";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdate_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHAAUXDATE";
         edtavDdo_licenciasfuncionamientosolcambiopropietariofechaauxdateto_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHAAUXDATETO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname = "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA";
         Ddo_licenciasfuncionamientoid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOID";
         Ddo_licenciasfuncionamientopersonaid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOPERSONAID";
         Ddo_licenciasfuncionamientorfc_Internalname = "DDO_LICENCIASFUNCIONAMIENTORFC";
         Ddo_licenciasfuncionamientocurp_Internalname = "DDO_LICENCIASFUNCIONAMIENTOCURP";
         Ddo_licenciasfuncionamientonombrecompleto_Internalname = "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         Ddo_licenciasfuncionamientonombrecomercial_Internalname = "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
         // The row control names are set for the current index here as well, so they exist before
         // any row is written.
         SubsflControlProps_1402( ) ;
      }

      /// <summary>
      /// Holds the raw '_EventName' value, tested for its leading "E" before dispatch.
      /// </summary>
      private string sXEvt ;
      /// <summary>
      /// Holds the site key, loaded in send_integrity_footer_hashes.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// 0 until PALF2's one-time set-up has run, then 1.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 during an Ajax call and 0 otherwise. It is recomputed in ExecuteStartEvent and in
      /// RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// True once WBLF0 has written the header in this request; STARTLF2 resets it to false.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// 1 when the page shown is the last one. sendrow_1402 then wraps the row index back to 1
      /// once it passes the page size.
      /// </summary>
      private int subGrid_Islastpage ;
      private string divLayoutmaintable_Internalname ;
      private string divTableactions_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string Ddo_managefilters_Internalname ;
      /// <summary>
      /// Non-zero stops both the start steps in ExecuteStartEvent and the drawing in Draw.
      /// </summary>
      private short GxWebError ;
   }

}
