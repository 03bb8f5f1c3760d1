// Members of the boundary-certificate list calque.controltramiteorcertificadodeslindeww (screen 13 of
// part 005's direct cancellation) that none of part 238's pieces holds, written in the form of part
// 200's twin list (controltramiteorcancelacionfianzatulww: same generator, same five dynamic filter
// rows and grid actions, its .17.cs, .2.cs and event dispatch) under this page's names: its
// constructors, entry steps and request cycle, event dispatch (the events mapped to this page's
// handlers by name), the filter rows 1 and 2's 'ENABLEDYNAMICFILTERS', 'PREPARETRANSACTION', the
// markup (the filters, the grid's header and row control names), the grid refresh and the fields
// none of its pieces declares.
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      public controltramiteorcertificadodeslindeww( )
      {
         // The parameterless constructor builds a new GxContext of its own, so this page shares no
         // request state with a caller. The later steps all go through that context and must not
         // run before it is assigned.
         context = new GxContext(  );
         // The data stores are loaded into the context created just above, so this call has to
         // stay after that assignment.
         DataStoreUtil.LoadDataStores( context);
         // IsMain marks this instance as the program that owns the request. Both constructors set
         // it.
         IsMain = true;
         // The theme is set only on this path. The other constructor keeps whatever theme the
         // caller's context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The constructor for callers that already hold a context uses that context as it stands.
      /// Unlike the parameterless constructor, it neither loads data stores nor sets a theme, so
      /// the caller is expected to have done both.
      /// </summary>
      public controltramiteorcertificadodeslindeww( IGxContext context )
      {
         // The field takes the caller's context object itself, so any change made through this
         // page is seen by the caller.
         this.context = context;
         IsMain = true;
      }

      /// <summary>
      /// INITWEB runs once per webExecute, after createObjects and initialize. Its guarded block
      /// runs only while nGotPars is 0, and it sets nGotPars to 1 at the end, so a second call on
      /// the same instance skips it. local_Form is outside the guard and runs on every call.
      /// </summary>
      protected void INITWEB( )
      {
         // Properties are initialised before anything reads the JavaScript output state or writes
         // form metadata.
         initialize_properties( ) ;
         // nGotPars starts at 0 and only this block sets it, to 1. On a reused instance the flags
         // below keep their values from the first call.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // This records whether JavaScript output was on before an SPA request turns it off.
            // PAK12 takes its own reading of this flag before it decides whether to switch output
            // back on.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // This marks the one-time block as done. Clearing nGotPars would let entryPointCalled
            // and the output state be reset again on the next call.
            nGotPars = 1;
         }
         // This adds the generator meta item to the form on every INITWEB call, including calls
         // where the guarded block was skipped.
         local_Form( ) ;
      }

      /// <summary>
      /// webExecute is the request entry point. It creates the combo objects, initialises, and then
      /// runs INITWEB. Only when no web error has been raised does it load the master page, give it
      /// this data area and run it, then call draw and close the HTML header for full requests.
      /// cleanup runs on both paths, with or without an error.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects must run first, because the combo boxes it creates are used by
         // initialisation, by EVTK12 and by the markup in WBK10.
         createObjects();
         initialize();
         INITWEB( ) ;
         // A non-zero GxWebError at this point skips the master page and all drawing, so only
         // cleanup runs after it.
         if ( GxWebError == 0 )
         {
            // The master page is created by name through ClassLoader and given this page's
            // context, so both objects work on the same request and response.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("bootstrapnew", "GeneXus.Programs.bootstrapnew", new Object[]{context});
            // The master page receives this object as its data area. The second argument is false.
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // The property assignment and masterpagemain run only when the master page object
            // exists, reports a master page and is not a popup. The cast assumes the object that
            // was loaded is bootstrapnew.
            if ( ( MasterPageObj != null ) && MasterPageObj.HasMasterPage && ! MasterPageObj.IsPopUp )
            {
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain_Danger = "warning";
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain( ) ;
            }
            // draw has an empty body, so this call writes nothing.
            draw( ) ;
            // The HTML header is closed only for full requests. Ajax requests skip this step.
            if ( ! context.isAjaxRequest( ) )
            {
               context.CloseHtmlHeader();
            }
         }
         // cleanup runs whether or not GxWebError stopped the drawing.
         cleanup();
      }

      /// <summary>
      /// The command-line entry ignores its arguments and runs the same cycle as a web request.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         // No parameter is read, which matches GetSelfLink, whose URL carries none either.
         webExecute();
      }

      /// <summary>
      /// createObjects makes 29 combo boxes. One is the per-row actions combo, three are the grid's
      /// status columns, and five belong to each of the five dynamic filter rows (selector,
      /// operator and the three status filters). Every later reference to these combos assumes this
      /// has already run.
      /// </summary>
      protected void createObjects( )
      {
         // One combo object serves the actions column for every row. EVTK12 renames it to the
         // posted row's internal name before reading its value.
         cmbavAcciones = new GXCombobox();
         // The three grid status combos are likewise single objects that are renamed per row in
         // EVTK12.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         // Each filter row's combos are created in the same order: selector, operator, request
         // status, payment status and document status. Row 1 starts here and rows 2 to 5 repeat
         // the pattern.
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
      }

      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PAK12 runs on every call, but its body runs only once per instance because of nDonePA.
         // gxajaxcallmode is 1 in Ajax call mode. In that mode WSK12 is skipped and the value 1 is
         // returned. When a web error is set outside Ajax mode, WSK12 is also skipped but the
         // method returns 0.
         PAK12( ) ;
         // The result of isAjaxCallMode is stored as 0 or 1 in a field, and RenderHtmlContent
         // recomputes it the same way.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WSK12( ) ;
         }
         // The caller receives 0 for a normal start and 1 for an Ajax call.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers include the form's meta items: the generator item that local_Form adds and
         // the description item that WSK12 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title, so characters such as < or & show as text
         // rather than markup.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, attribute-encoded. The WorkWith class and the
         // MAINFORM id are fixed.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag, so they are inside the form and
         // are posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is written only outside Ajax call mode. An Ajax call gets no body div, and
         // WEK12 does not run from here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The gx-ct-body div wraps the output of WEK12, and the div end right after it closes
            // it.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            WEK12( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event is dispatched through EVTK12, which also reads the values of the
         // posted grid row.
         EVTK12( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // This returns false because the page has no Enter event of its own. ENTER is matched
         // only as a grid row event inside EVTK12, where it compares the posted GXH_ copies.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorcertificadodeslindeww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.controltramiteorcertificadodeslindeww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same description text is written as the description meta item in WSK12.
         return " Trabajar con Cancelación de Fianza" ;
      }

      protected void local_Form( )
      {
         // INITWEB calls this on every run, so the generator item is added once per call.
         Form.Meta.addItem("generator", "GeneXus C#", 0) ;
      }

      /// <summary>The page is drawn by its master page (RenderHtmlContent) before webExecute calls
      /// this; nothing is left to draw.</summary>
      protected void draw( )
      {
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUPK10), with the filter rows that the page showed.</summary>
      protected void WSK12( )
      {
         // With wbLoad false, the next WBK10 call writes the top of the page. wbEnd and wbStart go
         // back to 0, so the grid-end block in WBK10 waits until wbEnd is set to 390 again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // This is the description meta item that RenderHtmlHeaders writes. It uses the same text
         // that GetPgmdesc returns.
         Form.Meta.addItem("description", " Trabajar con Cancelación de Fianza", 0) ;
         // The redirect location, the user-return flag and the handled flag are cleared before the
         // start routine. EVTK12 reads nUserReturn and sets wbHandled later in the same request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr starts false on every start. While it stays false, EVTK12 reads the posted event
         // and the ENTER comparisons run.
         wbErr = false;
         // STRUPK10 runs before the enabled flags are read, so on a POST the posted values below
         // replace any values it set for those four flags.
         STRUPK10( ) ;
         // Only a POST reads the four enabled flags. They come from the hidden fields that WBK10
         // writes after rows 2 to 5. On a GET they keep their current values. Row 1 has no flag
         // because WBK10 always shows it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // StrToBool turns the posted text into a bool. The same text round-trips because WBK10
            // writes it with BoolToStr.
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV95DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV111DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV127DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// S132 does for filter row 2 what S122 does for row 1. It reads AV24DynamicFiltersSelector2,
      /// hides the row's eleven inputs and its operator, and then shows the single input that the
      /// selector names, together with the operator for every code except the three status codes.
      /// Each Visible change is sent to the client with AssignProp.
      /// </summary>
      protected void S132( )
      {
         // Every row 2 input is hidden first. This way, an input shown for the previous selector
         // is hidden again before the match below.
         cmbavControltramiteorestatus2.Visible = 0;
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
         // The operator is hidden by default here as well. Only branches for codes with a typed
         // value turn it back on.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The comparison is exact and case-sensitive. Only one branch can match, so at most one
         // row 2 input is visible. An empty or unknown selector leaves the row showing only the
         // selector.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Row 2's status combo is shown without the operator, so only a single chosen status
            // applies. The payment and document status branches behave the same way.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The id field is shown together with the operator combo. For example, the selector
            // CONTROLTRAMITEORID ends with both at 1 and every other row 2 input at 0.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            // The operator is shown for the id and for each of the text and date codes below.
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The alta date range is shown through its merged table flag. DynFilterRange reads
            // that flag and hides or shows both date fields together.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key input is shown with the operator, the same way as the id.
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date range, like the alta date range, is switched through its merged
            // table flag rather than through the two date fields.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status code shows only its combo, and the operator stays hidden.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The requester name, procedure description and variant description codes each show
            // their text box with the operator.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }


      /// <summary>
      /// S172, the 'PREPARETRANSACTION' routine, builds a fresh transaction context that names this
      /// page as the caller. Its return URL is the current script name plus "?" and the query
      /// string, and it targets the transaction CALQUE.ControlTramiteORCertificadoDeslinde. It
      /// stores the context as XML in the session under "TrnContext". Whoever reads that entry has
      /// to use the same key and the same XML root name.
      /// </summary>
      protected void S172( )
      {
         /* 'PREPARETRANSACTION' Routine */
         returnInSub = false;
         // A new object is created on each call, so no value from an earlier call carries over
         // into the stored XML.
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller name comes from AV225Pgmname, not from the literal that GetPgmname returns.
         AV8TrnContext.gxTpr_Callerobject = AV225Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The query string is appended after a literal "?". When the query string is empty, the
         // URL ends in a bare "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction name is mixed case, while GetPgmname returns the program name in lower
         // case.
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORCertificadoDeslinde";
         // ToXml is given false and true, the root name WWPTransactionContext and the namespace
         // Calque. Any later write under the same key replaces this entry.
         AV54Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }







      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_3902( )
      {
         // Each name is a fixed control prefix plus sGXsfl_390_idx. For row 3 the index is "0003",
         // so the id column becomes CONTROLTRAMITEORID_0003. The index must be set before this
         // runs, which EVTK12 and gxnrGrid_newrow both do.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_390_idx;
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
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_390_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_390_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_390_idx;
      }

      /// <summary>The values the form carries back: the rows sent, the paging, the column and
      /// filter data, the screen and, as GXH_ fields, the filter rows and order as shown (a change
      /// in them takes the grid back to its first page).</summary>
      protected void SendCloseFormHiddens( )
      {
         // The row count is written as an integer of up to 8 digits. WBK10 sets it from the last
         // row index, and gxnrGrid_newrow loops up to it.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_390", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_390), 8, 0, ".", "")));
         // The manage-filters data, the title settings icons and the column selector are sent as
         // structured values through the Ajax context rather than as plain hidden text.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV70DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV48ColumnsSelector);
         // The page number and page count are the values that WBK10 read at the end of the grid,
         // so they describe the grid as last drawn.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73GridPageCount), 10, 0, ".", "")));
         // The screen number is written with up to 4 digits.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33IdPantallaNumerico), 4, 0, ".", "")));
         // The offset of the page's first record is written with up to 15 digits, the end-of-data
         // flag with 1 digit and the rows per page with up to 6 digits.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows carries subGrid_Rows, the same value that gxgrGrid_refresh takes as its first
         // parameter.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Each GXH_ field copies a value as it was drawn. On ENTER, EVTK12 compares each posted
         // copy with the current variable. Text is right-trimmed, numbers are written as plain
         // integers, and dates use the 99/99/9999 picture.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction is written with BoolToStr, and EVTK12 reads it back with StrToBool
         // before comparing.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Row 1's copies come first, in this order: selector, operator, request status, payment
         // status, id, two alta dates, cadastral key, folio, two expedition dates, document
         // status, requester name, procedure description and variant description. Rows 2 to 5
         // repeat the same order.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // The operator is written as an integer, so operator 2 posts back as "2". EVTK12 compares
         // it by numeric value.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV18ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1));
         // An id of 0 is written here as "0", while the visible filter box in WBK10 shows it
         // empty.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ControlTramiteORId1), 8, 0, ".", "")));
         // Dates are formatted by context.localUtil with the 99/99/9999 picture, the same form
         // that DynFilterRange uses for the visible range fields.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", StringUtil.RTrim( AV20ControlTramiteORPredioCveCatastral1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", StringUtil.RTrim( AV79ControlTramiteORDocumentoFolio1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV87CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1));
         // Row 2's copies start here, in row 1's order.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV24DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV26ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV89ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV90ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", StringUtil.RTrim( AV28ControlTramiteORPredioCveCatastral2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", StringUtil.RTrim( AV80ControlTramiteORDocumentoFolio2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV91ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV94CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2));
         // Row 3's copies start here, in row 1's order.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV96DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97DynamicFiltersOperator3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV98ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV101ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV102ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", StringUtil.RTrim( AV103ControlTramiteORPredioCveCatastral3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", StringUtil.RTrim( AV104ControlTramiteORDocumentoFolio3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV105ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", StringUtil.RTrim( AV108ControlTramiteORSolicitanteNombreCompleto3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV109CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV110CatTramitesDUVarianteDescripcion3));
         // Row 4's copies start here, in row 1's order.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV112DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113DynamicFiltersOperator4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV114ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV117ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV118ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", StringUtil.RTrim( AV119ControlTramiteORPredioCveCatastral4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", StringUtil.RTrim( AV120ControlTramiteORDocumentoFolio4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", StringUtil.RTrim( AV124ControlTramiteORSolicitanteNombreCompleto4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV125CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV126CatTramitesDUVarianteDescripcion4));
         // Row 5's copies start here and close the list.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV128DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV129DynamicFiltersOperator5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV130ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV132ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV133ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", StringUtil.RTrim( AV135ControlTramiteORPredioCveCatastral5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", StringUtil.RTrim( AV136ControlTramiteORDocumentoFolio5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", StringUtil.RTrim( AV140ControlTramiteORSolicitanteNombreCompleto5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV141CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV142CatTramitesDUVarianteDescripcion5));
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the export and columns buttons, the five dynamic
      /// filter rows and the grid's header; the end of the grid writes what follows it: the
      /// pagination bar and the auxiliary fields.
      /// </summary>
      protected void WBK10( )
      {
         // In an Ajax request, output is disabled before any markup is produced. The state changes
         // below, such as the row count and the page numbers, still happen.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only until the first call after WSK12 resets it. The last step sets it
         // to true, so later calls in the same request write only the grid-end part.
         if ( ! wbLoad )
         {
            // Three divs open here and stay open past the grid: the layout table, the main table
            // and, further down, the grid wrapper. The grid-end block closes all three.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title is the HTML-encoded form caption in an h1.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button submits _EventName "E'DOEXPORT'.". EVTK12 splits this into type E
            // and name 'DOEXPORT'. The trailing dot marks a page event, which is dispatched to
            // E22K12.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // The header div closes right after the button, so it holds only the export button.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 to 5 shown when enabled. */
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always drawn as shown, because true is passed here. Each row then writes
            // all eleven inputs, and only their visibility flags, set by S122 and S132, decide
            // which one the user sees.
            DynFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1 ) ;
            // The status combos take their visibility from the combo object itself, while the text
            // and date fields pass integer flags.
            DynFilterCombo( cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV18ControlTramiteOREstatus1) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, AV81ControlTramiteORPagoEstatus1) ;
            // An id of 0 is drawn as an empty box, and 42 is drawn as "42". Eight is the field
            // length.
            DynFilterEdit( edtavControltramiteorid1_Internalname, edtavControltramiteorid1_Visible, (AV19ControlTramiteORId1==0) ? "" : StringUtil.LTrimStr( (decimal)(AV19ControlTramiteORId1), 8, 0), 8) ;
            // Both ends of the alta date range are drawn together and hidden or shown through the
            // merged table flag.
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Internalname, AV82ControlTramiteORAltaFecha1, edtavControltramiteoraltafecha_to1_Internalname, AV83ControlTramiteORAltaFecha_To1) ;
            // The field lengths passed are 25 for the cadastral key, 126 for the folio, 100 for
            // the requester name and 210 for each description. Every row uses the same lengths.
            DynFilterEdit( edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV20ControlTramiteORPredioCveCatastral1, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteordocumentofolio1_Visible, AV79ControlTramiteORDocumentoFolio1, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Internalname, AV84ControlTramiteORDocumentoExpedicionFecha1, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, AV85ControlTramiteORDocumentoExpedicionFecha_To1) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, AV86ControlTramiteORDocumentoEstatus1) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV21ControlTramiteORSolicitanteNombreCompleto1, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion1_Internalname, edtavCattramitesdudescripcion1_Visible, AV87CatTramitesDUDescripcion1, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion1_Internalname, edtavCattramitesduvariantedescripcion1_Visible, AV22CatTramitesDUVarianteDescripcion1, 210) ;
            // This closes the cell and the row that DynFilterRow opened.
            context.WriteHtmlText( "</td></tr>") ;
            // Rows 2 to 5 are drawn with their enabled flags, so a row that is not enabled is
            // still written but hidden with display:none, and its fields are still posted.
            DynFilterRow( 2, AV23DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV25DynamicFiltersOperator2 ) ;
            DynFilterCombo( cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV26ControlTramiteOREstatus2) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, AV88ControlTramiteORPagoEstatus2) ;
            DynFilterEdit( edtavControltramiteorid2_Internalname, edtavControltramiteorid2_Visible, (AV27ControlTramiteORId2==0) ? "" : StringUtil.LTrimStr( (decimal)(AV27ControlTramiteORId2), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Internalname, AV89ControlTramiteORAltaFecha2, edtavControltramiteoraltafecha_to2_Internalname, AV90ControlTramiteORAltaFecha_To2) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV28ControlTramiteORPredioCveCatastral2, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteordocumentofolio2_Visible, AV80ControlTramiteORDocumentoFolio2, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Internalname, AV91ControlTramiteORDocumentoExpedicionFecha2, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, AV92ControlTramiteORDocumentoExpedicionFecha_To2) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, AV93ControlTramiteORDocumentoEstatus2) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV29ControlTramiteORSolicitanteNombreCompleto2, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion2_Internalname, edtavCattramitesdudescripcion2_Visible, AV94CatTramitesDUDescripcion2, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion2_Internalname, edtavCattramitesduvariantedescripcion2_Visible, AV30CatTramitesDUVarianteDescripcion2, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // The enabled flag is written as a hidden field right after its row. WSK12 reads it
            // back on a POST, so a flag that is not written here would not survive the round trip.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
            // Row 3 repeats row 2's layout, with its own variables and its enabled flag
            // AV95DynamicFiltersEnabled3.
            DynFilterRow( 3, AV95DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV96DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV97DynamicFiltersOperator3 ) ;
            DynFilterCombo( cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV98ControlTramiteOREstatus3) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, AV99ControlTramiteORPagoEstatus3) ;
            DynFilterEdit( edtavControltramiteorid3_Internalname, edtavControltramiteorid3_Visible, (AV100ControlTramiteORId3==0) ? "" : StringUtil.LTrimStr( (decimal)(AV100ControlTramiteORId3), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Internalname, AV101ControlTramiteORAltaFecha3, edtavControltramiteoraltafecha_to3_Internalname, AV102ControlTramiteORAltaFecha_To3) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV103ControlTramiteORPredioCveCatastral3, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteordocumentofolio3_Visible, AV104ControlTramiteORDocumentoFolio3, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Internalname, AV105ControlTramiteORDocumentoExpedicionFecha3, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, AV106ControlTramiteORDocumentoExpedicionFecha_To3) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, AV107ControlTramiteORDocumentoEstatus3) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV108ControlTramiteORSolicitanteNombreCompleto3, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion3_Internalname, edtavCattramitesdudescripcion3_Visible, AV109CatTramitesDUDescripcion3, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion3_Internalname, edtavCattramitesduvariantedescripcion3_Visible, AV110CatTramitesDUVarianteDescripcion3, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV95DynamicFiltersEnabled3));
            // Row 4 uses the same layout with AV111DynamicFiltersEnabled4.
            DynFilterRow( 4, AV111DynamicFiltersEnabled4, cmbavDynamicfiltersselector4, AV112DynamicFiltersSelector4, cmbavDynamicfiltersoperator4, AV113DynamicFiltersOperator4 ) ;
            DynFilterCombo( cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, AV114ControlTramiteOREstatus4) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, AV115ControlTramiteORPagoEstatus4) ;
            DynFilterEdit( edtavControltramiteorid4_Internalname, edtavControltramiteorid4_Visible, (AV116ControlTramiteORId4==0) ? "" : StringUtil.LTrimStr( (decimal)(AV116ControlTramiteORId4), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Internalname, AV117ControlTramiteORAltaFecha4, edtavControltramiteoraltafecha_to4_Internalname, AV118ControlTramiteORAltaFecha_To4) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral4_Internalname, edtavControltramiteorprediocvecatastral4_Visible, AV119ControlTramiteORPredioCveCatastral4, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio4_Internalname, edtavControltramiteordocumentofolio4_Visible, AV120ControlTramiteORDocumentoFolio4, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Internalname, AV121ControlTramiteORDocumentoExpedicionFecha4, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, AV122ControlTramiteORDocumentoExpedicionFecha_To4) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, AV123ControlTramiteORDocumentoEstatus4) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto4_Internalname, edtavControltramiteorsolicitantenombrecompleto4_Visible, AV124ControlTramiteORSolicitanteNombreCompleto4, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion4_Internalname, edtavCattramitesdudescripcion4_Visible, AV125CatTramitesDUDescripcion4, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion4_Internalname, edtavCattramitesduvariantedescripcion4_Visible, AV126CatTramitesDUVarianteDescripcion4, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV111DynamicFiltersEnabled4));
            // Row 5 uses the same layout with AV127DynamicFiltersEnabled5.
            DynFilterRow( 5, AV127DynamicFiltersEnabled5, cmbavDynamicfiltersselector5, AV128DynamicFiltersSelector5, cmbavDynamicfiltersoperator5, AV129DynamicFiltersOperator5 ) ;
            DynFilterCombo( cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, AV130ControlTramiteOREstatus5) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, AV131ControlTramiteORPagoEstatus5) ;
            DynFilterEdit( edtavControltramiteorid5_Internalname, edtavControltramiteorid5_Visible, (AV132ControlTramiteORId5==0) ? "" : StringUtil.LTrimStr( (decimal)(AV132ControlTramiteORId5), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Internalname, AV133ControlTramiteORAltaFecha5, edtavControltramiteoraltafecha_to5_Internalname, AV134ControlTramiteORAltaFecha_To5) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral5_Internalname, edtavControltramiteorprediocvecatastral5_Visible, AV135ControlTramiteORPredioCveCatastral5, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio5_Internalname, edtavControltramiteordocumentofolio5_Visible, AV136ControlTramiteORDocumentoFolio5, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Internalname, AV137ControlTramiteORDocumentoExpedicionFecha5, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, AV138ControlTramiteORDocumentoExpedicionFecha_To5) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, AV139ControlTramiteORDocumentoEstatus5) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto5_Internalname, edtavControltramiteorsolicitantenombrecompleto5_Visible, AV140ControlTramiteORSolicitanteNombreCompleto5, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion5_Internalname, edtavCattramitesdudescripcion5_Visible, AV141CatTramitesDUDescripcion5, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion5_Internalname, edtavCattramitesduvariantedescripcion5_Visible, AV142CatTramitesDUVarianteDescripcion5, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV127DynamicFiltersEnabled5));
            // The filter table closes after row 5 and its hidden flag, so all five flags sit
            // inside the table markup.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The grid wrapper div opens here and is the first div that the grid-end block closes.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl390( ) ;
         }
         // wbEnd equal to 390 marks the end of the grid. It is reset to 0 right away, so this
         // block runs once for each time the grid ends.
         if ( wbEnd == 390 )
         {
            wbEnd = 0;
            // The row index points one past the last row written. After rows 1 to 10 the index is
            // 11, which gives a row count of 10. A grid with no rows leaves the index at 1 and the
            // count at 0.
            nRC_GXsfl_390 = (int)(nGXsfl_390_idx-1);
            // The table is closed only when the grid is wrapped, the same check that
            // StartGridControl390 uses to decide whether to open it.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count are read from the grid here, and then passed to
            // the pagination bar and posted by SendCloseFormHiddens.
            AV72GridCurrentPage = subGrid_fnc_Currentpage( );
            AV73GridPageCount = subGrid_fnc_Pagecount( );
            // The bar's properties are set before Render, which writes them into the control.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The current page and the page count are the two values that change with each load.
            // The other properties come from fields that this method does not change.
            ucGridpaginationbar.SetProperty("CurrentPage", AV72GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV73GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When the page count is 0, a message div with the encoded empty-grid caption is
            // written below the bar.
            if ( AV73GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // This closes the grid wrapper div opened before StartGridControl390.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The sort field is shown through the ZZZ9 picture and then left-trimmed, so 7 shows
            // as "7" and 0 as "0". Its visibility comes from edtavOrderedby_Visible.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The sort direction is kept as a hidden boolean field, in the same BoolToStr form as
            // its GXH_ copy.
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // These two div ends close the main table and the layout table opened at the top.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad becomes true whether or not the grid ended, so the top part is written only once
         // per request.
         wbLoad = true;
      }

      /// <summary>A dynamic filter row's start: its selector and operator.</summary>
      private void DynFilterRow( int row ,
                                 bool shown ,
                                 GXCombobox cmbSelector ,
                                 string selector ,
                                 GXCombobox cmbOperator ,
                                 short filterOperator )
      {
         // The row id is the filter table's name plus "_ROW" and the row number. For row 3 that is
         // the table name followed by _ROW3. A row that is not shown still gets its markup, only
         // with display:none.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+row+"\""+(shown ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector is always visible, because 1 is passed for it. Its enabled state comes
         // from the combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( selector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator value is written as a trimmed integer, so operator 0 is written "0". Its
         // visibility follows the combo's Visible, which S122 and S132 set for rows 1 and 2.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(filterOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // This leaves a cell open for the row's inputs. Callers close it with "</td></tr>" after
         // the last input.
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A filter row's text field (only the one its selector names is visible).</summary>
      private void DynFilterEdit( string name ,
                                  int visible ,
                                  string value ,
                                  int length )
      {
         // The value is passed both as given and right-trimmed. A visible value of 0 hides only
         // this box and leaves the rest of the row as it is.
         GxWebStd.gx_single_line_edit( context, name, value, StringUtil.RTrim( value), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", visible, 1, 0, "text", "", 0, "px", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>A filter row's status list.</summary>
      private void DynFilterCombo( GXCombobox cmb ,
                                   string name ,
                                   string value )
      {
         // The combo's value is right-trimmed, and both its visibility and enabled state come from
         // the combo object.
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", cmb.Visible, cmb.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
      }

      /// <summary>A filter row's date range, shown when its selector names it.</summary>
      private void DynFilterRange( int visible ,
                                   string fromName ,
                                   DateTime from ,
                                   string toName ,
                                   DateTime to )
      {
         // The hiding is done on the wrapping span: the two date fields themselves always pass 1
         // for visible, so when the flag is 0 the span alone hides both fields and the dash
         // between them.
         context.WriteHtmlText( "<span"+((visible==0) ? " style=\"display:none\"" : "")+">") ;
         // Both ends use the 99/99/9999 picture with a length of 10, the same form that
         // SendCloseFormHiddens writes for the GXH_ copies.
         GxWebStd.gx_single_line_edit( context, fromName, context.localUtil.Format(from, "99/99/9999"), context.localUtil.Format( from, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "<span>-</span>") ;
         GxWebStd.gx_single_line_edit( context, toName, context.localUtil.Format(to, "99/99/9999"), context.localUtil.Format( to, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</span>") ;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the keys and the row's other values have hidden columns.</summary>
      protected void StartGridControl390( )
      {
         // The header row is written only when the grid is wrapped. Without wrapping, only the
         // grid name property is set.
         if ( GridContainer.GetWrapped() == 1 )
         {
            // The table takes the grid's internal name and class, with fixed cellpadding 1 and
            // cellspacing 2.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            // The headers for Fuente, Entidad, Trámite and Variante are always hidden by an inline
            // style. They are written as literal text and not through GridTitle.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // Each visible column's header goes through GridTitle, which copies the column's
            // visibility and title format into the th.
            GridTitle( edtControlTramiteORId_Visible, (short)(edtControlTramiteORId_Titleformat), edtControlTramiteORId_Title) ;
            GridTitle( edtControlTramiteORAltaFecha_Visible, (short)(edtControlTramiteORAltaFecha_Titleformat), edtControlTramiteORAltaFecha_Title) ;
            GridTitle( edtControlTramiteORPredioCveCatastral_Visible, (short)(edtControlTramiteORPredioCveCatastral_Titleformat), edtControlTramiteORPredioCveCatastral_Title) ;
            // The three status columns take their visibility and title from their combo objects.
            // The other columns use separate fields.
            GridTitle( cmbControlTramiteOREstatus.Visible, (short)(cmbControlTramiteOREstatus_Titleformat), cmbControlTramiteOREstatus.Title.Text) ;
            GridTitle( cmbControlTramiteORPagoEstatus.Visible, (short)(cmbControlTramiteORPagoEstatus_Titleformat), cmbControlTramiteORPagoEstatus.Title.Text) ;
            GridTitle( edtControlTramiteORDocumentoFolio_Visible, (short)(edtControlTramiteORDocumentoFolio_Titleformat), edtControlTramiteORDocumentoFolio_Title) ;
            GridTitle( edtControlTramiteORDocumentoExpedicionFecha_Visible, (short)(edtControlTramiteORDocumentoExpedicionFecha_Titleformat), edtControlTramiteORDocumentoExpedicionFecha_Title) ;
            GridTitle( cmbControlTramiteORDocumentoEstatus.Visible, (short)(cmbControlTramiteORDocumentoEstatus_Titleformat), cmbControlTramiteORDocumentoEstatus.Title.Text) ;
            GridTitle( edtControlTramiteORSolicitanteNombreCompleto_Visible, (short)(edtControlTramiteORSolicitanteNombreCompleto_Titleformat), edtControlTramiteORSolicitanteNombreCompleto_Title) ;
            GridTitle( edtCatTramitesDUDescripcion_Visible, (short)(edtCatTramitesDUDescripcion_Titleformat), edtCatTramitesDUDescripcion_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, (short)(edtCatTramitesDUVarianteDescripcion_Titleformat), edtCatTramitesDUVarianteDescripcion_Title) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // This property is set whether or not the table was written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>A column's header: hidden with its column, its title as markup when its format
      /// says so (2), as text otherwise.</summary>
      private void GridTitle( int visible ,
                              short titleFormat ,
                              string title )
      {
         // A title format of 2 writes the title as markup. Any other value encodes it, so "A&B"
         // becomes "A&amp;B". A hidden column keeps its th with display:none.
         context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+((titleFormat==2) ? title : HttpUtility.HtmlEncode( title))+"</th>") ;
      }

      private bool bGXsfl_390_Refreshing=false ;
   
      /// <summary>
      /// Rfr0gs is shared by WEK12, which sets it to true before Refresh, and by the ENTER branch
      /// of EVTK12, which clears it and sets it again from the GXH_ comparisons. It holds whatever
      /// the last of these left.
      /// </summary>
      bool Rfr0gs ;
      /// <summary>
      /// Refreshes and closes the form only while no redirect is pending. The redirect is checked
      /// again after Refresh because the refresh itself can raise one.
      /// </summary>
      protected void WEK12( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The flag is set before Refresh runs.
            Rfr0gs = true;
            // Refresh runs only when no redirect is pending.
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when the output is wrapped (nGXWrapped is 1).
               if ( nGXWrapped == 1 )
               {
                  // RenderHtmlCloseForm writes the hidden fields and then the closing form tag, so
                  // it runs after Refresh has updated the values it posts.
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// One-time page setup: session cookie and key, web controls, and initial focus.
      /// </summary>
      protected void PAK12( )
      {
         // nDonePA is 0 only until the end of this block, so a second PAK12 call on the same
         // instance skips all of it.
         if ( nDonePA == 0 )
         {
            // The cookie is trimmed before comparison, so one holding only trailing spaces counts
            // as missing and a new value is issued.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               // The cookie's value is the encryption key encrypted with the server key.
               // gxcookieaux receives the result of SetCookie.
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // This runs whether or not the cookie was just issued, so GXKey always comes from the
            // cookie and never directly from the value encrypted above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // Records whether JS output was on before it is switched off for SPA requests. Output
            // is then turned back on only if it was on to begin with, so an already disabled state
            // stays disabled.
            toggleJsOutput = isJsOutputEnabled( );
            // JavaScript output is switched off for SPA requests only while the web controls are
            // initialised.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // init_web_controls runs between the switch-off and the possible switch-on, so SPA
            // requests see it with JavaScript output disabled.
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  // Output is turned back on only for an SPA request whose output was on before
                  // PAK12 switched it off.
                  enableJsOutput();
               }
            }
            // Initial focus goes to the first filter selector only on full page loads. Ajax
            // requests leave focus where it is.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               // The focus control is also sent as an attribute, so the client learns the focus
               // target through AssignAttri.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Marks the setup as done so later calls on the same instance skip the cookie and
            // control initialisation.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// dynload_actions has an empty body, so the calls to it from EVTK12 and
      /// clear_multi_value_controls have no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// send_integrity_hashes has an empty body.
      /// </summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only Ajax requests rerun the dynamic-load actions and start formulas. Full page loads skip
      /// both.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Sends the rows for an Ajax grid request and then the grid container itself.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         // The headers are set before any row is sent.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The control names are set for the starting index before the first sendrow_3902, which
         // writes the row under those names.
         SubsflControlProps_3902( ) ;
         // Emits rows from the current index up to nRC_GXsfl_390. An empty grid, where that count
         // is 0, sends no rows but still sends the container below.
         while ( nGXsfl_390_idx <= nRC_GXsfl_390 )
         {
            // Each pass writes the row that the current index names, and then moves the index on.
            sendrow_3902( ) ;
            // On the last page the index wraps back to 1 once it would pass the records-per-page
            // count, so row slots are reused. With 10 rows per page, index 10 becomes 1, not 11.
            // On other pages it only ever increments.
            nGXsfl_390_idx = ((subGrid_Islastpage==1)&&(nGXsfl_390_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_390_idx+1);
            // The string index must be recomputed from the integer on every pass, before
            // SubsflControlProps_3902 runs again. It is left-padded to four digits: 7 becomes
            // "0007".
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            // After the index moves, the control names are rebuilt so that the next sendrow_3902
            // uses the new row's suffix.
            SubsflControlProps_3902( ) ;
         }
         // The container JSON is appended only after every row has been sent, so it reflects the
         // final row state.
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
      }

      /// <summary>
      /// Every parameter has the same name as a field and so hides it inside this body. Assigning
      /// to one here would not change the field that E33K12 and RFK12 see.
      /// </summary>


      /// <summary>
      /// Reads the posted event and runs its handler. The posted name is a type letter, the event
      /// name, a dot, then for grid row events a four-digit row number. For example "ERFR." is a
      /// page event and "EGRID.LOAD.0003" is the load event for row 3.
      /// </summary>
      protected void EVTK12( )
      {
         // Only POST requests are dispatched. Other methods leave every event field untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is read when a redirect is pending, nUserReturn is 1, or an error is already
            // flagged.
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
            {
               // The grid id and row id are read together with the event name on every dispatched
               // request.
               sEvt = cgiGet( "_EventName");
               // The grid and row ids are taken as posted. Row events carry their row number in
               // the event name's four-digit suffix, and that suffix is what the code below uses.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name causes no dispatch, and wbHandled is not set here.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type, and the rest is the name. "ERFR." gives
                  // type "E" and name "RFR.". A one-character event name leaves an empty name,
                  // which matches no branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // The name loses only its first character. For "EGRID.LOAD.0003" the name
                  // becomes "GRID.LOAD.0003".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Events of type "M" bypass everything below, including the final wbHandled
                  // assignment. Every other type is flagged as handled even when no branch matches
                  // it.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" events are dispatched by name. Any other type reaches only
                     // the final wbHandled.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused to hold the last character. A trailing dot means a
                        // page-level event with no grid row, such as "RFR." or "'DOEXPORT'.".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // A trailing dot sends the event to the page-event branches. Anything else
                        // is treated as a row event whose name ends in a four-digit suffix.
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The trailing dot is stripped before the name is compared.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Page events are matched by exact name after the dot is removed, so
                           // "RFR." matches only "RFR".
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // RFR only runs dynload_actions and calls no user event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              // Every branch flags the event as handled, runs dynload_actions, and
                              // only then calls its user event. Keep this order when adding
                              // events.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E11K12 */
                              E11K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E12K12 */
                              E12K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E13K12 */
                              E13K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E14K12 */
                              E14K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E16K12 */
                              E16K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E17K12 */
                              E17K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E18K12 */
                              E18K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E19K12 */
                              E19K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E20K12 */
                              E20K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              // The export is dispatched like any other quoted page event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E22K12 */
                              E22K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E23K12 */
                              E23K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              // Each selector click is matched by its full name, including the row
                              // number of the filter it belongs to.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E24K12 */
                              E24K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E25K12 */
                              E25K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E26K12 */
                              E26K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E27K12 */
                              E27K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E28K12 */
                              E28K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E29K12 */
                              E29K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E30K12 */
                              E30K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              // Row 5 has a selector click and a remove event but no add event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: E31K12 */
                              E31K12 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR sets the handled flag and calls dynload_actions twice. It
                              // calls no user event.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The second call has no effect while dynload_actions has an empty
                              // body.
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // With no trailing dot, the last four characters are the grid row
                           // number. They are split off here, and sEvtType is reused to hold them.
                           // For "GRID.LOAD.0003" this leaves sEvtType "0003" and sEvt
                           // "GRID.LOAD.". The dot that remains is removed further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           // Cutting off the last four characters assumes that a row suffix is
                           // present. A name shorter than four characters leaves nothing to
                           // compare.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only events starting with one of these names get the row's posted
                           // values loaded. Any other event with a row suffix skips this whole
                           // block, but it is still flagged as handled at the end.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row number is parsed and then padded back to four digits with
                              // "0", so both index forms refer to the same row. "0003" gives 3 and
                              // then "0003" again, and a parsed 7 is rebuilt as "0007".
                              nGXsfl_390_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              // The index is rebuilt from the number, so a posted "3" without
                              // padding still becomes "0003".
                              sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
                              // Keep this call after both index values are set and before any
                              // _Internalname below is read. All the row values that follow are
                              // fetched by those internal names.
                              SubsflControlProps_3902( ) ;
                              // The combo's Name is set to this row's internal name before its
                              // CurrentValue is taken from the form.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // The combo's CurrentValue receives the posted text unchanged. The
                              // numeric copy taken next may differ from it.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The same posted value is parsed again as a short for AV74Acciones.
                              // A value with a fraction loses it.
                              AV74Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // The parsed number, not the raw posted text, is what gets assigned
                              // back under the combo's internal name.
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
                              // The key is uppercased as it is read, whatever case was posted.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // The entity key is stored as posted, without the upper-casing that
                              // the source key receives.
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // The int cast truncates toward zero and throws OverflowException
                              // for values beyond the int range.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // The matching n flag is cleared on every read, whatever was posted
                              // for the field.
                              // ResetTime drops the time of day, so the row date is held as a
                              // plain day value.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              // The catastral key with tags is read from the row and assigned back
                              // under the same internal name.
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              // Each status combo gets its row name before CurrentValue, and the
                              // attribute takes the posted text unchanged.
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              // The combo's Name is set first so that CurrentValue refers to this
                              // row's control. The attribute then takes the same posted text.
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              // The payment status follows the same pattern as the request status.
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              // The folio is stored as posted text, without trimming or case
                              // change.
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              // Both document dates are reduced to the day, the same way as the
                              // alta date above.
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The n flags for both document dates are cleared on every read, the
                              // same way as the expediente number above.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              // The document status uses the same rename-then-read pattern as the
                              // other two status combos.
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              // The owner name is uppercased as it is read, whatever case was
                              // posted.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              // The procedure description is read as posted text. Its n flag is
                              // cleared next.
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              // The n flag is cleared on every read, the same as for the other
                              // fields.
                              n461CatTramitesDUDescripcion = false;
                              // CToN returns a decimal, and the explicit casts here and to int
                              // above drop any fraction toward zero. They throw OverflowException
                              // when the posted number is outside the target type, for example
                              // 40000 for this short.
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              // The variant description is the last row value read before the
                              // event name is matched.
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // Cutting off the row suffix leaves the name ending in a dot. This
                              // second check strips it, so "GRID.LOAD." is matched as "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              // A name without a trailing dot at this point matches none of the
                              // names below. It still sets wbHandled at the end.
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // These names are reached only through the row branch, so the
                                 // row's posted values are loaded before their user events run.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // Each row-branch event sets the handled flag and calls
                                    // dynload_actions before its user event, the same order the
                                    // page events use.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E32K12 */
                                    E32K12 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    // REFRESH runs E33K12, the same handler that gxgrGrid_refresh
                                    // calls before RFK12.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E33K12 */
                                    E33K12 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E34K12 */
                                    E34K12 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    // The row's AV74Acciones value is parsed above, before E35K12
                                    // runs.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: E35K12 */
                                    E35K12 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER sets the handled flag before anything else in its
                                    // branch, so the flag is set even when the comparisons are
                                    // skipped.
                                    context.wbHandled = 1;
                                    // On ENTER with wbErr already set, the event is still flagged
                                    // as handled, but neither the comparisons nor dynload_actions
                                    // run.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false. It becomes true as soon as any
                                       // posted GXH_ copy differs from the current variable. The
                                       // copies cover the selector, operator and every filter
                                       // value of all five filter rows, plus the sort field and
                                       // sort direction. Each check can only set it to true, so
                                       // the order of the checks is irrelevant and one difference
                                       // is enough.
                                       Rfr0gs = false;
                                       // Text filters are compared as strings. Operators, ids and
                                       // the sort field are compared as decimals, and dates are
                                       // compared after parsing with CToT. Each posted value is
                                       // converted to the variable's kind before the comparison.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
                                       {
                                          // The selector comparison is textual and case-sensitive.
                                          Rfr0gs = true;
                                       }
                                       // The short operator is widened to decimal, so the posted
                                       // text is compared by numeric value and not as text.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The status copies are compared as text with StrCmp.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV81ControlTramiteORPagoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The id copy is parsed with "." as the decimal separator
                                       // and "," as the thousands separator, and then compared
                                       // with the id widened to decimal.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV19ControlTramiteORId1) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Date filters are parsed with CToT and compared as full
                                       // date-time values against the variable.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV82ControlTramiteORAltaFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The end date of each range is compared the same way as
                                       // its start.
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV83ControlTramiteORAltaFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The cadastral key, the folio, the requester name and both
                                       // descriptions are compared as text.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV20ControlTramiteORPredioCveCatastral1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV79ControlTramiteORDocumentoFolio1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV84ControlTramiteORDocumentoExpedicionFecha1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV85ControlTramiteORDocumentoExpedicionFecha_To1 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV86ControlTramiteORDocumentoEstatus1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV87CatTramitesDUDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 2's comparisons start here and follow row 1's field
                                       // order.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV88ControlTramiteORPagoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV27ControlTramiteORId2) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV89ControlTramiteORAltaFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV90ControlTramiteORAltaFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV80ControlTramiteORDocumentoFolio2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV91ControlTramiteORDocumentoExpedicionFecha2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV92ControlTramiteORDocumentoExpedicionFecha_To2 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV93ControlTramiteORDocumentoEstatus2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV94CatTramitesDUDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 3's comparisons start here and follow the same order.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV96DynamicFiltersSelector3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV97DynamicFiltersOperator3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV98ControlTramiteOREstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV99ControlTramiteORPagoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV100ControlTramiteORId3) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV101ControlTramiteORAltaFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV102ControlTramiteORAltaFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV103ControlTramiteORPredioCveCatastral3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV104ControlTramiteORDocumentoFolio3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV105ControlTramiteORDocumentoExpedicionFecha3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV106ControlTramiteORDocumentoExpedicionFecha_To3 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV107ControlTramiteORDocumentoEstatus3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV108ControlTramiteORSolicitanteNombreCompleto3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV109CatTramitesDUDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV110CatTramitesDUVarianteDescripcion3) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 4's comparisons start here.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV112DynamicFiltersSelector4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV113DynamicFiltersOperator4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV114ControlTramiteOREstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV115ControlTramiteORPagoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV116ControlTramiteORId4) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV117ControlTramiteORAltaFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV118ControlTramiteORAltaFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV119ControlTramiteORPredioCveCatastral4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV120ControlTramiteORDocumentoFolio4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV121ControlTramiteORDocumentoExpedicionFecha4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV122ControlTramiteORDocumentoExpedicionFecha_To4 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV123ControlTramiteORDocumentoEstatus4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV124ControlTramiteORSolicitanteNombreCompleto4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV125CatTramitesDUDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV126CatTramitesDUVarianteDescripcion4) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Row 5's comparisons start here. After them come the sort
                                       // field and the sort direction.
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV128DynamicFiltersSelector5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV129DynamicFiltersOperator5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV130ControlTramiteOREstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV131ControlTramiteORPagoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV132ControlTramiteORId5) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV133ControlTramiteORAltaFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV134ControlTramiteORAltaFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV135ControlTramiteORPredioCveCatastral5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV136ControlTramiteORDocumentoFolio5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV137ControlTramiteORDocumentoExpedicionFecha5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV138ControlTramiteORDocumentoExpedicionFecha_To5 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV139ControlTramiteORDocumentoEstatus5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV140ControlTramiteORSolicitanteNombreCompleto5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV141CatTramitesDUDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV142CatTramitesDUVarianteDescripcion5) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The sort field is compared by numeric value.
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The sort direction is compared as a boolean after
                                       // StrToBool converts the posted text.
                                       if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       // This runs whether or not any filter or sort value
                                       // differed.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                              }
                           }
                        }
                     }
                     // Set for every event whose type is not "M", whether or not a branch matched
                     // it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   

      /// <summary>
      /// S122, the 'ENABLEDYNAMICFILTERS1' routine, does for filter row 1 what S132 does for row 2.
      /// It hides all eleven of the row's inputs and its operator, and then shows the one input
      /// that AV16DynamicFiltersSelector1 names. The operator is shown as well unless the code is
      /// one of the three status codes.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         // Every Visible change is followed by AssignProp so the client sees it. The value is sent
         // as "0" or "1" through a 5-wide trim. Changing a flag without this call leaves the page
         // showing the old state.
         cmbavControltramiteorestatus1.Visible = 0;
         // The value is sent as the trimmed integer, so 0 is sent as "0".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         // The id box is hidden here like the other inputs. It comes back only through the
         // CONTROLTRAMITEORID branch.
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         // Both date filters are controlled through a merged table rather than a single edit
         // field. Their visibility has to be set on the table.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         // The cadastral key, folio, requester name and two description boxes are each reset to
         // hidden before the match.
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus1.Visible = 0;
         // The document status combo is reset with the other two status combos, so a change from
         // one status code to another hides the first.
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         // The operator combo is hidden by default. It is turned back on only in branches that
         // call for it.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Selector values are matched by exact string comparison. A selector that matches none of
         // these codes, including an empty one, leaves every input and the operator hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The three status filters show only their combo and keep the operator hidden.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            // The payment status code shows only its combo, the same as the request status.
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Text, numeric and date filters show their input together with the operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // A new filter field needs both a hide step in the reset block above and a branch
            // here. Otherwise its input can stay visible after the selector changes.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key shows its text box together with the operator.
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date range is shown through its merged table, like the alta range.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status code shows its combo, and the operator stays hidden.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The requester name shows its text box with the operator.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // Both description codes show their text box with the operator, and that ends the list
            // of eleven codes.
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// gxgrGrid_refresh takes the grid's row count, every filter value of the five rows, the
      /// sort, the enabled flags, the column selector, the program name, the grid state and two
      /// flags for dynamic filters. It then initialises formulas, sets headers, runs E33K12 (the
      /// REFRESH handler), resets the record counter, runs RFK12, and sends the integrity footer
      /// hashes between two reads of GXKey from the session cookie.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV81ControlTramiteORPagoEstatus1 ,
                                       int AV19ControlTramiteORId1 ,
                                       DateTime AV82ControlTramiteORAltaFecha1 ,
                                       DateTime AV83ControlTramiteORAltaFecha_To1 ,
                                       string AV20ControlTramiteORPredioCveCatastral1 ,
                                       string AV79ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV84ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV86ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV87CatTramitesDUDescripcion1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV26ControlTramiteOREstatus2 ,
                                       string AV88ControlTramiteORPagoEstatus2 ,
                                       int AV27ControlTramiteORId2 ,
                                       DateTime AV89ControlTramiteORAltaFecha2 ,
                                       DateTime AV90ControlTramiteORAltaFecha_To2 ,
                                       string AV28ControlTramiteORPredioCveCatastral2 ,
                                       string AV80ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV91ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV92ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV93ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV94CatTramitesDUDescripcion2 ,
                                       string AV30CatTramitesDUVarianteDescripcion2 ,
                                       string AV96DynamicFiltersSelector3 ,
                                       short AV97DynamicFiltersOperator3 ,
                                       string AV98ControlTramiteOREstatus3 ,
                                       string AV99ControlTramiteORPagoEstatus3 ,
                                       int AV100ControlTramiteORId3 ,
                                       DateTime AV101ControlTramiteORAltaFecha3 ,
                                       DateTime AV102ControlTramiteORAltaFecha_To3 ,
                                       string AV103ControlTramiteORPredioCveCatastral3 ,
                                       string AV104ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV105ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV106ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV107ControlTramiteORDocumentoEstatus3 ,
                                       string AV108ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV109CatTramitesDUDescripcion3 ,
                                       string AV110CatTramitesDUVarianteDescripcion3 ,
                                       string AV112DynamicFiltersSelector4 ,
                                       short AV113DynamicFiltersOperator4 ,
                                       string AV114ControlTramiteOREstatus4 ,
                                       string AV115ControlTramiteORPagoEstatus4 ,
                                       int AV116ControlTramiteORId4 ,
                                       DateTime AV117ControlTramiteORAltaFecha4 ,
                                       DateTime AV118ControlTramiteORAltaFecha_To4 ,
                                       string AV119ControlTramiteORPredioCveCatastral4 ,
                                       string AV120ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV121ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV122ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV123ControlTramiteORDocumentoEstatus4 ,
                                       string AV124ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV125CatTramitesDUDescripcion4 ,
                                       string AV126CatTramitesDUVarianteDescripcion4 ,
                                       string AV128DynamicFiltersSelector5 ,
                                       short AV129DynamicFiltersOperator5 ,
                                       string AV130ControlTramiteOREstatus5 ,
                                       string AV131ControlTramiteORPagoEstatus5 ,
                                       int AV132ControlTramiteORId5 ,
                                       DateTime AV133ControlTramiteORAltaFecha5 ,
                                       DateTime AV134ControlTramiteORAltaFecha_To5 ,
                                       string AV135ControlTramiteORPredioCveCatastral5 ,
                                       string AV136ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV137ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV138ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV139ControlTramiteORDocumentoEstatus5 ,
                                       string AV140ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV141CatTramitesDUDescripcion5 ,
                                       string AV142CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV57ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV95DynamicFiltersEnabled3 ,
                                       bool AV111DynamicFiltersEnabled4 ,
                                       bool AV127DynamicFiltersEnabled5 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       string AV225Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         // Formulas are initialised before E33K12 and RFK12 run.
         initialize_formulas( ) ;
         // The headers are set before any output from the refresh.
         GxWebStd.set_html_headers( context, 0, "", "");
         // E33K12 runs before the record counter is reset and before RFK12 loads the grid.
         E33K12 ();
         // The record counter starts at 0 for the load that RFK12 performs.
         GRID_nCurrentRecord = 0;
         RFK12( ) ;
         // GXKey is decrypted from the GX_SESSION_ID cookie with the server key, the cookie that
         // PAK12 sets when it is empty.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The footer hashes are sent between the two GXKey reads.
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// The A fields hold the current grid row's values. EVTK12 fills the ones it reads from the
      /// posted row controls before a row event's handler runs.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private string A217CveEntidadControl ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private int A528ControlTramiteORId ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      /// <summary>
      /// The alta date is held with its time of day cleared, since EVTK12 stores it through
      /// ResetTime.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private long A549ControlTramiteORPredioId ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      /// <summary>
      /// The expedition date is reduced to the day in the same way. Its n flag is cleared when it
      /// is read.
      /// </summary>
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private string A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// The source key is stored upper-cased when EVTK12 reads it from the post.
      /// </summary>
      private string A7CveFteMT ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private string AV36ColumnsSelectorXML ;
      /// <summary>
      /// S172 stores the transaction context XML in this session object under "TrnContext".
      /// </summary>
      private GeneXus.Http.IGxSession AV54Session ;
      private SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV70DDO_TitleSettingsIcons ;
      private int AV71PageToGo ;
      /// <summary>
      /// The current page and page count are longs, set when the grid ends and posted with up to 10
      /// digits each.
      /// </summary>
      private long AV72GridCurrentPage ;
      private long AV73GridPageCount ;
      private bool AV75TempBoolean ;
      private string AV76CveFteMT_Selected ;
      private string AV77CveEntidadControl_Selected ;
      private int AV78ControlTramiteORId_Selected ;
      /// <summary>
      /// S172 builds the caller URL from this request's script name and query string.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// S172 replaces this object on each call before filling it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private msglist BackMsgLst ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      private string Dvelop_confirmpanel_cancelar_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Confirmationtext ;
      private string Dvelop_confirmpanel_cancelar_Confirmtype ;
      private string Dvelop_confirmpanel_cancelar_Internalname ;
      private string Dvelop_confirmpanel_cancelar_Nobuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Title ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttonposition ;
      /// <summary>
      /// Both ids are read from the post together with _EventName on every dispatched request.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// The form's caption supplies the title and the h1, and its meta items receive the generator
      /// and description entries.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// gxgrGrid_refresh sets this counter to 0 before RFK12.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// The end-of-data flag is posted as one digit under GRID_nEOF.
      /// </summary>
      private short GRID_nEOF ;
      private long GRID_nRecordCount ;
      private string GXCCtl ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private bool GXt_boolean2 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// The grid container's wrapped state decides whether WBK10 and StartGridControl390 write the
      /// table tags. Its JSON is appended after the rows of an Ajax grid request.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string Grid_titlescategories_Internalname ;
      /// <summary>
      /// The caption, class, first, previous, next and last values are passed to the pagination bar
      /// before it renders. The empty-grid class and caption feed the message shown when the page
      /// count is 0.
      /// </summary>
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private int Gridpaginationbar_Pagestoshow ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      /// <summary>
      /// Each H00K12_ array matches one A row field, and four bool arrays match the four n flags.
      /// H00K13_AGRID_nRecordCount sits alongside GRID_nRecordCount.
      /// </summary>
      private int[] H00K12_A1070ControlTramiteORPantallaId ;
      private string[] H00K12_A217CveEntidadControl ;
      private string[] H00K12_A40000ControlTramiteORCroquisImage_GXI ;
      private int[] H00K12_A459CatTramitesDUId ;
      private short[] H00K12_A460CatTramitesDUVarianteID ;
      private string[] H00K12_A461CatTramitesDUDescripcion ;
      private string[] H00K12_A470CatTramitesDUVarianteDescripcion ;
      private int[] H00K12_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00K12_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H00K12_A528ControlTramiteORId ;
      private string[] H00K12_A530ControlTramiteOREstatus ;
      private string[] H00K12_A531ControlTramiteORPagoEstatus ;
      private string[] H00K12_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00K12_A535ControlTramiteORAltaFecha ;
      private long[] H00K12_A549ControlTramiteORPredioId ;
      private string[] H00K12_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00K12_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00K12_A665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H00K12_A782ControlTramiteORCroquisImage ;
      private string[] H00K12_A7CveFteMT ;
      private bool[] H00K12_n1070ControlTramiteORPantallaId ;
      private bool[] H00K12_n461CatTramitesDUDescripcion ;
      private bool[] H00K12_n549ControlTramiteORPredioId ;
      private bool[] H00K12_n665ControlTramiteORDocumentoExpedicionFecha ;
      private long[] H00K13_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private string ROClassString ;
      private string TempTags ;
      private string bttBtncreatramite_Internalname ;
      private string bttBtncreatramite_Jsonclick ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      /// <summary>
      /// The export button's internal name is its id, and it submits 'DOEXPORT' through _EventName.
      /// </summary>
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnexportexcel_Internalname ;
      private string bttBtnexportexcel_Jsonclick ;
      /// <summary>
      /// These cell names come in sets of five, one for each filter row, for the date range parts,
      /// the add and remove buttons and each filter's cell.
      /// </summary>
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteoraltafecha_to_cell1_Internalname ;
      private string cellControltramiteoraltafecha_to_cell2_Internalname ;
      private string cellControltramiteoraltafecha_to_cell3_Internalname ;
      private string cellControltramiteoraltafecha_to_cell4_Internalname ;
      private string cellControltramiteoraltafecha_to_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
      /// <summary>
      /// The three grid status combos each carry a row internal name, set per row by
      /// SubsflControlProps_3902, and a title format that GridTitle reads.
      /// </summary>
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private int cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private int cmbControlTramiteOREstatus_Titleformat ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private int cmbControlTramiteORPagoEstatus_Titleformat ;
      private string cmbavAcciones_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      /// <summary>
      /// These div names are opened and closed in WBK10, and the grid wrapper is the one closed
      /// first at the grid's end.
      /// </summary>
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// Each visible grid column has an internal name, a title, a title format and a visibility
      /// flag, and GridTitle reads the last three. The key columns have only names.
      /// </summary>
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Title ;
      private int edtCatTramitesDUDescripcion_Titleformat ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private int edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Title ;
      private int edtControlTramiteORAltaFecha_Titleformat ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Title ;
      private short edtControlTramiteORDocumentoFolio_Titleformat ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORId_Title ;
      private int edtControlTramiteORId_Titleformat ;
      private int edtControlTramiteORId_Visible ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private int edtControlTramiteORPredioCveCatastral_Titleformat ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// For each filter row, every text filter has an enabled flag, an internal name and a
      /// visibility flag. S122 and S132 set the visibility flags for rows 1 and 2.
      /// </summary>
      private int edtavCattramitesdudescripcion1_Enabled ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      /// <summary>
      /// The date range fields have no visibility flag of their own, because the merged table flag
      /// hides them through DynFilterRange.
      /// </summary>
      private int edtavControltramiteoraltafecha1_Enabled ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha1_Jsonclick ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha2_Jsonclick ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha3_Jsonclick ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha4_Jsonclick ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha5_Jsonclick ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Jsonclick ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Jsonclick ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Jsonclick ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Jsonclick ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int edtavControltramiteordocumentofolio4_Enabled ;
      private string edtavControltramiteordocumentofolio4_Internalname ;
      private string edtavControltramiteordocumentofolio4_Jsonclick ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int edtavControltramiteordocumentofolio5_Enabled ;
      private string edtavControltramiteordocumentofolio5_Internalname ;
      private string edtavControltramiteordocumentofolio5_Jsonclick ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      private int edtavControltramiteorid1_Enabled ;
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private int edtavControltramiteorid1_Visible ;
      private int edtavControltramiteorid2_Enabled ;
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteorid2_Jsonclick ;
      private int edtavControltramiteorid2_Visible ;
      private int edtavControltramiteorid3_Enabled ;
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteorid3_Jsonclick ;
      private int edtavControltramiteorid3_Visible ;
      private int edtavControltramiteorid4_Enabled ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private int edtavControltramiteorid4_Visible ;
      private int edtavControltramiteorid5_Enabled ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private int edtavControltramiteorid5_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      private string edtavIdpantallanumerico_Internalname ;
      private string edtavIdpantallanumerico_Jsonclick ;
      private int edtavIdpantallanumerico_Visible ;
      /// <summary>
      /// The sort field's edit box takes its visibility from this flag in WBK10.
      /// </summary>
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private int edtavOrderedby_Visible ;
      /// <summary>
      /// The sort direction is written as a hidden field under this internal name.
      /// </summary>
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private int edtavOrdereddsc_Visible ;
      private string edtavTrabajarconnombre_Internalname ;
      private string edtavTrabajarconnombre_Jsonclick ;
      private int edtavTrabajarconnombre_Visible ;
      /// <summary>
      /// The refresh flags are booleans that this class declares for the grid refresh.
      /// </summary>
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private int imgAdddynamicfilters1_Visible ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private int imgAdddynamicfilters2_Visible ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private string imgAdddynamicfilters4_Internalname ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private int imgAdddynamicfilters4_Visible ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private int imgRemovedynamicfilters1_Visible ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private int imgRemovedynamicfilters2_Visible ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private int imgRemovedynamicfilters4_Visible ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      /// <summary>
      /// These strings come five to a filter row (cadastral key, folio, requester name and the two
      /// descriptions), one set for each of the five rows, 25 in all.
      /// </summary>
      private string lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ;
      private string lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ;
      private string lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ;
      private string lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ;
      private string lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ;
      private string lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ;
      private string lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ;
      private string lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ;
      private string lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ;
      private string lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ;
      private string lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ;
      private string lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ;
      private string lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ;
      private string lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ;
      private string lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ;
      private string lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ;
      private string lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ;
      private string lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ;
      private string lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ;
      private string lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick ;
      /// <summary>
      /// The prefix and middle labels have one name and one click field for each of the five rows.
      /// </summary>
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// The n flags go with the A fields. EVTK12 clears n461 and n665 each time it reads a row.
      /// </summary>
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// This is the one-based row index. sGXsfl_390_idx holds the same number padded to four
      /// digits, and the two are always set together.
      /// </summary>
      private int nGXsfl_390_idx ;
      /// <summary>
      /// The number of rows sent, set in WBK10 as the last index minus one. It is posted and bounds
      /// the loop in gxnrGrid_newrow.
      /// </summary>
      private int nRC_GXsfl_390 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// sEvt and sEvtType are reused while an event name is parsed. sEvtType holds in turn the
      /// type letter, the last character and the four-digit row suffix.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// This is the four-digit row suffix that every row control name ends with. Row 1 is "0001".
      /// </summary>
      private string sGXsfl_390_idx ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allbackcolor ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Allowselection ;
      private int subGrid_Backcolor ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Backstyle ;
      private string subGrid_Class ;
      private string subGrid_Header ;
      private string subGrid_Internalname ;
      /// <summary>
      /// A value of 1 means the last page is showing, and gxnrGrid_newrow then wraps its index back
      /// to 1 once it passes the rows per page.
      /// </summary>
      private int subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      private short subGrid_Sortable ;
      private string tblTableactions_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelar_Internalname ;
      /// <summary>
      /// This is the filter table's id. DynFilterRow also uses it, with "_ROW" and the row number,
      /// as the id of each row.
      /// </summary>
      private string tblTabledynamicfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      /// <summary>
      /// The merged table flags are 0 or 1. S122 and S132 set them for rows 1 and 2, and
      /// DynFilterRange reads them to hide or show both date fields of a range.
      /// </summary>
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      private string tblTablerightheader_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDvelop_confirmpanel_cancelar ;
      private GXUserControl ucGrid_titlescategories ;
      /// <summary>
      /// The pagination bar receives its properties at the grid's end and renders as
      /// dvelop.dvpaginationbar.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// WSK12 sets this to 0 and WBK10 checks it for 390, the grid's number, to write the grid's
      /// end once.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// When this is true, EVTK12 reads no event, and ENTER skips its comparisons.
      /// </summary>
      private bool wbErr ;
      private short wbStart ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// This is false after WSK12. WBK10 writes the top of the page while it is false and then
      /// sets it to true.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// A non-zero value stops webExecute from drawing and makes ExecuteStartEvent skip WSK12.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// This is 1 in Ajax call mode. ExecuteStartEvent and RenderHtmlContent both recompute it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// INITWEB's one-time block runs while this is 0 and sets it to 1.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// WEK12 closes the form only when this is 1.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// PAK12's block runs while this is 0 and sets it to 1 when it finishes.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// This holds the result of the SetCookie call that PAK12 makes when the session cookie is
      /// empty.
      /// </summary>
      private short gxcookieaux ;
   }
}
