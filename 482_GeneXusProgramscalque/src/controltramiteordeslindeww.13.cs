/*
 * Serves the list page of procedure records titled "Trabajar con Deslindes", either inside the
 * WorkWithPlus master page with its own context or embedded with a caller's context. webExecute
 * creates the combos and initializes the page. Outside Ajax calls it hands over to the master
 * page. ExecuteStartEvent runs the one-time control set-up (PA890) and the start (WS890),
 * RenderHtmlContent ends with WE890's refresh, and DispatchEvents decodes the posted "_EventName"
 * in EVT890. WB890 writes the markup in two halves around the grid, using wbLoad so the upper half
 * is written once and wbEnd to notice the grid's end. Row events rely on sGXsfl_390_idx being set
 * before SubsflControlProps_3902 derives that row's control names.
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
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the boundary-survey requests' list that its other pieces call and none held,
   /// written after part 027's twin list (the grid's header, row names and combos after part 238's
   /// twin): the page's entry (webExecute and the steps the master page calls), the dispatch of
   /// the posted event (a row's action menu included), the grid's refresh, the markup (WB890 and
   /// the grid's header), the row control names, the second filter row's routine and the
   /// objects' set-up.
   /// </summary>
   public partial class controltramiteordeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The standalone constructor gives the page its own new context, loads the data stores into
      /// it and marks the page as main, so it can answer a request by itself.
      /// </summary>
      public controltramiteordeslindeww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only on this path. An embedded page keeps whatever theme its caller's
         // context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The embedded constructor reuses the caller's context as it is and marks the page as not
      /// main. It neither loads data stores nor sets a theme; those stay with the context it was
      /// given.
      /// </summary>
      public controltramiteordeslindeww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Entry point for a request. createObjects must run first, because PA890's init_web_controls
      /// and initialize_properties fill the combo objects that createObjects creates.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         // An Ajax call skips the master page entirely. Only a full request builds the master page
         // and runs it. cleanup runs on both paths.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader with this page's
            // context, so both work on one context. setDataArea attaches this page as its content
            // before ValidateSpaRequest and the master page's own webExecute run.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The page's combo boxes, which initialize_properties and init_web_controls fill.</summary>
      protected override void createObjects( )
      {
         // Each of the five dynamic filter rows has a selector, an operator and three status
         // combos (general, payment and document), which makes 25 combos. The row action combo and
         // the three status columns of the grid bring the total to 29.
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
         // cmbavAcciones is the action menu repeated on every grid row. EVT890 gives it the posted
         // row's name before reading its value.
         cmbavAcciones = new GXCombobox();
         // These three combos show the status columns inside the grid rows. They are separate from
         // the filter combos for the same statuses above.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PA890 runs its set-up at most once per instance, guarded by nDonePA. The returned value
         // is what the caller receives: 1 for an Ajax call, 0 otherwise.
         PA890( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // WS890 runs only for a full request without a web error. An Ajax call or a non-zero
         // GxWebError skips the start event and the reading of posted values that WS890 performs
         // through STRUP890.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WS890( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML head with the form's meta and meta-equiv lists, which include the
         // description meta that WS890 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the form caption, HTML-encoded, so a caption containing "<" or "&" cannot
         // break the head.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // This closes the head that RenderHtmlHeaders left open and opens the body with class
         // MainContainer.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts to the page's own link, attribute-encoded. Every button and row action
         // therefore comes back to this page as a POST whose "_EventName" EVT890 reads.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden fields are written before "</form>" so they are posted with the form.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Ajax mode is checked again here. In Ajax mode no body container is written and WE890
         // does not run, so this path refreshes nothing.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body div wraps whatever WE890's refresh writes. It is closed right after, so the
            // grid's markup sits inside it.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            WE890( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVT890's decoding. No other path reaches the handlers.
         EVT890( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event. Every action reaches it as a named event in
         // "_EventName".
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link serves as the form's action in RenderHtmlOpenForm, so posts return to
         // this page.
         return formatLink("calque.controltramiteordeslindeww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "calque.controltramiteordeslindeww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text that WS890 writes as the page's description meta.
         return "Trabajar con Deslindes" ;
      }

      protected void PA890( )
      {
         // nDonePA becomes 1 after the first pass, so repeated calls do not set up the controls,
         // their properties or the dynamic events a second time. The order is controls first, then
         // properties, then dynamic events.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUP890).</summary>
      protected void WS890( )
      {
         // Resets the per-request drawing state. wbLoad set to false lets WB890 write the part
         // before the grid again. wbEnd set to 0 means the grid's end has not been reached yet.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The page description goes into the form's meta list, which RenderHtmlHeaders writes
         // out.
         Form.Meta.addItem("description", "Trabajar con Deslindes", 0) ;
         // context.wjLoc, nUserReturn and wbHandled are cleared before STRUP890, so the events
         // that follow start from an empty location and unhandled flags.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUP890 runs last, after every flag above has its starting value.
         STRUP890( ) ;
      }

      /// <summary>The end: unless an event sent the browser elsewhere, the grid is refreshed,
      /// which draws the page.</summary>
      protected void WE890( )
      {
         // When gx_redirect reports a redirect, or GxWebError is non-zero, no refresh runs. The
         // grid and the markup drawn through it are then not written.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh( ) ;
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event
      /// adds the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted values
      /// first.</summary>
      protected void EVT890( )
      {
         // sXEvt is the raw posted "_EventName". Only a value whose first character is "E" is
         // handled; an absent or empty field does nothing.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            // The name is read again into sEvt, which the steps below trim. sXEvt keeps the
            // untouched value.
            sEvt = cgiGet( "_EventName");
            sEvtType = StringUtil.Left( sEvt, 1);
            // The leading "E" is dropped, so "E'DOEXPORT'." becomes "'DOEXPORT'.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // The last character decides the kind. A "." marks a page-level event; anything else
            // is a row event whose name ends in the row's four digits.
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Removing the trailing "." leaves "'DOEXPORT'", the exact text compared below.
               // Quoted names are user events, and names like "VDYNAMICFILTERSSELECTOR2.CLICK" are
               // control events.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // wbHandled is set before any comparison, so it is 1 for every page-level name,
               // whether or not a branch matches.
               context.wbHandled = 1;
               dynload_actions( ) ;
               // The chain compares the whole name with StrCmp. A name that matches no branch runs
               // no handler, and the request goes on with nothing changed beyond wbHandled.
               if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  /* Execute user event: E17892 */
                  E17892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E18892 */
                  E18892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E19892 */
                  E19892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  /* Execute user event: E22892 */
                  E22892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
               {
                  /* Execute user event: E26892 */
                  E26892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E27892 */
                  E27892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
               {
                  /* Execute user event: E28892 */
                  E28892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E29892 */
                  E29892 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
               {
                  /* Execute user event: E30892 */
                  E30892 ();
               }
            }
            else
            {
               /* A row's event: the row's four digits follow the event's name. */
               sEvtType = StringUtil.Right( sEvt, 4);
               // For "EVACCIONES.CLICK.0003" the "E" is already gone. sEvtType takes "0003", and
               // sEvt keeps "VACCIONES.CLICK." with its dot.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               // Only the first 15 characters are compared, "VACCIONES.CLICK", so the leftover dot
               // does not matter. Any other row event name runs nothing.
               if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
               {
                  // "0003" parses to 3. The next line rebuilds the padded suffix, so an index of 3
                  // becomes "0003" again, the form the control names use.
                  nGXsfl_390_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
                  // This must come after the index is set. It derives every control name of the
                  // clicked row from sGXsfl_390_idx, for example "vACCIONES_0003", and all the
                  // reads below use those names.
                  SubsflControlProps_3902( ) ;
                  // The row combo takes the clicked row's name, so its CurrentValue comes from
                  // that row's posted field and not from another row.
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  // The chosen action is numeric. AssignAttri sends it back under the row's
                  // control name as trimmed text, for example 2 as "2".
                  AV96Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
                  // The row's key (source in upper case, entity and id) and its shown values come
                  // from the posted row fields. E35892 therefore works on the clicked row's
                  // record.
                  A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                  // CToN parses with "." as the decimal mark and "," as the thousands mark, and
                  // the result is cast to int.
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  // The date is parsed as a date-time and reset to midnight, so only the date part
                  // survives.
                  A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                  // Text columns are taken exactly as posted, with no case change. Only the source
                  // key is upper-cased.
                  A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                  cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                  cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  // The status attribute gets the posted code, and the combo keeps the same code
                  // as its CurrentValue.
                  A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                  cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                  A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                  // A value was posted, so the null flag is cleared. The type description below
                  // follows the same rule.
                  n665ControlTramiteORDocumentoExpedicionFecha = false;
                  cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                  cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  A521ControlTramiteORSolicitanteNombreCompleto = cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname);
                  A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                  n461CatTramitesDUDescripcion = false;
                  // The type id and variant id come from the row's hidden columns. The variant id
                  // is narrowed to a short.
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                  // As with page-level events, wbHandled is set and dynload_actions runs before
                  // the row handler.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E35892 */
                  E35892 ();
               }
            }
         }
      }

      /// <summary>
      /// The grid's refresh as a full Ajax call asks for it: the values come already set from the
      /// call, so the grid is read again from the first record of its page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows,
                                       string AV16DynamicFiltersSelector1,
                                       short AV17DynamicFiltersOperator1,
                                       string AV100ControlTramiteOREstatus1,
                                       string AV132ControlTramiteORPagoEstatus1,
                                       int AV130ControlTramiteORId1,
                                       DateTime AV133ControlTramiteORAltaFecha1,
                                       DateTime AV134ControlTramiteORAltaFecha_To1,
                                       string AV102ControlTramiteORPredioCveCatastral1,
                                       string AV127ControlTramiteORDocumentoFolio1,
                                       DateTime AV135ControlTramiteORDocumentoExpedicionFecha1,
                                       DateTime AV136ControlTramiteORDocumentoExpedicionFecha_To1,
                                       string AV137ControlTramiteORDocumentoEstatus1,
                                       string AV20ControlTramiteORSolicitanteNombreCompleto1,
                                       string AV138CatTramitesDUDescripcion1,
                                       string AV101CatTramitesDUVarianteDescripcion1,
                                       string AV23DynamicFiltersSelector2,
                                       short AV24DynamicFiltersOperator2,
                                       string AV103ControlTramiteOREstatus2,
                                       string AV139ControlTramiteORPagoEstatus2,
                                       int AV131ControlTramiteORId2,
                                       DateTime AV140ControlTramiteORAltaFecha2,
                                       DateTime AV141ControlTramiteORAltaFecha_To2,
                                       string AV105ControlTramiteORPredioCveCatastral2,
                                       string AV128ControlTramiteORDocumentoFolio2,
                                       DateTime AV142ControlTramiteORDocumentoExpedicionFecha2,
                                       DateTime AV143ControlTramiteORDocumentoExpedicionFecha_To2,
                                       string AV144ControlTramiteORDocumentoEstatus2,
                                       string AV27ControlTramiteORSolicitanteNombreCompleto2,
                                       string AV145CatTramitesDUDescripcion2,
                                       string AV104CatTramitesDUVarianteDescripcion2,
                                       string AV30DynamicFiltersSelector3,
                                       short AV31DynamicFiltersOperator3,
                                       string AV106ControlTramiteOREstatus3,
                                       string AV146ControlTramiteORPagoEstatus3,
                                       int AV147ControlTramiteORId3,
                                       DateTime AV148ControlTramiteORAltaFecha3,
                                       DateTime AV149ControlTramiteORAltaFecha_To3,
                                       string AV108ControlTramiteORPredioCveCatastral3,
                                       string AV129ControlTramiteORDocumentoFolio3,
                                       DateTime AV150ControlTramiteORDocumentoExpedicionFecha3,
                                       DateTime AV151ControlTramiteORDocumentoExpedicionFecha_To3,
                                       string AV152ControlTramiteORDocumentoEstatus3,
                                       string AV34ControlTramiteORSolicitanteNombreCompleto3,
                                       string AV153CatTramitesDUDescripcion3,
                                       string AV107CatTramitesDUVarianteDescripcion3,
                                       string AV155DynamicFiltersSelector4,
                                       short AV156DynamicFiltersOperator4,
                                       string AV157ControlTramiteOREstatus4,
                                       string AV158ControlTramiteORPagoEstatus4,
                                       int AV159ControlTramiteORId4,
                                       DateTime AV160ControlTramiteORAltaFecha4,
                                       DateTime AV161ControlTramiteORAltaFecha_To4,
                                       string AV162ControlTramiteORPredioCveCatastral4,
                                       string AV163ControlTramiteORDocumentoFolio4,
                                       DateTime AV164ControlTramiteORDocumentoExpedicionFecha4,
                                       DateTime AV165ControlTramiteORDocumentoExpedicionFecha_To4,
                                       string AV166ControlTramiteORDocumentoEstatus4,
                                       string AV167ControlTramiteORSolicitanteNombreCompleto4,
                                       string AV168CatTramitesDUDescripcion4,
                                       string AV169CatTramitesDUVarianteDescripcion4,
                                       string AV171DynamicFiltersSelector5,
                                       short AV172DynamicFiltersOperator5,
                                       string AV173ControlTramiteOREstatus5,
                                       string AV174ControlTramiteORPagoEstatus5,
                                       int AV175ControlTramiteORId5,
                                       DateTime AV176ControlTramiteORAltaFecha5,
                                       DateTime AV177ControlTramiteORAltaFecha_To5,
                                       string AV178ControlTramiteORPredioCveCatastral5,
                                       string AV179ControlTramiteORDocumentoFolio5,
                                       DateTime AV180ControlTramiteORDocumentoExpedicionFecha5,
                                       DateTime AV181ControlTramiteORDocumentoExpedicionFecha_To5,
                                       string AV182ControlTramiteORDocumentoEstatus5,
                                       string AV183ControlTramiteORSolicitanteNombreCompleto5,
                                       string AV184CatTramitesDUDescripcion5,
                                       string AV185CatTramitesDUVarianteDescripcion5,
                                       short AV13OrderedBy,
                                       bool AV14OrderedDsc,
                                       short AV61ManageFiltersExecutionStep,
                                       bool AV22DynamicFiltersEnabled2,
                                       bool AV29DynamicFiltersEnabled3,
                                       bool AV154DynamicFiltersEnabled4,
                                       bool AV170DynamicFiltersEnabled5,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV52ColumnsSelector,
                                       string AV268Pgmname,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState,
                                       bool AV37DynamicFiltersIgnoreFirst,
                                       bool AV36DynamicFiltersRemoving )
      {
         // Formulas are recomputed first. The record counter then returns to 0 before RF892
         // reloads the grid, and the footer's integrity hashes are sent only after the new rows
         // exist.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RF892( ) ;
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_hashes( )
      {
         // The single step here is the hash routine for level 892.
         send_integrity_lvl_hashes892( ) ;
      }

      protected void clear_multi_value_controls( )
      {
         // Only Ajax requests rerun dynload_actions and the start formulas here. A full request
         // leaves both to its normal start.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Has no steps. Every event path above calls it before its handler, so anything added here
      /// would run for every event.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }


      /// <summary>
      /// Sets the visibility of the second filter row's value controls from
      /// AV23DynamicFiltersSelector2. Everything, the operator included, is hidden first, then only
      /// the controls of the branch that matches are shown, so at most one value control is
      /// visible.
      /// </summary>
      protected void S132( )
      {
         /* 'S13_DYNFILTERSET2' Routine */
         returnInSub = false;
         // Hiding everything first means a change of selector leaves nothing from the previous
         // choice on screen.
         cmbavControltramiteorestatus2.Visible = 0;
         // Each change is also passed to AssignProp as the text "0" or "1" under the control's
         // internal name.
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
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
         // The operator is hidden too. The three status selectors leave it hidden; each of the
         // other eight selectors shows it next to its value control.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Each branch compares the selector with one fixed name. A selector that matches no
         // branch, such as an empty one, leaves the row with no value control and no operator.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // The payment status, like the general and document status, is chosen from a combo and
            // has no operator.
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The id filter uses an operator, so the edit and the operator combo are shown
            // together.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For date filters the span around the from/to pair is shown, not the edits
            // themselves; WB890 always writes those edits as visible.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key and the folio are text filters that are each shown with the
            // operator.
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
            // Like the creation date, the issue date shows its from/to span together with the
            // operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant's name, the type description and the variant description each show
            // their edit with the operator.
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
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }


      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WB890( )
      {
         // For an Ajax request disableOutput is called before any markup below is produced.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only until the end of this method sets it. The title, filters and grid
         // header are therefore written once even if WB890 runs again; WS890 clears it for a new
         // start.
         if ( ! wbLoad )
         {
            // The layout and main divs opened here stay open until the grid's end closes them near
            // the bottom of this method.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title comes from the form caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The export button is a submit. Its value "E'DOEXPORT'." is posted as "_EventName",
            // which EVT890 reduces to "'DOEXPORT'".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // The columns button has type "button", so clicking it does not submit the form.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The columns selector receives the title-settings icons and the AV52ColumnsSelector
            // data before Render writes it.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV92DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV52ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            // The manage-filters drop-down gets its icon, tooltip, class and the
            // AV59ManageFiltersData options before it is rendered.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV59ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // These two ends close the actions div and the header div. The layout and main divs
            // stay open.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 to 5 shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1 is always shown, because (1==0) is false. Rows 2 to 5 get display:none while
            // their enabled flag is false, but their controls are still written, so they are
            // posted and can be shown without a new page.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // The first row's label reads "Filtrar por"; rows 2 to 5 read "y".
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector's Visible argument is a fixed 1, so every row's selector is shown. The
            // operator and value controls take the Visible values that routines such as S132 set.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as its trimmed number, for example 1 as "1".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Every value control of the row is written. Only those matching the selector have
            // Visible 1, so changing the selector just switches visibility.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV100ControlTramiteOREstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // For the id filter, NToC with 8 digits and no decimals gives the field's value, and
            // the picture "ZZZZZZZ9" gives the shown text without leading zeros, for example 42 as
            // "42". The edit is 8 long and right-aligned.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV130ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV130ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            // The from/to date pair sits in one span that gets display:none when its visibility
            // field is 0. The two edits inside are written with Visible 1.
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            // Dates use the picture "99/99/9999" in a 10-character edit. The to-date edit is
            // written after the "-" span in the same way.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV133ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV133ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV134ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV134ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            // The cadastral key and folio edits take up to 40 characters and are left-aligned.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV102ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV102ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV127ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV127ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The issue-date pair uses the same span pattern as the creation-date pair, with its
            // own visibility field.
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV135ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV135ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV136ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            // The document status combo is written like the two status combos at the head of the
            // row.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The applicant's name uses the picture "@!", which shows it in upper case, in an edit
            // of up to 200 characters.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV20ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The type and variant descriptions allow up to 210 characters each.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV138CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV138CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV101CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV101CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove images take their visibility from fields. Both are written on
            // every row, and each carries its own Jsonclick value.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2's display follows AV22DynamicFiltersEnabled2. Rows 3, 4 and 5 repeat the same
            // pattern with their own enabled flag, selector and values.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV22DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            // From row 2 on, the selectors have the same arguments as row 1's, including the fixed
            // Visible 1.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV23DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV103ControlTramiteOREstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV131ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV140ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV140ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV141ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV141ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV105ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV105ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV128ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV128ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV142ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV143ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV143ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV27ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV145CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV145CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV104CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV104CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 is hidden while AV29DynamicFiltersEnabled3 is false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV29DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV30DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV106ControlTramiteOREstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV147ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV147ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV148ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV148ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV149ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV149ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV108ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV108ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV129ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV129ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV150ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV151ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV34ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV34ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV153CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV153CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV107CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV107CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters3_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters3_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 4 is hidden while AV154DynamicFiltersEnabled4 is false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV154DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV155DynamicFiltersSelector4), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV157ControlTramiteOREstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV159ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV159ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV160ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV160ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV161ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV161ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV162ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV162ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV163ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV163ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV164ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV164ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV165ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV165ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV167ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV167ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV168CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV168CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV169CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV169CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters4_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters4_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 5 is hidden while AV170DynamicFiltersEnabled5 is false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV170DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV171DynamicFiltersSelector5), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV173ControlTramiteOREstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV175ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV176ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV176ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV177ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV177ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV178ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV178ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV179ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV179ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV180ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV181ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV183ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV183ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV184CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV184CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV185CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV185CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 5 has only a remove image, and its Visible argument is a fixed 1, because no
            // sixth row exists to add.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters5_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), 1, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters5_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // The filters table ends here; the script label and the grid follow it.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The div holding the grid and its pagination bar stays open until the grid's end
            // below.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl390( ) ;
         }
         // wbEnd equals 390, the grid's number, once the grid's end has been reached. It is reset
         // at once, so this closing part is written only once per end.
         if ( wbEnd == 390 )
         {
            wbEnd = 0;
            // nGXsfl_390_idx points one past the last row written, so the row count is the index
            // minus 1; an index of 11 gives 10 rows.
            nRC_GXsfl_390 = (int)(nGXsfl_390_idx-1);
            // The table tag is closed only in wrapped mode, the same mode in which
            // StartGridControl390 opened it.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and page count are computed before the bar's properties are set, so
            // CurrentPage and PageCount describe the rows just drawn.
            AV94GridCurrentPage = subGrid_fnc_Currentpage( );
            AV95GridPageCount = subGrid_fnc_Pagecount( );
            // The bar's class, buttons, captions and rows-per-page options all come from fields,
            // so changing the bar means changing those fields.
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
            ucGridpaginationbar.SetProperty("CurrentPage", AV94GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV95GridPageCount);
            // The bar is rendered only after every property above is set.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With 0 pages, a div with the empty-grid class and the HTML-encoded empty caption
            // follows the bar.
            if ( AV95GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The first end closes the grid-and-pagination div, the second the main div opened at
            // the top.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order and the screen number, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number and the order are written as 4-character edits with the picture
            // "ZZZ9". Their visibility comes from fields, and being on the form they are posted
            // with it.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The descending flag goes out as a hidden field while it is invisible and as a
            // checkbox otherwise. In both cases its value is BoolToStr's text.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // The first end closes the auxiliary section, the second the layout div opened first.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every pass, including a pass that only closed the grid, so the upper half is not
         // written again until WS890 clears it.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the key and the row's other values have hidden columns.</summary>
      protected void StartGridControl390( )
      {
         // Only in wrapped mode is a plain HTML table with a header row written here; in the other
         // mode nothing is written before GridName is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first header cell is empty, for the action column. The source and entity columns
            // are always hidden.
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // Each column's header is hidden when its Visible field is 0. A Titleformat of 2
            // writes the title as it is; any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            // The three status columns take their titles from their combos' Title.Text, under the
            // same Titleformat rule.
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            // The type id and variant id are hidden columns placed between the type and variant
            // descriptions. This is the same column order in which SubsflControlProps_3902 names
            // the row's controls.
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container is named "Grid" in both modes.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_3902( )
      {
         // Each name is a fixed prefix, "_" and sGXsfl_390_idx, so row 3 gives
         // "CONTROLTRAMITEORID_0003". The index must already be the padded four digits, as EVT890
         // sets it. Variables carry a "v" prefix (vACCIONES), attributes do not.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_390_idx;
         // The source, entity and id names let EVT890 read the clicked row's key from the posted
         // fields.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_390_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_390_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_390_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_390_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_390_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_390_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_390_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_390_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_390_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_390_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_390_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_390_idx;
         // The hidden type id and variant id columns get names like the visible ones, so their
         // posted values can be read in the same way.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_390_idx;
      }

      /// <summary>
      /// 0 until PA890 first runs, 1 after that.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// When non-zero, it skips WS890 in ExecuteStartEvent and the refresh in WE890.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 for an Ajax call, 0 otherwise. ExecuteStartEvent and RenderHtmlContent recompute it each
      /// time they run.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// False while the upper half of the markup is still to be written. WS890 clears it and WB890
      /// sets it.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The raw posted event name, used only for the check of its first character.
      /// </summary>
      private string sXEvt = "" ;
   }

}
