// The members of calque.controltramiteornumofiicalww (the official-number list, screen 7) that no
// piece holds: its entry, request cycle, event dispatch, Start and row-action events, the
// subroutines the pieces call and do not hold (dynamic filter rows 1 and 2, the column sort marks,
// the columns selector's defaults, the dynamic filters' state) and its markup. Written in the form
// of part 043's twin list (src/calque/controltramiteorconexionreddrenajeww.cs) on this page's own
// fields, control names and subroutines. The export buttons' procedures are in no part, and no
// piece holds their events: the buttons are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the main program of its request: it makes its own context, loads the
      /// data stores into it and applies the "WorkWithPlusTheme" theme before any event runs.
      /// </summary>
      public controltramiteornumofiicalww( )
      {
         // The page owns this context, unlike the other constructor, which shares the caller's
         // context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain true marks this instance as the top-level program of the request; the
         // constructor that takes a context sets it false.
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context, sharing that context instead of making a new
      /// one, and marks the instance as not the main program.
      /// </summary>
      public controltramiteornumofiicalww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs one whole request: makes the combo objects, initializes state and, outside an Ajax
      /// call, lets the WorkWithPlus master page draw around this data area. Cleanup runs in both
      /// cases.
      /// </summary>
      public override void webExecute( )
      {
         // The combo boxes must exist before initialize and the event code touch them, so
         // createObjects comes first.
         createObjects();
         initialize();
         // An Ajax call skips the master page entirely; only a full request loads it, hands it
         // this page and runs it.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its type name through the class loader and gets this
            // page's context as its one constructor argument, so both share request state.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Attaches this page as the master page's data area; the master page's own execution
            // then calls back into this page's render and event methods.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs whether or not the master page ran, so an Ajax call also releases its
         // resources here.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the document headers from the form's meta and meta-equiv collections; START9I2
         // adds the "description" meta item to the first of these.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Opens the document body and the form. The head is closed here, so RenderHtmlHeaders has to
      /// run before this method.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so a caption that holds markup characters shows as text in
         // the browser title.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, attribute-encoded; each postback then reaches
         // EVT9I2 through DispatchEvents.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// Every posted event on this page goes through the single dispatcher EVT9I2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT9I2( ) ;
      }

      /// <summary>
      /// The page declares no Enter event; an "ENTER" row event in EVT9I2 only marks itself handled
      /// and reloads dynamic actions.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// The form whose caption, meta items and hidden fields the render methods write.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteornumofiicalww.aspx") ;
      }

      /// <summary>
      /// The program name the framework reports for this page.
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.controltramiteornumofiicalww" ;
      }

      /// <summary>
      /// The page description; START9I2 writes the same text as the "description" meta item and the
      /// Start event uses it as the form caption.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return " Trabajar con Número Oficial" ;
      }

      /// <summary>
      /// Runs the one-time setup and, for a full non-Ajax request with no web error, the start
      /// step. Returns 1 for an Ajax call and 0 otherwise, so the caller knows which kind of
      /// request it has.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // PA9I2 guards itself with nDonePA, so calling it on every request initializes the
         // controls only once per instance.
         PA9I2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Both conditions are needed: an Ajax call never runs START9I2 here, and a page already
         // in error (GxWebError not 0) does not start either.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START9I2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the hidden fields the form carries at its close before ending the form, so they
      /// post back with the next request.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// Draws the body only for a full request; an Ajax call writes nothing here.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body is wrapped in a "gx-ct-body" div with the "form-horizontal Form" classes,
            // closed at the end of this method.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         // A page already in error draws nothing.
         if ( GxWebError == 0 )
         {
            // Resetting wbLoad and wbEnd lets WB9I0 write the header markup again on this draw,
            // and the record counter restarts at 0 so the grid's rows count from the first.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>
      /// Creates the thirteen combo boxes: three per dynamic filter row (selector, operator, status
      /// value), the row actions list and the grid's three status columns. The event code and WB9I0
      /// read them, so they must exist first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      /// <summary>
      /// One-time control setup: web controls, then properties, then dynamic events. nDonePA moves
      /// to 1 afterwards, so later calls on the same instance skip all three.
      /// </summary>
      protected void PA9I2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Prepares a request before its events run: clears the load and end markers, adds the
      /// description meta item, resets the context's redirect, user-return and handled flags, then
      /// runs STRUP9I0. On a POST it also reads back which dynamic filter rows were shown.
      /// </summary>
      protected void START9I2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Número Oficial", 0) ;
         // An empty wjLoc, nUserReturn 0 and wbHandled 0 start the request with no pending
         // redirect, no user return and no handled event. EVT9I2 checks nUserReturn before it
         // dispatches.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // wbErr false lets EVT9I2 dispatch; that method skips all events when wbErr is set.
         wbErr = false;
         STRUP9I0( ) ;
         // Only a POST carries the hidden row flags; on a GET both flags keep their values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add rows take them as input. */
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // StrToBool turns the posted hidden value into the flag that WB9I0 uses to hide or
            // show row 3 and that S212 uses to decide whether row 3 enters the grid state.
            AV31DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         }
      }

      /// <summary>
      /// Refreshes the grid: hashes first, then RF9I2, then the footer hashes, but the footer
      /// hashes only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF9I2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the values computed for each refresh and clears the context's error code, so a
      /// refresh starts with Gx_err at 0.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV204Pgmname = "CALQUE.ControlTramiteORNumOfiicalWW";
         context.Gx_err = 0;
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Gives each row control its name for one grid row by adding the four-digit row suffix to
      /// the column's base name. For row 5, sGXsfl_141_idx is "0005" and the folio control becomes
      /// "CONTROLTRAMITEORDOCUMENTOFOLIO_0005". EVT9I2 calls it before reading a row's posted
      /// values, so sGXsfl_141_idx must already hold that row.
      /// </summary>
      protected void SubsflControlProps_1412( )
      {
         // The sixteen names follow the same order as the sixteen header cells StartGridControl141
         // writes, starting with the actions list.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_141_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_141_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_141_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_141_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_141_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_141_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_141_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_141_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_141_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_141_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_141_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_141_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_141_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_141_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_141_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_141_idx;
      }

      /// <summary>
      /// In an Ajax request only, reloads the dynamic actions; a full request does nothing here.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Brings each of the three operator combos into line with its variable. When a combo has
      /// items, the operator is passed through getValidValue and read back as a short. The combo's
      /// current value is then set to the operator as trimmed text, for example operator 2 gives
      /// Str "   2" and then "2".
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty combo (ItemCount 0) keeps the variable as it is and only takes it as its
         // current value.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
         }
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
         }
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
         }
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The grid's refresh entry with the full filter, order and state list. It recomputes the
      /// refresh values, restarts the record counter at 0, runs RF9I2 and then always sends the
      /// footer hashes, unlike Refresh, which sends them only in full Ajax mode.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV143ControlTramiteOREstatus1 ,
                                       string AV20ControlTramiteORPropietarioNombreCompleto1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV144ControlTramiteORPredioCveCatastral1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV145ControlTramiteOREstatus2 ,
                                       string AV28ControlTramiteORPropietarioNombreCompleto2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV146ControlTramiteORPredioCveCatastral2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV147ControlTramiteOREstatus3 ,
                                       string AV36ControlTramiteORPropietarioNombreCompleto3 ,
                                       string AV37ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV148ControlTramiteORPredioCveCatastral3 ,
                                       short AV64ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV55ColumnsSelector ,
                                       string AV137Grid_InternalName ,
                                       int AV72TFControlTramiteORId ,
                                       int AV73TFControlTramiteORId_To ,
                                       DateTime AV151TFControlTramiteORAltaFecha ,
                                       DateTime AV152TFControlTramiteORAltaFecha_To ,
                                       string AV114TFControlTramiteORPredioCveCatastral ,
                                       string AV115TFControlTramiteORPredioCveCatastral_Sel ,
                                       GxSimpleCollection<string> AV97TFControlTramiteOREstatus_Sels ,
                                       GxSimpleCollection<string> AV100TFControlTramiteORPagoEstatus_Sels ,
                                       string AV75TFControlTramiteORDocumentoFolio ,
                                       string AV76TFControlTramiteORDocumentoFolio_Sel ,
                                       DateTime AV156TFControlTramiteORDocumentoExpedicionFecha ,
                                       DateTime AV157TFControlTramiteORDocumentoExpedicionFecha_To ,
                                       GxSimpleCollection<string> AV109TFControlTramiteORDocumentoEstatus_Sels ,
                                       string AV161TFControlTramiteORSolicitanteNombreCompleto ,
                                       string AV162TFControlTramiteORSolicitanteNombreCompleto_Sel ,
                                       string AV81TFCatTramitesDUDescripcion ,
                                       string AV82TFCatTramitesDUDescripcion_Sel ,
                                       string AV90TFCatTramitesDUVarianteDescripcion ,
                                       string AV91TFCatTramitesDUVarianteDescripcion_Sel ,
                                       string AV204Pgmname ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving )
      {
         // Recomputes the refresh values and clears Gx_err before the grid loads again.
         initialize_formulas( ) ;
         // The counter restarts so RF9I2 numbers the refreshed rows from the first one.
         GRID_nCurrentRecord = 0;
         RF9I2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>Dynamic filter row 1: shows the value control of the chosen selector (the status
      /// list alone; the names and the cadastral key with the operator), written as row 3's S142.</summary>
      protected void S122( )
      {
         /* 'ENABLEDISABLEDYNFILTERS1' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Every hide is sent to the browser at once with AssignProp, with the visibility as
         // trimmed text ("0" here), so a control that was shown before is hidden on the client as
         // well.
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         // The operator is hidden along with the four value controls; only the three text
         // selectors show it again below.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Selector names are compared exactly. A selector that matches none of the four branches
         // leaves row 1 with no value control and no operator.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status list takes no operator, so this branch shows only the value combo.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>Dynamic filter row 2: shows the value control of the chosen selector (the status
      /// list alone; the names and the cadastral key with the operator), written as row 3's S142.</summary>
      protected void S132( )
      {
         /* 'ENABLEDISABLEDYNFILTERS2' Routine */
         cmbavControltramiteorestatus2.Visible = 0;
         // Same pattern as row 1: hide all four value controls and the operator, then show the one
         // value control that fits AV24DynamicFiltersSelector2.
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // An unmatched selector leaves row 2 blank apart from its selector combo.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>The sort mark of the column the saved order names (codes 1 to 11, as the column
      /// events set them).</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
         S202 ();
         // S202 has just cleared every mark; if it asked for a return, no column gets a mark.
         if (returnInSub) return;
         // Exactly one column gets a mark, chosen by the order code: 1 is the id, 2 the creation
         // date, 3 the cadastral key, and so on to 11, the variant description. For example,
         // AV13OrderedBy 3 with AV14OrderedDsc true sends "DSC" to the cadastral key column and
         // leaves the other ten cleared. A code outside 1 to 11 leaves every column without a
         // mark.
         if ( AV13OrderedBy == 1 )
         {
            // The direction follows AV14OrderedDsc alone: true gives "DSC", false gives "ASC".
            Ddo_controltramiteorid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // SendProperty pushes the new mark to the column's options control on the client; the
            // field keeps the same value, and WB9I0 renders it on the next full draw.
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_controltramiteordocumentofolio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
      }

      /// <summary>Clears every column's sort mark before another column takes the order.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_controltramiteorid_Sortedstatus = "";
         // Each of the eleven columns gets an empty SortedStatus, both in its field and on the
         // client, so no earlier mark survives a change of order.
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteordocumentofolio_Sortedstatus = "";
         ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
         Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus = "";
         ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus);
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
      }

      /// <summary>The columns selector's default columns (the eleven the refresh reads by position),
      /// with the user's saved choice laid over them.</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Position matters: the eleven columns are added in grid order, from "Reg." to
         // "Variante", each with the flag true. Adding, removing or reordering a call here shifts
         // every column the refresh reads after it.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "Variante",  true) ;
         // GXt_char2 is a temporary that carries the out parameter back into
         // AV43ColumnsSelectorXML.
         GXt_char2 = AV43ColumnsSelectorXML;
         // The saved selector state is loaded under the key
         // "CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector", which ties the saved choice to
         // this page.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector", out  GXt_char2) ;
         AV43ColumnsSelectorXML = GXt_char2;
         // RTrim before the empty test means a saved value of only trailing spaces counts as
         // empty, and the eleven defaults stay as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43ColumnsSelectorXML)) )
         {
            // The saved XML is read into a separate selector, AV56ColumnsSelectorAux, so the
            // defaults built above are not overwritten directly.
            AV56ColumnsSelectorAux.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            // The saved selector and the default one are both passed by reference.
            // AV55ColumnsSelector is the one WB9I0 hands to the columns selector control, so the
            // merged result is expected there.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV56ColumnsSelectorAux, ref  AV55ColumnsSelector) ;
         }
      }

      /// <summary>The dynamic filter rows into the grid state, in page order (rows 2 and 3 when they
      /// are shown; row 1 unless the first is to be ignored), in the form S232 reads them back.</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // With AV40DynamicFiltersIgnoreFirst set, row 1 is left out and the saved list starts
         // with row 2 if that row is shown.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            // A new filter object per row, so the rows added to the collection do not share one
            // instance.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored even when no value follows; whether the row is kept is
            // decided after the value branches.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ControlTramiteOREstatus1)) )
            {
               // The status filter stores only its value, with no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV143ControlTramiteOREstatus1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORPropietarioNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORPropietarioNombreCompleto1;
               // The text filters also store the row's operator, so both the kind of match and the
               // value come back when the state is read again.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORPredioCveCatastral1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // A row is kept when it has a value, or in every case while a removal is in progress,
            // for example while AV39DynamicFiltersRemoving is true. Then a row 2 whose status
            // value is blank is still added with an empty value and keeps its place in the list.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 enters the state only when it is shown, as the posted vDYNAMICFILTERSENABLED2
         // flag records.
         if ( AV23DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV145ControlTramiteOREstatus2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORPropietarioNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORPropietarioNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            // Same keep rule as row 1: a value, or a removal in progress.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 likewise enters only when the posted vDYNAMICFILTERSENABLED3 flag shows it.
         if ( AV31DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector3;
            if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV147ControlTramiteOREstatus3;
            }
            else if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORPropietarioNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV36ControlTramiteORPropietarioNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV148ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            // The third row follows the same keep rule, so at most three filters end up in the
            // grid state.
            if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }
      /// <summary>The page's start: ten rows a page, the saved filters' list (on a GET), the three
      /// dynamic filter rows on the status selector, the caption, the saved grid state (order,
      /// filters, page), the title icons and screen 7 for the prints.</summary>
      protected void E379I2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size goes to the client as the hidden field "GRID_Rows", written as plain
         // text: 10 becomes "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters load only on a GET, the page's first load; postbacks keep the filters
         // already on the page.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // Every subroutine call in this event is followed by the same check: once a subroutine
            // asks to return, the rest of the Start event does not run.
            if (returnInSub) return;
         }
         // The caption is cleared and sent to the client; WB9I0 writes this caption into its span
         // without encoding it.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three rows start on the status selector, and each row's visibility subroutine runs
         // right after its selector is set, so each row shows only its status list.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // The grid's internal name is kept for the refresh and given to the titles' categories
         // control, which addresses the grid by that name.
         AV137Grid_InternalName = subGrid_Internalname;
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         Form.Caption = " Trabajar con Número Oficial";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADSAVEDGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // An order code below 1 (none saved) falls back to 1, the "Reg." column, and the sort
         // marks are redrawn; a saved order of 1 or more keeps its value and skips this.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
         // The title icons come back through the temporary
         // GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 into AV138DDO_TitleSettingsIcons,
         // which WB9I0 passes to every column options control.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV138DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV138DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector is tied to the "Selecciona columnas" button that WB9I0 writes in
         // the actions table.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar starts with the same page size, 10, that was just set for the grid.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number field is hidden, and its value is set to 7 and sent to the client.
         // WB9I0 writes it in the auxiliary section, formatted "ZZZ9", where 7 shows as "7".
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         AV149IdPantallaNumerico = 7;
         AssignAttri("", false, "AV149IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV149IdPantallaNumerico), 4, 0));
      }

      /// <summary>A row's action list (the items E399I2 offers): view, update, cancel, cashier's
      /// pass, print, reprint and delivery, each run by its subroutine on the row's keys; the
      /// procedures' results show in the list, which is drawn again.</summary>
      protected void E409I2( )
      {
         /* Vacciones_Click Routine */
         if ( AV142Acciones == 1 )
         {
            /* Execute user subroutine: 'EDITCONTROLTRAMITEOR' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 2 )
         {
            /* Execute user subroutine: 'ACTUALIZARCONTROLTRAMITEOR' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 3 )
         {
            /* Execute user subroutine: 'CANCELARCONTROLTRAMITEOR' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 4 )
         {
            /* Execute user subroutine: 'IMPRIMIRPASECAJACONTROLTRAMITEOR' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 5 )
         {
            /* Execute user subroutine: 'IMPRIMIRCONTROLTRAMITEOR' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 6 )
         {
            /* Execute user subroutine: 'REIMPRIMIRCONTROLTRAMITEOR' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV142Acciones == 7 )
         {
            /* Execute user subroutine: 'ENTREGARCONTROLTRAMITEOR' */
            S322 ();
            if (returnInSub) return;
         }
         // The list is put back to 0 and sent to the client, so the same action can be picked
         // again on the next click.
         AV142Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV142Acciones), 4, 0));
      }

      /// <summary>
      /// Dispatches one posted page event by name to its handler ("E" type, then the name, then "."
      /// for a page event or the four-digit row number for a row's event).
      /// </summary>
      protected void EVT9I2( )
      {
         // Only a POST can carry an event; a GET leaves this method at once.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect is pending, when nUserReturn is 1, or when wbErr
            // is set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // The event's name, grid and row arrive in the posted fields "_EventName",
               // "_EventGridId" and "_EventRowId"; the add-filter button in WB9I0 posts its name
               // in "_EventName".
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name dispatches nothing and leaves wbHandled as it was.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character is the event type and is removed from the name. A type "M"
                  // is skipped, and only type "E" is dispatched.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // The last character decides the kind. Page events end in ".": for example
                        // "E'ADDDYNAMICFILTERS1'." becomes "'ADDDYNAMICFILTERS1'." and then
                        // "'ADDDYNAMICFILTERS1'", which reaches E329I2.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // "RFR" and "LSCR" only mark the event handled and reload dynamic
                           // actions; they call no handler.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E129I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E139I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E149I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORALTAFECHA.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E159I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E169I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E179I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E189I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E199I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E209I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E219I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E229I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E239I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E249I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E259I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E329I2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row events end in a four-digit row number. For "VACCIONES.CLICK.0005"
                           // the row part is "0005" and the name becomes "VACCIONES.CLICK.", which
                           // then ends in "." and is trimmed to "VACCIONES.CLICK".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only these five names (Start, Refresh, Grid.Load, the actions click
                           // and Enter) read a row's posted values; any other row event reaches no
                           // handler.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                           {
                              // The row number is parsed and padded back to four digits, so "0005"
                              // gives 5 and then "0005", the suffix SubsflControlProps_1412 adds
                              // to every row control name.
                              nGXsfl_141_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
                              // The row's control names must be set before any cgiGet below, or
                              // the values would be read from another row's fields.
                              SubsflControlProps_1412( ) ;
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // The posted action is read both into the combo's current value and
                              // into AV142Acciones, the code E409I2 acts on, and the code is
                              // echoed back to the client.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              AV142Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV142Acciones), 4, 0));
                              // The source key is uppercased as it is read, so it does not depend
                              // on the case the browser posted.
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Numbers are read with "." as the decimal mark and "," as the
                              // thousands mark.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // ResetTime drops the time of day, so the creation date is compared
                              // and used as a date only.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              // The expedition date is read like the creation date, as a date with
                              // no time of day.
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The flag paired with the expedition date is set false once the
                              // posted value is read.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              // The applicant name is uppercased as it is read, like the source
                              // key.
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              // The variant id is read as a short, unlike the procedure id, which
                              // is read as an int.
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // After the row suffix is removed the name should end in "."; that
                              // dot is removed before the name is compared.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E379I2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E389I2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E399I2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E409I2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Any "E" or other non-"M" event ends with wbHandled set, even when no branch
                     // matched its name.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// The page's markup: title, header (columns selector, saved filters, the three dynamic filter
      /// rows), the grid's table (its rows are written by sendrow_1412), and after the last row the
      /// pagination bar, the column options, the titles' categories and the auxiliary fields.
      /// </summary>
      protected void WB9I0( )
      {
         // In an Ajax request the output is switched off, so this method builds its controls
         // without writing markup to the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page title is written as an h1 with the caption HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The button that the columns selector control replaces (Start sets
            // TitleControlIdToReplace to this id); its label is HTML-encoded.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            // The selector shows AV55ColumnsSelector, the default columns with any saved choice
            // laid over them.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV55ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The saved filters menu draws its entries from AV62ManageFiltersData.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV62ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo is always drawn visible (the 1 in the visibility position); S122
            // changes only the operator and the value controls.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as trimmed text, for example 1 becomes "1", and takes the
            // visibility S122 gave it.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All four value controls are written into the same cell, each with the visibility
            // S122 set, so the one matching the selector is the one that shows.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV143ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto1_Internalname, AV20ControlTramiteORPropietarioNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORPropietarioNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto1_Visible, edtavControltramiteorpropietarionombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV21ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV21ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV144ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV144ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button posts "E'ADDDYNAMICFILTERS1'." as "_EventName", which EVT9I2 sends to
            // E329I2.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV23DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV145ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto2_Internalname, AV28ControlTramiteORPropietarioNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORPropietarioNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto2_Visible, edtavControltramiteorpropietarionombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV29ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV29ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV146ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV146ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's add button posts "E'ADDDYNAMICFILTERS2'." in the same way as row 1's.
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV31DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV147ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorpropietarionombrecompleto3_Internalname, AV36ControlTramiteORPropietarioNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV36ControlTramiteORPropietarioNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorpropietarionombrecompleto3_Visible, edtavControltramiteorpropietarionombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV37ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV37ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV148ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV148ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // Row 3 leaves its last cell empty: it has no add button, so three rows is the most
            // this table shows.
            context.WriteHtmlText( "</td><td>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The dynamic filters span holds the caption unencoded; Start empties it.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl141( ) ;
         }
         // wbEnd at 141 marks the end of the grid's rows. It is reset to 0 at once so the closing
         // markup is written only once per draw.
         if ( wbEnd == 141 )
         {
            wbEnd = 0;
            // The row count is the current row index minus one; with the index at 11 it gives 10,
            // a full page at the default size.
            nRC_GXsfl_141 = (int)(nGXsfl_141_idx-1);
            // The closing table tag is written only when the grid is wrapped, matching the opening
            // tag StartGridControl141 writes under the same test.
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
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The bar shows AV140GridCurrentPage of AV141GridPageCount; the rows-per-page value
            // Start set, 10, is passed as the selected value.
            ucGridpaginationbar.SetProperty("CurrentPage", AV140GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV141GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With zero pages the empty-grid message is written as a div using the empty-grid
            // class, with its caption HTML-encoded.
            if ( AV141GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The column options: sort marks and the filters each column shows. */
            ucDdo_controltramiteorid.SetProperty("Caption", Ddo_controltramiteorid_Caption);
            ucDdo_controltramiteorid.SetProperty("Tooltip", Ddo_controltramiteorid_Tooltip);
            ucDdo_controltramiteorid.SetProperty("Cls", Ddo_controltramiteorid_Cls);
            ucDdo_controltramiteorid.SetProperty("SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsType", Ddo_controltramiteorid_Dropdownoptionstype);
            // All eleven column controls share the one set of title icons loaded in the Start
            // event.
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteorid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteorid_Internalname, "DDO_CONTROLTRAMITEORIDContainer");
            ucDdo_controltramiteoraltafecha.SetProperty("Caption", Ddo_controltramiteoraltafecha_Caption);
            ucDdo_controltramiteoraltafecha.SetProperty("Tooltip", Ddo_controltramiteoraltafecha_Tooltip);
            ucDdo_controltramiteoraltafecha.SetProperty("Cls", Ddo_controltramiteoraltafecha_Cls);
            ucDdo_controltramiteoraltafecha.SetProperty("SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
            ucDdo_controltramiteoraltafecha.SetProperty("DropDownOptionsType", Ddo_controltramiteoraltafecha_Dropdownoptionstype);
            ucDdo_controltramiteoraltafecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteoraltafecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteoraltafecha_Internalname, "DDO_CONTROLTRAMITEORALTAFECHAContainer");
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Caption", Ddo_controltramiteorprediocvecatastral_Caption);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Tooltip", Ddo_controltramiteorprediocvecatastral_Tooltip);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Cls", Ddo_controltramiteorprediocvecatastral_Cls);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("DropDownOptionsType", Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteorprediocvecatastral.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteorprediocvecatastral_Internalname, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRALContainer");
            ucDdo_controltramiteorestatus.SetProperty("Caption", Ddo_controltramiteorestatus_Caption);
            ucDdo_controltramiteorestatus.SetProperty("Tooltip", Ddo_controltramiteorestatus_Tooltip);
            ucDdo_controltramiteorestatus.SetProperty("Cls", Ddo_controltramiteorestatus_Cls);
            ucDdo_controltramiteorestatus.SetProperty("SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorestatus_Dropdownoptionstype);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteorestatus_Internalname, "DDO_CONTROLTRAMITEORESTATUSContainer");
            ucDdo_controltramiteorpagoestatus.SetProperty("Caption", Ddo_controltramiteorpagoestatus_Caption);
            ucDdo_controltramiteorpagoestatus.SetProperty("Tooltip", Ddo_controltramiteorpagoestatus_Tooltip);
            ucDdo_controltramiteorpagoestatus.SetProperty("Cls", Ddo_controltramiteorpagoestatus_Cls);
            ucDdo_controltramiteorpagoestatus.SetProperty("SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorpagoestatus_Dropdownoptionstype);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpagoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteorpagoestatus_Internalname, "DDO_CONTROLTRAMITEORPAGOESTATUSContainer");
            ucDdo_controltramiteordocumentofolio.SetProperty("Caption", Ddo_controltramiteordocumentofolio_Caption);
            ucDdo_controltramiteordocumentofolio.SetProperty("Tooltip", Ddo_controltramiteordocumentofolio_Tooltip);
            ucDdo_controltramiteordocumentofolio.SetProperty("Cls", Ddo_controltramiteordocumentofolio_Cls);
            ucDdo_controltramiteordocumentofolio.SetProperty("SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
            ucDdo_controltramiteordocumentofolio.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentofolio_Dropdownoptionstype);
            ucDdo_controltramiteordocumentofolio.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentofolio.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteordocumentofolio_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIOContainer");
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("Caption", Ddo_controltramiteordocumentoexpedicionfecha_Caption);
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("Tooltip", Ddo_controltramiteordocumentoexpedicionfecha_Tooltip);
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("Cls", Ddo_controltramiteordocumentoexpedicionfecha_Cls);
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("SortedStatus", Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus);
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentoexpedicionfecha_Dropdownoptionstype);
            ucDdo_controltramiteordocumentoexpedicionfecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentoexpedicionfecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAContainer");
            ucDdo_controltramiteordocumentoestatus.SetProperty("Caption", Ddo_controltramiteordocumentoestatus_Caption);
            ucDdo_controltramiteordocumentoestatus.SetProperty("Tooltip", Ddo_controltramiteordocumentoestatus_Tooltip);
            ucDdo_controltramiteordocumentoestatus.SetProperty("Cls", Ddo_controltramiteordocumentoestatus_Cls);
            ucDdo_controltramiteordocumentoestatus.SetProperty("SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentoestatus_Dropdownoptionstype);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteordocumentoestatus_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUSContainer");
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Caption", Ddo_controltramiteorsolicitantenombrecompleto_Caption);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Tooltip", Ddo_controltramiteorsolicitantenombrecompleto_Tooltip);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Cls", Ddo_controltramiteorsolicitantenombrecompleto_Cls);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantenombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOContainer");
            ucDdo_cattramitesdudescripcion.SetProperty("Caption", Ddo_cattramitesdudescripcion_Caption);
            ucDdo_cattramitesdudescripcion.SetProperty("Tooltip", Ddo_cattramitesdudescripcion_Tooltip);
            ucDdo_cattramitesdudescripcion.SetProperty("Cls", Ddo_cattramitesdudescripcion_Cls);
            ucDdo_cattramitesdudescripcion.SetProperty("SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsType", Ddo_cattramitesdudescripcion_Dropdownoptionstype);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_cattramitesdudescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_cattramitesdudescripcion_Internalname, "DDO_CATTRAMITESDUDESCRIPCIONContainer");
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Caption", Ddo_cattramitesduvariantedescripcion_Caption);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Tooltip", Ddo_cattramitesduvariantedescripcion_Tooltip);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Cls", Ddo_cattramitesduvariantedescripcion_Cls);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsType", Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV138DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvariantedescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_cattramitesduvariantedescripcion_Internalname, "DDO_CATTRAMITESDUVARIANTEDESCRIPCIONContainer");
            // The titles' categories control gets the grid's internal name that Start assigned.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            // The new-window control takes its width, height and target from its fields.
            ucInnewwindow1.SetProperty("Width", Innewwindow1_Width);
            ucInnewwindow1.SetProperty("Height", Innewwindow1_Height);
            ucInnewwindow1.SetProperty("Target", Innewwindow1_Target);
            ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, "INNEWWINDOW1Container");
            /* Auxiliary fields: the screen the prints are for. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number field is written hidden when Start has set its visibility to 0. It
            // shows 7 through the "ZZZ9" format and keeps its value in the page.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV149IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV149IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // From here the header is not written again until Draw clears wbLoad.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the ids travel hidden.</summary>
      protected void StartGridControl141( )
      {
         // The header row is written only for a wrapped grid. It has sixteen cells in the same
         // order as the row controls: the actions column, the source and entity cells (always
         // hidden), nine data columns, and a hidden cell before each of the two descriptions.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // A column is hidden when its Visible is 0. A title format of 2 writes the title as
            // given; any other format HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            // A hidden cell in the procedure id's position, before the procedure description.
            context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            // A hidden cell in the variant id's position, before the variant description.
            context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container is named "Grid" whether or not the header was written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// 0 until PA9I2 has run its one-time setup, then 1 for the life of the instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 for an Ajax call and 0 otherwise; ExecuteStartEvent and RenderHtmlContent each set it
      /// again before using it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Not 0 means the page is in error, and then ExecuteStartEvent does not run START9I2 and
      /// Draw does not refresh.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// True once WB9I0 has written the header for the current draw; Draw and START9I2 reset it to
      /// false.
      /// </summary>
      private bool wbLoad ;
   }

}
