/*
 * Serves the page that lists building-licence procedures ("Trabajar con Licencias de
 * Construcción"), with a grid, up to five filter rows and two confirmation panels. A request
 * enters at webExecute. It creates the combo boxes and, outside Ajax calls, hands control to a
 * master page. The start (ExecuteStartEvent, then WS4H2) reads back the posted filter flags and
 * the selected row's keys. EVT4H2 turns the posted "_EventName" into one handler call. WB4H0
 * writes the page around the grid: the part before it once per request, guarded by wbLoad, and the
 * part after it once wbEnd reaches 458. sendrow_4582 adds one row per call and advances the row
 * index.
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
   /// The members of the building-licence list that its other pieces call and none held: its
   /// constructors, the page's entry and the steps the master page calls, the start, the dispatch of
   /// the posted event, the markup (WB4H0, the grid's header, its rows and their control names), the
   /// transaction context it prepares at its start (S172) and the page count. Written after part
   /// 027's twin (controltramiteorterminacionww.17.cs, its rows in .14.cs) and part 126's list of
   /// the same procedures, for this list's filters and columns.
   /// </summary>
   public partial class controltramiteorlicconstruccionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for running the page on its own. It makes a new context instead of sharing
      /// one, loads the data stores into that context and marks the instance as the main program.
      /// It also sets the theme named here on that context. Everything the page later writes, reads
      /// from the request or stores in the session goes through this context.
      /// </summary>
      public controltramiteorlicconstruccionww( )
      {
         context = new GxContext(  );
         // The data stores are loaded as soon as the new context exists. They are therefore in
         // place before webExecute or any event handler can use the context.
         DataStoreUtil.LoadDataStores( context);
         // IsMain is true only here. The context-sharing constructor below sets it to false, and
         // that flag is the only difference between the two that later code can test.
         IsMain = true;
         // The theme is set on the context this constructor just made. The other constructor
         // leaves the caller's theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when another program runs this page inside its own request. The caller's
      /// context is kept as it is: no data stores are loaded, no theme is set, and IsMain is false.
      /// Whatever the caller has already prepared in that context therefore stays in effect for
      /// this page.
      /// </summary>
      public controltramiteorlicconstruccionww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Request entry point. createObjects runs first, so every combo field is non-null by the
      /// time initialize and the rendering steps use it. On an Ajax call no master page is created
      /// and the method goes straight to cleanup. Otherwise the master page takes over the response
      /// until it returns.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by its type name through the class loader and is given
            // this page's context as its only constructor argument. The two objects therefore work
            // through the same context, and share its request data and output.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Links this page to the master page as its data area. This happens before the
            // master's webExecute further down, so the link is already in place when the master
            // runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs on both paths: after the master page has finished on a full request, or
         // straight after initialize on an Ajax call.
         this.cleanup();
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns); their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Each of the five dynamic filter rows gets the same six combos: the field selector, the
         // operator and four status filters (request, payment, DRO and document status). The
         // suffix 1 to 5 is the row number that WB4H0 uses when it writes the rows in order.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordroestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordroestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordroestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordroestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordroestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
         // One action combo object serves every grid row. SubsflControlProps_4582 gives each row
         // its own control name, and sendrow_4582 resets the combo's current value for every row
         // it writes, so one instance is enough.
         cmbavAcciones = new GXCombobox();
         // The four status columns of the grid are combos too, so a stored code can be shown with
         // its label. In an Ajax call where a combo has no items, sendrow_4582 fills it with its
         // codes.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      /// <summary>Sets the controls up and runs the start, which reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         PA4H2( ) ;
         initialize_properties( ) ;
         // The Ajax mode is kept as 0 or 1 in gxajaxcallmode, and that value is what the method
         // returns. WS4H2 runs only when the mode is 0 and GxWebError is still 0 after PA4H2 and
         // initialize_properties have run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WS4H2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the standard head headers together with the form's meta and meta-equiv collections.
      /// WS4H2 adds the description item to Form.Meta, so that item appears only if the start has
      /// run before this method.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title and closes the head, then opens the body and the main form. The caption
      /// is HTML-encoded for the title and the self link is attribute-encoded for the action. The
      /// form therefore posts back to this same page, where DispatchEvents reads the posted event
      /// name.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form's method is post. This matches WS4H2, which reads the filter flags and the
         // selected keys only when the request method is POST.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// The hidden fields go out before the closing tag, so they sit inside the form and are
      /// posted with it on the next submit.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// On a full request, wraps whatever WE4H2 writes in the body div. On an Ajax call this
      /// method writes nothing at all.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The mode is worked out again from isAjaxCallMode here, not read from the value
         // ExecuteStartEvent stored. This method's check therefore does not depend on when the
         // start ran.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            WE4H2( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// Every posted event goes through EVT4H2. It reads "_EventName" and calls at most one
      /// handler, whether the event belongs to the page or to a grid row.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT4H2( ) ;
      }

      /// <summary>
      /// Reports that the page has no Enter event. Posts are handled only through the event name
      /// they carry, such as the value of the export button.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same Form whose caption, meta items and other properties the render methods
      /// write out.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Relative link to this page. RenderHtmlOpenForm uses it as the form's action, so every
      /// submit comes back here.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorlicconstruccionww.aspx")  ;
      }

      /// <summary>
      /// Program name in module-qualified form. GetSelfLink builds its link from the same name
      /// followed by ".aspx".
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.controltramiteorlicconstruccionww" ;
      }

      /// <summary>
      /// Description text, kept with its leading and trailing spaces. WS4H2 writes the identical
      /// text as the page's description meta item.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return " Trabajar con Licencias de Construcción  " ;
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUP4H0), which dynamic filter rows it showed and the row
      /// whose action waits for its confirmation.</summary>
      protected void WS4H2( )
      {
         // wbLoad false lets the next call to WB4H0 write the markup that comes before the grid.
         // wbEnd 0 means the end of the grid has not been reached yet, so WB4H0's closing block
         // stays closed until wbEnd is 458.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Adds a description meta item whose text is identical to the one GetPgmdesc returns.
         Form.Meta.addItem("description", " Trabajar con Licencias de Construcción  ", 0) ;
         // Clears context.wjLoc, nUserReturn and wbHandled before STRUP4H0 runs, so values left in
         // a shared context from earlier steps are not taken as this request's. EVT4H2 later sets
         // wbHandled to 1 once it takes an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUP4H0 runs for every request method. Only the reads below are limited to POST.
         STRUP4H0( ) ;
         // A GET carries no form, so in that case the enabled flags and the selected row's keys
         // keep whatever values they already hold.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Only rows 2 to 5 have an enabled flag. Row 1 has none because WB4H0 shows it in
            // every case. Each posted flag is read as text and turned into a bool, and WB4H0 gives
            // any row whose flag is false the style display:none.
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV31DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV197DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV216DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
            /* The keys of the row whose cancellation or appraisal request waits for its confirmation. */
            AV161CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
            // The source key and the entity key are kept as the posted strings. Only the id below
            // is converted to a number.
            AV162CveEntidadControl_Selected = cgiGet( "vCVEENTIDADCONTROL_SELECTED");
            // The posted id text is turned into a number, using "." and "," as the two separators
            // given to CToN, and then cast to int. The cast drops any fractional part.
            AV163ControlTramiteORId_Selected = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID_SELECTED"), ".", ","));
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event
      /// adds the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted values
      /// first.</summary>
      protected void EVT4H2( )
      {
         // Read once only to test the first character. A value that is empty or that does not
         // start with "E" skips dispatch completely and leaves wbHandled at the value WS4H2 gave
         // it.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            // The name is read again into sEvt, which is then shortened in place. First the
            // leading "E" is removed. Then the last character decides the path: a "." means a
            // page-level event, anything else means a grid-row event.
            sEvt = cgiGet( "_EventName");
            // sEvtType is given the first character here, but two lines down it is replaced with
            // the last character of the shortened name. Only that later value is ever tested.
            sEvtType = StringUtil.Left( sEvt, 1);
            // Drops the leading "E": the export button's "E'DOEXPORT'." becomes "'DOEXPORT'.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            // A trailing "." marks a page-level event. A row event ends instead with its
            // four-digit row number, as in "VACCIONES.CLICK.0003", and goes to the else branch.
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Once the dot is removed, the name is compared exactly. "'DOEXPORT'." becomes
               // "'DOEXPORT'", matches the export case and calls E224H2. A name that ends in "."
               // but matches no case calls nothing.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // wbHandled is set before any name is compared, so a dot-ended name that fits no
               // case still counts as handled.
               context.wbHandled = 1;
               // dynload_actions runs once before whichever handler is chosen, and it runs even
               // when no case matches.
               dynload_actions( ) ;
               // The first six names are control events (manage-filters menu, page change,
               // rows-per-page change, columns selector, and the two panels' close) and go to
               // E114H2 through E164H2. Quoted names are user actions: remove filter 1–5 go to
               // E174H2–E214H2 and export goes to E224H2. Add filter 1–4 and selector clicks 1–5
               // alternate from E234H2 to E314H2. There is no add case for row 5.
               if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E114H2 */
                  E114H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  /* Execute user event: E124H2 */
                  E124H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  /* Execute user event: E134H2 */
                  E134H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  /* Execute user event: E144H2 */
                  E144H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
               {
                  /* Execute user event: E154H2 */
                  E154H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUO.CLOSE") == 0 )
               {
                  /* Execute user event: E164H2 */
                  E164H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
               {
                  /* Execute user event: E174H2 */
                  E174H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  /* Execute user event: E184H2 */
                  E184H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E194H2 */
                  E194H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E204H2 */
                  E204H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
               {
                  /* Execute user event: E214H2 */
                  E214H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  /* Execute user event: E224H2 */
                  E224H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  /* Execute user event: E234H2 */
                  E234H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
               {
                  /* Execute user event: E244H2 */
                  E244H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  /* Execute user event: E254H2 */
                  E254H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
               {
                  /* Execute user event: E264H2 */
                  E264H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E274H2 */
                  E274H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
               {
                  /* Execute user event: E284H2 */
                  E284H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E294H2 */
                  E294H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
               {
                  /* Execute user event: E304H2 */
                  E304H2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
               {
                  /* Execute user event: E314H2 */
                  E314H2 ();
               }
            }
            else
            {
               // Row event: the last four characters are the row number. For
               // "VACCIONES.CLICK.0003", sEvtType becomes "0003" and sEvt becomes
               // "VACCIONES.CLICK.", still ending in a dot.
               sEvtType = StringUtil.Right( sEvt, 4);
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               // The prefix test compares the first 15 characters of what is left.
               // "VACCIONES.CLICK" is exactly 15 long, so this is the only row event handled. Any
               // other row event falls through without reading anything.
               if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
               {
                  // The row number is parsed and then padded back to four digits, so "0003" gives
                  // 3 and then "0003" again. That padded text is the suffix
                  // SubsflControlProps_4582 adds to every row control's name.
                  nGXsfl_458_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  sGXsfl_458_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_458_idx), 4, 0), 4, "0");
                  // Must run before the reads below. It points each control's internal name at
                  // this row, so cgiGet reads "vACCIONES_0003" and "CONTROLTRAMITEORID_0003"
                  // rather than the names left over from another row.
                  SubsflControlProps_4582( ) ;
                  // The combo object is shared by all rows, so its name and current value are
                  // pointed at this row's posted field before anything uses the combo.
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  // The chosen action is read from the same posted field as the combo's current
                  // value, converted to a number and kept as a short in AV106Acciones for the
                  // handler.
                  AV106Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  // The row's keys and shown values are loaded from the posted row into the record
                  // fields, so the handler works on the row that was clicked. The source key is
                  // upper-cased, as the grid's "@!" picture shows it.
                  A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  // Each date is parsed as a date-time and its time is reset, so only the day
                  // remains. The same applies to the two document dates further down.
                  A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                  A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                  A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                  A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                  A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                  // The null flags of the two document dates and of the procedure description are
                  // cleared every time, right after the value is read, whatever text was posted.
                  n665ControlTramiteORDocumentoExpedicionFecha = false;
                  A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                  n666ControlTramiteORDocumentoVigenciaFecha = false;
                  A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  // The applicant's name is upper-cased as it is read, matching the "@!" picture
                  // the grid shows it with.
                  A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                  n461CatTramitesDUDescripcion = false;
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                  // What is left still ends in "." ("VACCIONES.CLICK."), so the dot is checked for
                  // and removed before the exact comparison with the handler's name.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                     {
                        // As on the page-event path, the event is marked handled and
                        // dynload_actions runs. Here both happen only after all the row's posted
                        // values have been read into fields.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E354H2 */
                        E354H2 ();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the transaction context and stores it in the session as XML under the "TrnContext"
      /// key, replacing any earlier value held there. The context records the caller's program
      /// name, that Callerondelete is true, the caller's URL and the transaction name
      /// "CALQUE.ControlTramiteOR".
      /// </summary>
      protected void S172( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV339Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, then "?", then the raw query string. An empty query
         // string therefore still leaves a trailing "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         // The context is serialized with the names "WWPTransactionContext" and "Calque". Only the
         // session copy stays after this method, since AV8TrnContext is just a local variable of
         // the page that is replaced on every call.
         AV61Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Page count as a rounded-up division of the record count by the page size. With 25 records
      /// at 10 per page, 25 % 10 is 5, so Int(2.5) + 1 gives 3 pages. Exactly 20 records give 2
      /// pages, and 0 records give 0 pages, for which WB4H0 writes the empty-grid caption.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is stored in GRID_nRecordCount as well as used here, so that field holds the
         // record count from this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
         {
            // When the count is an exact multiple, the quotient is already whole and no page is
            // added for a remainder.
            return (int)((int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         // Any remainder adds one more page to hold the partial last page.
         return (int)((int)((NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1));
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// confirmation panels and the auxiliary fields.
      /// </summary>
      protected void WB4H0( )
      {
         // On an Ajax request, output is disabled first. The code below still runs and updates
         // wbLoad, wbEnd and the page values, but what it writes is not sent.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The markup before the grid, from the layout divs through the grid header, is written
         // once per request. wbLoad stays false until the end of this method, and WS4H2 resets it.
         // Every later call, one per row from sendrow_4582, skips to the end-of-grid check.
         if ( ! wbLoad )
         {
            // Opens the layout and main divs. Unlike the header and actions divs, they stay open
            // around the filters and the grid.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The caption is HTML-encoded here, just as it is in the page title.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // A submit button whose value is the event name EVT4H2 expects. "E'DOEXPORT'." loses
            // its "E" and its trailing dot and then matches the "'DOEXPORT'" case. Its name is
            // "_EventName", the field the dispatch reads.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button with type "button", so clicking it does not submit the form or post
            // an event name.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // The columns selector takes its texts, class and icons first, and its option data
            // last from AV55ColumnsSelector. The dispatch handles the name
            // DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED with E144H2.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV102DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV55ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            // The saved-filters menu takes its icon, tooltip and class, then its entries from
            // AV62ManageFiltersData. The dispatch handles DDO_MANAGEFILTERS.ONOPTIONCLICKED with
            // E114H2.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV62ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // These two closes end the actions block and then the header block, in the reverse of
            // the order they were opened.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 to 5 shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // The test (1==0) never holds, so row 1 never gets display:none, whatever the other
            // rows' flags are.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Each row is a label and three cells: the field selector, the operator, and one cell
            // holding the value controls of every filterable field. Each of those controls is
            // shown or hidden by its own Visible flag.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector's visibility is the literal 1 and only its Enabled flag varies. Its
            // value is right-trimmed before it is written.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator, a short, is written as text up to four digits wide and then trimmed,
            // so 0 goes out as "0". Its Visible flag can hide it.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 1's four status filter combos come first in the value cell. Each holds its own
            // AV variable, right-trimmed, and each follows its own Visible flag.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV126ControlTramiteOREstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus1, cmbavControltramiteordroestatus1_Internalname, StringUtil.RTrim( AV177ControlTramiteORDROEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteordroestatus1.Visible, cmbavControltramiteordroestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id filter sends the eight-digit number with no decimals and shows it through the
            // "ZZZZZZZ9" picture, trimmed on the left. So 42 shows as "42".
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV155ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV155ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            // Each date range sits in a span whose Visible field hides the from-date, the dash and
            // the to-date together. The edits inside pass the literal 1 as their own visibility.
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            // The "99/99/9999" picture is used for both the value and the shown text of every date
            // filter.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV114ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV114ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV115ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV115ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            // Text filters are sized to their fields: 25 characters for the cadastral key, 126 for
            // the folio, 100 for the applicant and 210 for each of the two descriptions.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV138ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV138ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV158ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV158ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The issue-date and validity-date ranges follow the same span pattern as the
            // creation-date range, each with its own visibility field.
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV178ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV179ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha1_Internalname, context.localUtil.Format(AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"), context.localUtil.Format( AV180ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to1_Internalname, context.localUtil.Format(AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"), context.localUtil.Format( AV181ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            // The document status filter combo sits after the date ranges rather than with the
            // other three status combos.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The applicant filter uses the "@!" picture, so the text it shows is upper-cased.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV21ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV21ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV107CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV107CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV108CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV108CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 1's add and remove icons each show only while their own Visible field is not
            // zero.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 has the same layout as row 1 with its own variables. It gets display:none
            // while AV23DynamicFiltersEnabled2 is false, and its label reads "y" instead of
            // "Filtrar por".
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV23DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV127ControlTramiteOREstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus2, cmbavControltramiteordroestatus2_Internalname, StringUtil.RTrim( AV184ControlTramiteORDROEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteordroestatus2.Visible, cmbavControltramiteordroestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV156ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV156ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV116ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV116ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV117ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV117ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV139ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV139ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV159ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV159ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV185ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV186ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha2_Internalname, context.localUtil.Format(AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"), context.localUtil.Format( AV187ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to2_Internalname, context.localUtil.Format(AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"), context.localUtil.Format( AV188ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV29ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV29ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV109CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV109CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV110CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV110CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 repeats row 2's layout and is hidden while AV31DynamicFiltersEnabled3 is
            // false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV31DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV128ControlTramiteOREstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus3, cmbavControltramiteordroestatus3_Internalname, StringUtil.RTrim( AV191ControlTramiteORDROEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteordroestatus3.Visible, cmbavControltramiteordroestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV157ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV157ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV118ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV118ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV119ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV119ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV140ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV140ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV160ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV160ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV192ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV193ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha3_Internalname, context.localUtil.Format(AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"), context.localUtil.Format( AV194ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to3_Internalname, context.localUtil.Format(AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"), context.localUtil.Format( AV195ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV37ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV37ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV111CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV111CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV112CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV112CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters3_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters3_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 4 repeats it and is hidden while AV197DynamicFiltersEnabled4 is false. Its add
            // icon is the last one on the page.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV197DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV198DynamicFiltersSelector4), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV200ControlTramiteOREstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus4, cmbavControltramiteordroestatus4_Internalname, StringUtil.RTrim( AV202ControlTramiteORDROEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteordroestatus4.Visible, cmbavControltramiteordroestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV203ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV203ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV204ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV204ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV205ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV205ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV206ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV206ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV207ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV207ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV208ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV209ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha4_Internalname, context.localUtil.Format(AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"), context.localUtil.Format( AV210ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to4_Internalname, context.localUtil.Format(AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"), context.localUtil.Format( AV211ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV213ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV213ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV214CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV214CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV215CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV215CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters4_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters4_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 5, the last, repeats it and is hidden while AV216DynamicFiltersEnabled5 is
            // false.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV216DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV217DynamicFiltersSelector5), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV219ControlTramiteOREstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordroestatus5, cmbavControltramiteordroestatus5_Internalname, StringUtil.RTrim( AV221ControlTramiteORDROEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteordroestatus5.Visible, cmbavControltramiteordroestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV222ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV222ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV223ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV223ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV224ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV224ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV225ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV225ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV226ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV226ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV227ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV228ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha5_Internalname, context.localUtil.Format(AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"), context.localUtil.Format( AV229ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentovigenciafecha_to5_Internalname, context.localUtil.Format(AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"), context.localUtil.Format( AV230ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentovigenciafecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV232ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV232ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV233CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV233CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV234CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV234CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 5 has only a remove icon, with its visibility fixed at 1, and no add icon. The
            // table has no sixth row to add.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters5_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), 1, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters5_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The script label's caption is written as it is, with no HTML encoding, straight
            // after the filter table.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // Opens the div for the grid and its pagination bar. It stays open through all the
            // rows and is closed in the end-of-grid block, after the bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl458( ) ;
         }
         // This block runs only while wbEnd holds 458. It sets wbEnd back to 0 first, so the
         // pagination bar and the panels are written once, after the last row.
         if ( wbEnd == 458 )
         {
            wbEnd = 0;
            // The index points one past the last row written, so the row count is the index minus
            // one. After rows 1 to 10 the index is 11 and nRC_GXsfl_458 is 10.
            nRC_GXsfl_458 = (int)(nGXsfl_458_idx-1);
            // In wrapped mode, this closes the table that StartGridControl458 opened.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count are worked out just before the bar is set up, so
            // the bar reflects this request's data. Computing the page count also refreshes
            // GRID_nRecordCount.
            AV104GridCurrentPage = subGrid_fnc_Currentpage( );
            AV105GridPageCount = subGrid_fnc_Pagecount( );
            // The bar's class, buttons, captions and rows-per-page options come from its fields,
            // then the two values computed above.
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
            ucGridpaginationbar.SetProperty("CurrentPage", AV104GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV105GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // Zero pages means zero records. In that case the empty-grid class and the encoded
            // empty caption are also written as a plain div under the bar.
            if ( AV105GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The confirmation panels of the row actions (cancel, appraisal request): each posts its close event with its result. */
            GxWebStd.gx_div_start( context, tblTabledvelop_confirmpanel_cancelar_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The cancel panel takes its title, texts, button captions, position and type. The
            // dispatch sends DVELOP_CONFIRMPANEL_CANCELAR.CLOSE to E154H2. The row concerned is
            // the one whose keys WS4H2 reads back from the three "_SELECTED" fields.
            ucDvelop_confirmpanel_cancelar.SetProperty("Title", Dvelop_confirmpanel_cancelar_Title);
            ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelar_Confirmationtext);
            ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelar_Yesbuttoncaption);
            ucDvelop_confirmpanel_cancelar.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelar_Nobuttoncaption);
            ucDvelop_confirmpanel_cancelar.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelar_Cancelbuttoncaption);
            ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelar_Yesbuttonposition);
            ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelar_Confirmtype);
            ucDvelop_confirmpanel_cancelar.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelar_Internalname, "DVELOP_CONFIRMPANEL_CANCELARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, tblTabledvelop_confirmpanel_solicitudavaluo_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The appraisal-request panel is set up the same way. The dispatch sends its close
            // name, DVELOP_CONFIRMPANEL_SOLICITUDAVALUO.CLOSE, to E164H2.
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("Title", Dvelop_confirmpanel_solicitudavaluo_Title);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("ConfirmationText", Dvelop_confirmpanel_solicitudavaluo_Confirmationtext);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("YesButtonCaption", Dvelop_confirmpanel_solicitudavaluo_Yesbuttoncaption);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("NoButtonCaption", Dvelop_confirmpanel_solicitudavaluo_Nobuttoncaption);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_solicitudavaluo_Cancelbuttoncaption);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("YesButtonPosition", Dvelop_confirmpanel_solicitudavaluo_Yesbuttonposition);
            ucDvelop_confirmpanel_solicitudavaluo.SetProperty("ConfirmType", Dvelop_confirmpanel_solicitudavaluo_Confirmtype);
            ucDvelop_confirmpanel_solicitudavaluo.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_solicitudavaluo_Internalname, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUOContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order, the screen number and the list's name, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number and the order are written as four-digit numbers with the "ZZZ9"
            // picture. The list name allows 80 characters. Each of the three follows its own
            // Visible field.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV134IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV134IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV175TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV175TrabajarConNombre, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The descending flag is written as a hidden field when its control is not visible,
            // and as a checkbox otherwise. Either way its value is the bool as text.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set last, so every later call in this request, one per grid row, skips the markup
         // written before the grid.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the keys and the row's other values have hidden columns.</summary>
      protected void StartGridControl458( )
      {
         // The header row is written only in wrapped mode. In the other mode only the GridName
         // property below is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The empty first header belongs to the actions column. The next three, for the row's
            // source, entity and id keys, are always hidden.
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Id</th>") ;
            // Each optional column's header gets display:none when its Visible field is 0. A
            // Titleformat of 2 writes the title as it is; any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtavControltramiteoridwithtags_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtavControltramiteoridwithtags_Titleformat==2) ? edtavControltramiteoridwithtags_Title : HttpUtility.HtmlEncode( edtavControltramiteoridwithtags_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            // The status columns take their header text from the combo's Title.Text rather than
            // from a separate title field.
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDROEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDROEstatus_Titleformat==2) ? cmbControlTramiteORDROEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDROEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoVigenciaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoVigenciaFecha_Titleformat==2) ? edtControlTramiteORDocumentoVigenciaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoVigenciaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            // The procedure id and the variant id stay hidden. Their descriptions, in the columns
            // after each, are the ones that can show.
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid's name is set on the container in both modes.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_4582( )
      {
         // Each name is the control's base name followed by sGXsfl_458_idx, so with index "0003"
         // the action combo becomes "vACCIONES_0003". The index text must already be set for the
         // wanted row, because these names decide which posted fields cgiGet reads and which names
         // the cells are given.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_458_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_458_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_458_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_458_idx;
         // The tagged-id variable is named per row along with the record's fields. EVT4H2 does not
         // read it back.
         edtavControltramiteoridwithtags_Internalname = "vCONTROLTRAMITEORIDWITHTAGS_"+sGXsfl_458_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_458_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_458_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_458_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_458_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_458_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_458_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_458_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_458_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_458_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_458_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_458_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_458_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_458_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_458_idx;
      }

      /// <summary>
      /// Adds the current row to the grid container. Its values come from the record fields and
      /// from AV106Acciones and AV164ControlTramiteORIdWithTags, so these must hold this row's data
      /// before the call. Its cells are added in the order of the header columns from
      /// StartGridControl458: actions, the three keys, tagged id, dates, key, statuses, folio,
      /// applicant, procedure and variant.
      /// </summary>
      protected void sendrow_4582( )
      {
                // Runs before any cell is built, while the index still refers to this row.
                SubsflControlProps_4582( ) ;
                // On the first call of a request, while wbLoad is false, WB4H0 writes everything
                // before the grid. On later calls it writes only the end-of-grid block, and only
                // when wbEnd is 458.
                WB4H0( ) ;
                // A row count of zero means the grid is not paged, so every call writes a row.
                // Otherwise only indexes up to the page size produce a row. A call past that limit
                // writes nothing and leaves the index as it was.
                if ( ( subGrid_Rows == 0 ) || ( nGXsfl_458_idx <= subGrid_fnc_Recordsperpage( ) ) )
                {
                   // A new row object is made for each call, and every cell below is added to it.
                   GridRow = GXWebRow.GetNew(context,GridContainer);
                   // Styles 0 and 2 give every row the "Odd" class suffix. Style 1 uses "Uniform"
                   // and a shared back color, and style 3 alternates. Any other value leaves the
                   // style fields as the previous row set them.
                   if ( subGrid_Backcolorstyle == 0 )
                   {
                      /* None style subfile background logic. */
                      subGrid_Backstyle = 0;
                      // The suffix is applied only when a base class is set. Without one, the
                      // lines class keeps whatever it held before.
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         subGrid_Linesclass = subGrid_Class+"Odd";
                      }
                   }
                   else if ( subGrid_Backcolorstyle == 1 )
                   {
                      /* Uniform style subfile background logic. */
                      subGrid_Backstyle = 0;
                      // Uniform style paints every row with the one color held in
                      // subGrid_Allbackcolor.
                      subGrid_Backcolor = subGrid_Allbackcolor;
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         subGrid_Linesclass = subGrid_Class+"Uniform";
                      }
                   }
                   else if ( subGrid_Backcolorstyle == 2 )
                   {
                      /* Header style subfile background logic. */
                      subGrid_Backstyle = 1;
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         subGrid_Linesclass = subGrid_Class+"Odd";
                      }
                      // Header style clears the back color after setting the class, so rows rely
                      // on the class alone.
                      subGrid_Backcolor = 0;
                   }
                   else if ( subGrid_Backcolorstyle == 3 )
                   {
                      /* Report style subfile background logic. */
                      subGrid_Backstyle = 1;
                      // Report style alternates by index parity: index 2 gets the "Even" class and
                      // index 3 gets "Odd". Both branches clear the back color, so only the class
                      // differs.
                      if ( ((int)((nGXsfl_458_idx) % (2))) == 0 )
                      {
                         subGrid_Backcolor = 0;
                         if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                         {
                            subGrid_Linesclass = subGrid_Class+"Even";
                         }
                      }
                      else
                      {
                         subGrid_Backcolor = 0;
                         if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                         {
                            subGrid_Linesclass = subGrid_Class+"Odd";
                         }
                      }
                   }
                   // Raw tr and td markup is written only when the container is in wrapped mode.
                   // Otherwise the row exists only through GridRow, and the container renders it.
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The opening tr is written in three pieces: the tag start, then a fixed
                      // class with an empty style, then the gxrow attribute.
                      context.WriteHtmlText( "<tr ") ;
                      // The row class is the fixed list "GridWithPaginationBar GridWithBorderColor
                      // WorkWith" with an empty inline style.
                      context.WriteHtmlText( " class=\""+"GridWithPaginationBar GridWithBorderColor WorkWith"+"\" style=\""+""+"\"") ;
                      // gxrow carries the zero-padded index, for example gxrow="0007", which
                      // matches the suffix of this row's control names.
                      context.WriteHtmlText( " gxrow=\""+sGXsfl_458_idx+"\">") ;
                   }
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The action combo's cell is right-aligned and, unlike the three key cells
                      // after it, is never hidden.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
                   }
                   /* Subfile cell */
                   TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 387,'',false,'"+sGXsfl_458_idx+"',458)\"" : " ");
                   // The shared action combo is renamed for the row only on an Ajax call and only
                   // while it has no items. On a full request the combo is used as it stands.
                   if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On an Ajax call with an empty selector, the control is renamed with the
                      // row suffix, for example "vACCIONES_0007", so each row posts its own
                      // choice.
                      GXCCtl = "vACCIONES_" + sGXsfl_458_idx;
                      cmbavAcciones.Name = GXCCtl;
                      // WebTags is cleared as the control is renamed, so the renamed control
                      // starts with empty tags.
                      cmbavAcciones.WebTags = "";
                      if ( cmbavAcciones.ItemCount > 0 )
                      {
                         AV106Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV106Acciones), 4, 0))), "."));
                         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV106Acciones), 4, 0));
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV106Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_458_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","" + TempTags + " onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,387);\"" : " "),"",true});
                   // The current value is set after the cell is added and is then sent to the
                   // client with the list values. The number is formatted as a four-digit field
                   // and trimmed, so 12 becomes "12".
                   cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV106Acciones), 4, 0));
                   // Sends the action combo's item list to the client as a JavaScript source under
                   // "Values". The last argument is !bGXsfl_458_Refreshing, which is false while
                   // the grid is refreshing.
                   AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_458_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Always hidden with display:none but still added as a cell, so its value is
                      // sent with the row.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   // The key is sent trimmed and displayed through the "@!" picture, which
                   // upper-cases it.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),(string)"",(string)"'',false,''","","","","",(string)edtCveFteMT_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"FuentesDatos",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Like the previous column, this one is permanently hidden but still sent
                      // with the row.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   // The hidden entity-key cell sends the key as stored, with an empty display
                   // text and no picture.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveEntidadControl_Internalname,A217CveEntidadControl,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCveEntidadControl_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"EntidadUniversal",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The id itself is always hidden but sent with the row; the list shows it
                      // with its tags in the next column.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // The id is sent raw as an eight-digit number with no decimals and leading
                   // blanks trimmed, and shown through the "ZZZZZZZ9" picture, so 42 is sent as
                   // "42".
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORId_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORId_Visible,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false, ""});
                   // The tagged-id cell takes its alignment and its visibility from variables,
                   // unlike the cells around it, which have fixed alignments.
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\""+(String)(edtavControltramiteoridwithtags_Horizontalalignment)+"\" style=\""+((edtavControltramiteoridwithtags_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // Focus and blur handlers are added only while the tagged id is both enabled
                   // and visible. Otherwise TempTags is just spaces and only the onchange handler
                   // remains.
                   TempTags = " " + ((edtavControltramiteoridwithtags_Enabled!=0)&&(edtavControltramiteoridwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 393,'',false,'"+sGXsfl_458_idx+"',458)\"" : " ");
                   // The cell's value is AV164ControlTramiteORIdWithTags, not the record's own id,
                   // and it allows 100 characters.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtavControltramiteoridwithtags_Internalname,(string)AV164ControlTramiteORIdWithTags,(string)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteoridwithtags_Enabled!=0)&&(edtavControltramiteoridwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,393);\"" : " "),"'',false,''","","","","",(string)edtavControltramiteoridwithtags_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtavControltramiteoridwithtags_Visible,(short)edtavControltramiteoridwithtags_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"", (string)edtavControltramiteoridwithtags_Horizontalalignment,(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The creation date follows its visible flag. Its raw and displayed values
                      // both use the "99/99/9999" picture.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORAltaFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The cadastral key column is hidden on extra-small screens through
                      // hidden-xs, and it can also be hidden at runtime through its visible flag.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"CveCatastral",(string)"left",(bool)true, ""});
                   // The request status cell, like the three status cells after it, gets
                   // display:none while its combo's Visible is 0.
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // Only on an Ajax call with an empty list is the status combo renamed for
                      // this row and filled with its fifteen codes. The order of the addItem calls
                      // is the order shown in the list.
                      GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_458_idx;
                      cmbControlTramiteOREstatus.Name = GXCCtl;
                      cmbControlTramiteOREstatus.WebTags = "";
                      cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
                      cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
                      cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
                      cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
                      cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
                      cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
                      cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
                      cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
                      cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
                      cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
                      cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
                      cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
                      cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
                      cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
                      cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
                      if ( cmbControlTramiteOREstatus.ItemCount > 0 )
                      {
                         // The stored status is reconciled with the list just built before it is
                         // shown.
                         A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
                   // The code is right-trimmed, so a one-letter code such as "T" goes out without
                   // trailing blanks alongside two-letter codes such as "NU".
                   cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
                   // Sends this status combo's items to the client with the same refresh flag as
                   // the action combo. Its current value has already been set from the
                   // right-trimmed code.
                   AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_458_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The payment status combo follows its visible flag, as the DRO status
                      // after it does.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On an Ajax call with an empty list, the payment status combo is renamed
                      // and filled in the same way as the request status, with two codes: "PP" and
                      // "P".
                      GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_458_idx;
                      cmbControlTramiteORPagoEstatus.Name = GXCCtl;
                      cmbControlTramiteORPagoEstatus.WebTags = "";
                      cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
                      cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
                      if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
                      {
                         A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
                   AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_458_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORDROEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORDROEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // The DRO status gets two codes, "P" and "C". "P" also appears in the
                      // payment list with another label, which works because each combo keeps its
                      // own items.
                      GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_458_idx;
                      cmbControlTramiteORDROEstatus.Name = GXCCtl;
                      cmbControlTramiteORDROEstatus.WebTags = "";
                      cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
                      cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
                      if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
                      {
                         A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDROEstatus,(string)cmbControlTramiteORDROEstatus_Internalname,StringUtil.RTrim( A760ControlTramiteORDROEstatus),(short)1,(string)cmbControlTramiteORDROEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteORDROEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   // Right-trimmed like the other status codes before it becomes the combo's
                   // current value.
                   cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
                   AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", (string)(cmbControlTramiteORDROEstatus.ToJavascriptSource()), !bGXsfl_458_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The document folio shows only while its visible flag is nonzero, and its
                      // cell is sized for 126 characters.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\ControlTramiteFolio",(string)"left",(bool)true, ""});
                   // The issue-date cell follows its Visible field and uses the "99/99/9999"
                   // picture, like the creation date.
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The validity date follows its visible flag, formatted with the same
                      // "99/99/9999" picture as the other dates.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORDocumentoVigenciaFecha_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORDocumentoVigenciaFecha_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The document status is the last of the four status cells. On an Ajax call
                      // with an empty list it is filled with "EP", "A" and "E".
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_458_idx;
                      cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
                      cmbControlTramiteORDocumentoEstatus.WebTags = "";
                      cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
                      cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
                      cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
                      if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
                      {
                         // Reconciled against its three items in the same way as the other status
                         // codes.
                         A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
                   AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_458_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The applicant name is displayed upper-cased through the "@!" picture,
                      // while the raw value is sent as stored.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // The applicant cell allows 100 characters, the same width as the applicant
                   // filter.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"RazonesSociales",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The procedure-id cell always has display:none, just like the variant-id
                      // cell further on. Each is sent as a plain number.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // Eight digits with the "ZZZZZZZ9" picture, the same format as the record's own
                   // id.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The procedure-description cell follows its own Visible field, independent
                      // of the hidden id before it.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // The description is right-trimmed before it is sent and allows 210 characters.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // The variant id uses the three-digit "ZZ9" picture, so its cell is sized for
                   // at most three digits.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUVarianteID_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\ClaveNumericaCorta",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The variant description follows its own Visible field, independent of the
                      // procedure description.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // Right-trimmed and sized for 210 characters, like the procedure description.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)458,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   // The row joins the container only after all its cells are added. The order of
                   // the AddColumnProperties calls above sets the order of the row's cells.
                   GridContainer.AddRow(GridRow);
                   // Moves the row index on for the next call. On the last page, an index that
                   // would pass the page size wraps back to 1; on any other page it just grows.
                   // With 10 records per page and the index at 10, the last page gives 1 and other
                   // pages give 11, which the check at the top then turns away when paging is on.
                   nGXsfl_458_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_458_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_458_idx+1));
                   // The index string is the number left-padded with zeros to four characters, so
                   // index 7 becomes "0007". Every per-row control name and the gxrow attribute
                   // use this suffix, so it must be rebuilt whenever the number changes.
                   sGXsfl_458_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_458_idx), 4, 0), 4, "0");
                   // Runs again after the index and its string have moved on, so whatever it
                   // prepares is keyed to the next row. The call at the top of the method does the
                   // same for this row.
                   SubsflControlProps_4582( ) ;
                }
                /* End function sendrow_4582 */
      }


   }
}
