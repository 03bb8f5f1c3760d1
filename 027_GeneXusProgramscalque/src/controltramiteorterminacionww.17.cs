/*
 * Drives the web page that lists building-completion procedures in a paged grid, with up to five
 * dynamic filter rows and drop-downs on the grid's columns. A request enters through webExecute,
 * which builds the combo boxes, initializes and, outside Ajax calls, hands the page to the
 * work-with-plus master page as its data area. ExecuteStartEvent runs PA820 (one-time control
 * set-up) and WS820 (the start); DispatchEvents runs EVT820, which maps the posted _EventName to
 * an E-handler; RenderHtmlContent runs WE820, which refreshes the grid. WB820 and
 * StartGridControl386 write the markup. The steps share state in instance fields: the AV filter
 * and order values, the A values of a grid row, and the per-row control names that
 * SubsflControlProps_3862 sets.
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
   /// The members of the building-completion list that its other pieces call and none held: the
   /// page's entry (webExecute and the steps the master page calls), the start event, the
   /// dispatch of the posted event, the grid's refresh, the markup (WB820 and the grid's header),
   /// the row control names, the filter-row routines of rows 2 and 3 (written as the pieces hold
   /// them for rows 4 and 5) and the objects' set-up.
   /// </summary>
   public partial class controltramiteorterminacionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page run on its own. It makes a fresh GxContext, loads the data stores
      /// into it and marks the page as main, so the instance owns its context.
      /// </summary>
      public controltramiteorterminacionww( )
      {
         context = new GxContext(  );
         // Data stores are loaded into the new context before anything else uses it.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // Only this constructor sets the theme; the one taking a context leaves the caller's
         // theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already holds a context: the page shares that context and is
      /// marked not main. It neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorterminacionww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs one request. createObjects comes first because later steps such as EVT820 and WB820
      /// use the combo boxes it builds. In Ajax call mode the master page is not created here.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         // isAjaxCallMode decides whether this request goes through the master page at all.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with this page's context.
            // setDataArea then links this page into it before ValidateSpaRequest and the master
            // page's own webExecute run.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs whether or not the master page ran.
         this.cleanup();
      }

      /// <summary>The page's combo boxes, which initialize_properties and init_web_controls fill.</summary>
      protected override void createObjects( )
      {
         // Row 1 of the dynamic filters: the field selector, the operator and three status combos.
         // The following groups repeat the same five combos for rows 2 to 5, and WB820 draws each
         // group in its row.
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
         // Rows 4 and 5 have the same five combos as the rows above them.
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
         // The action combo drawn in each grid row. EVT820 reads its posted value under the row's
         // name before running the row's click event.
         cmbavAcciones = new GXCombobox();
         // The status columns of a grid row. On a row event, EVT820 sets each one's Name and
         // CurrentValue from the posted row before reading its value.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoSigEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoTermEstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
      }

      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PA820 does its set-up only on its first call for this instance (nDonePA), so a second
         // ExecuteStartEvent does not rebuild the controls.
         PA820( ) ;
         // 1 for an Ajax call, else 0. The same flag is the method's result.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Skipped for Ajax calls and while GxWebError is non-zero, so the start and the
            // reading of posted values happen only on full requests without error.
            WS820( ) ;
         }
         // A caller that gets 1 knows the request was an Ajax call.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's markup with the form's meta items, including the description WS820
         // adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded before it goes into the title.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // The body is opened here, right after the head is closed, so the form that follows is
         // its first content.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, so a submit button such as the export one reaches
         // EVT820 through its _EventName value. The link is attribute-encoded.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag, so they stay inside the form and
         // are posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Recomputed here rather than taken from ExecuteStartEvent. In an Ajax call both the body
         // div and WE820 are skipped.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            // WE820 runs between the opening and closing of the gx-ct-body div, so whatever it
            // draws lands inside that div.
            WE820( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVT820, which matches _EventName to a handler.
         EVT820( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event, so this is false.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The page's own address, used by RenderHtmlOpenForm as the form's action.
         return formatLink("calque.controltramiteorterminacionww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The same name as the link above, without the .aspx suffix.
         return "calque.controltramiteorterminacionww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text, leading space included, as the form caption set in E33822 and the meta
         // description set in WS820.
         return " Trabajar con Terminación de Obra" ;
      }

      protected void PA820( )
      {
         // nDonePA is 0 until the first run and 1 afterwards, so the three set-up calls run once
         // per instance. They run in order: controls, then properties, then dynamic events.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            // Set only after all three calls have returned.
            nDonePA = 1;
         }
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUP820).</summary>
      protected void WS820( )
      {
         // wbLoad false lets the next WB820 write the part before the grid again. wbEnd and
         // wbStart start at 0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta description matches GetPgmdesc.
         Form.Meta.addItem("description", " Trabajar con Terminación de Obra", 0) ;
         // The context's wjLoc and nUserReturn are cleared for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         // wbHandled starts at 0; EVT820 sets it to 1 when it takes an event.
         context.wbHandled = 0;
         wbErr = false;
         // STRUP820 runs last, after the flags above are reset.
         STRUP820( ) ;
      }

      /// <summary>The end: unless an event sent the browser elsewhere, the grid is refreshed,
      /// which draws the page.</summary>
      protected void WE820( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // Refresh is reached only when gx_redirect returns false and GxWebError is 0.
            Refresh( ) ;
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event
      /// adds the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted values
      /// first.</summary>
      protected void EVT820( )
      {
         // _EventName is posted by submit buttons; the export button in WB820, for example, posts
         // the value E'DOEXPORT'. with a trailing dot.
         sXEvt = cgiGet( "_EventName");
         // A name that is empty or does not start with E leaves the method without running any
         // event.
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            // The name is read again into sEvt; sXEvt serves only the first-letter test.
            sEvt = cgiGet( "_EventName");
            sEvtType = StringUtil.Left( sEvt, 1);
            // Drops the leading E: "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
            // "GRIDPAGINATIONBAR.CHANGEPAGE.".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // sEvtType now holds the last character. A final dot marks a page event; anything else
            // marks a grid-row event ending in a four-digit row number.
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               // Strips the dot, leaving "GRIDPAGINATIONBAR.CHANGEPAGE" in the example, which the
               // chain below compares as a whole string.
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // wbHandled is set to 1 before the comparisons, even when no name below matches.
               context.wbHandled = 1;
               // dynload_actions has no statements, so this call changes nothing.
               dynload_actions( ) ;
               // One whole-string comparison picks each handler. Names in quotes keep their
               // apostrophes, as in "'DOEXPORT'" from the export button. Row 5 has a remove branch
               // and a selector-click branch but no add branch, just as its markup draws no add
               // image. A name that matches nothing runs no handler.
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  /* Execute user event: E12822 */
                  E12822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  /* Execute user event: E13822 */
                  E13822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E14822 */
                  E14822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E15822 */
                  E15822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  /* Execute user event: E16822 */
                  E16822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  /* Execute user event: E17822 */
                  E17822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
               {
                  /* Execute user event: E18822 */
                  E18822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  /* Execute user event: E19822 */
                  E19822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E20822 */
                  E20822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E21822 */
                  E21822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
               {
                  /* Execute user event: E22822 */
                  E22822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  /* Execute user event: E23822 */
                  E23822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  /* Execute user event: E24822 */
                  E24822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
               {
                  /* Execute user event: E25822 */
                  E25822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  /* Execute user event: E26822 */
                  E26822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
               {
                  /* Execute user event: E27822 */
                  E27822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
               {
                  /* Execute user event: E28822 */
                  E28822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
               {
                  /* Execute user event: E29822 */
                  E29822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
               {
                  /* Execute user event: E30822 */
                  E30822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
               {
                  /* Execute user event: E31822 */
                  E31822 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
               {
                  /* Execute user event: E32822 */
                  E32822 ();
               }
            }
            else
            {
               // Row event: the last four characters are the row number. After the E is dropped,
               // "VACCIONES.CLICK.0003" gives sEvtType "0003" and sEvt "VACCIONES.CLICK.".
               sEvtType = StringUtil.Right( sEvt, 4);
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
               // The action-combo click is the only row event here, and the row's values are read
               // only when the first 15 characters match it.
               if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
               {
                  // "0003" parses to 3 and is padded back to "0003", the suffix
                  // SubsflControlProps_3862 appends to each control name, as in vACCIONES_0003.
                  nGXsfl_386_idx = (int)(NumberUtil.Val( sEvtType, "."));
                  sGXsfl_386_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_386_idx), 4, 0), 4, "0");
                  // The control names must be set for this row before any cgiGet below; otherwise
                  // the values read would belong to whichever row the names last pointed at.
                  SubsflControlProps_3862( ) ;
                  // The combo is given its row name and posted value. The same value is parsed
                  // into AV128Acciones, and that number is sent back through AssignAttri.
                  cmbavAcciones.Name = cmbavAcciones_Internalname;
                  cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                  AV128Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV128Acciones), 4, 0));
                  // The source key is read in upper case; the applicant's name further down is
                  // upper-cased the same way.
                  A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                  // Numbers are parsed with CToN, given "." and "," as the separator arguments.
                  // Ids are then cast to int, the variant id to short, and the m2 total is kept as
                  // a decimal.
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  // Dates are read with CToT and passed through ResetTime, which keeps the date
                  // and drops the time of day.
                  A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                  A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                  // The validity date is read twice: as tagged text into an AV variable, which
                  // AssignAttri sends back, and as a plain date into A666.
                  AV192ControlTramiteORDocumentoVigenciaFechaWithTags = cgiGet( edtavControltramiteordocumentovigenciafechawithtags_Internalname);
                  AssignAttri("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, AV192ControlTramiteORDocumentoVigenciaFechaWithTags);
                  A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                  // Each field that has an n-prefixed companion gets that companion set to false
                  // once its posted value is read.
                  n666ControlTramiteORDocumentoVigenciaFecha = false;
                  cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                  cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                  A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                  // The m2 total keeps the decimal from CToN, with no cast.
                  A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
                  n557ControlTramiteORSumaM2 = false;
                  cmbControlTramiteORPagoSigEstatus.Name = cmbControlTramiteORPagoSigEstatus_Internalname;
                  cmbControlTramiteORPagoSigEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
                  A784ControlTramiteORPagoSigEstatus = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
                  A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
                  A812ControlTramiteORDocumentoTermExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname), 0));
                  n812ControlTramiteORDocumentoTermExpedicionFecha = false;
                  cmbControlTramiteORDocumentoTermEstatus.Name = cmbControlTramiteORDocumentoTermEstatus_Internalname;
                  cmbControlTramiteORDocumentoTermEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoTermEstatus_Internalname);
                  A811ControlTramiteORDocumentoTermEstatus = cgiGet( cmbControlTramiteORDocumentoTermEstatus_Internalname);
                  n811ControlTramiteORDocumentoTermEstatus = false;
                  A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                  n461CatTramitesDUDescripcion = false;
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                  cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                  cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                  cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
                  cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
                  A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
                  cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                  cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                  cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
                  cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                  A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                  // Upper-cased, like the source key.
                  A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                  A792ControlTramiteORTermTramite = cgiGet( edtControlTramiteORTermTramite_Internalname);
                  A793ControlTramiteORTermVariante = cgiGet( edtControlTramiteORTermVariante_Internalname);
                  // After the suffix is removed, the name must still end in a dot.
                  // "VACCIONES.CLICK." becomes "VACCIONES.CLICK" and runs E36822; a name without
                  // the dot reads the row but runs nothing.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                     {
                        // As for page events, wbHandled is set and dynload_actions called before
                        // the handler.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E36822 */
                        E36822 ();
                     }
                  }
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
                                       string AV189ControlTramiteOREstatus1,
                                       string AV193ControlTramiteORPagoEstatus1,
                                       int AV194ControlTramiteORId1,
                                       DateTime AV195ControlTramiteORAltaFecha1,
                                       DateTime AV196ControlTramiteORAltaFecha_To1,
                                       string AV177ControlTramiteORPredioCveCatastral1,
                                       string AV18ControlTramiteORDocumentoFolio1,
                                       DateTime AV197ControlTramiteORDocumentoExpedicionFecha1,
                                       DateTime AV198ControlTramiteORDocumentoExpedicionFecha_To1,
                                       string AV199ControlTramiteORDocumentoEstatus1,
                                       string AV158ControlTramiteORSolicitanteNombreCompleto1,
                                       string AV137CatTramitesDUDescripcion1,
                                       string AV200CatTramitesDUVarianteDescripcion1,
                                       string AV20DynamicFiltersSelector2,
                                       short AV21DynamicFiltersOperator2,
                                       string AV190ControlTramiteOREstatus2,
                                       string AV201ControlTramiteORPagoEstatus2,
                                       int AV202ControlTramiteORId2,
                                       DateTime AV203ControlTramiteORAltaFecha2,
                                       DateTime AV204ControlTramiteORAltaFecha_To2,
                                       string AV178ControlTramiteORPredioCveCatastral2,
                                       string AV22ControlTramiteORDocumentoFolio2,
                                       DateTime AV205ControlTramiteORDocumentoExpedicionFecha2,
                                       DateTime AV206ControlTramiteORDocumentoExpedicionFecha_To2,
                                       string AV207ControlTramiteORDocumentoEstatus2,
                                       string AV159ControlTramiteORSolicitanteNombreCompleto2,
                                       string AV138CatTramitesDUDescripcion2,
                                       string AV208CatTramitesDUVarianteDescripcion2,
                                       string AV24DynamicFiltersSelector3,
                                       short AV25DynamicFiltersOperator3,
                                       string AV191ControlTramiteOREstatus3,
                                       string AV209ControlTramiteORPagoEstatus3,
                                       int AV210ControlTramiteORId3,
                                       DateTime AV211ControlTramiteORAltaFecha3,
                                       DateTime AV212ControlTramiteORAltaFecha_To3,
                                       string AV179ControlTramiteORPredioCveCatastral3,
                                       string AV26ControlTramiteORDocumentoFolio3,
                                       DateTime AV213ControlTramiteORDocumentoExpedicionFecha3,
                                       DateTime AV214ControlTramiteORDocumentoExpedicionFecha_To3,
                                       string AV215ControlTramiteORDocumentoEstatus3,
                                       string AV160ControlTramiteORSolicitanteNombreCompleto3,
                                       string AV139CatTramitesDUDescripcion3,
                                       string AV216CatTramitesDUVarianteDescripcion3,
                                       string AV218DynamicFiltersSelector4,
                                       short AV219DynamicFiltersOperator4,
                                       string AV220ControlTramiteOREstatus4,
                                       string AV221ControlTramiteORPagoEstatus4,
                                       int AV222ControlTramiteORId4,
                                       DateTime AV223ControlTramiteORAltaFecha4,
                                       DateTime AV224ControlTramiteORAltaFecha_To4,
                                       string AV225ControlTramiteORPredioCveCatastral4,
                                       string AV226ControlTramiteORDocumentoFolio4,
                                       DateTime AV227ControlTramiteORDocumentoExpedicionFecha4,
                                       DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To4,
                                       string AV229ControlTramiteORDocumentoEstatus4,
                                       string AV230ControlTramiteORSolicitanteNombreCompleto4,
                                       string AV231CatTramitesDUDescripcion4,
                                       string AV232CatTramitesDUVarianteDescripcion4,
                                       string AV234DynamicFiltersSelector5,
                                       short AV235DynamicFiltersOperator5,
                                       string AV236ControlTramiteOREstatus5,
                                       string AV237ControlTramiteORPagoEstatus5,
                                       int AV238ControlTramiteORId5,
                                       DateTime AV239ControlTramiteORAltaFecha5,
                                       DateTime AV240ControlTramiteORAltaFecha_To5,
                                       string AV241ControlTramiteORPredioCveCatastral5,
                                       string AV242ControlTramiteORDocumentoFolio5,
                                       DateTime AV243ControlTramiteORDocumentoExpedicionFecha5,
                                       DateTime AV244ControlTramiteORDocumentoExpedicionFecha_To5,
                                       string AV245ControlTramiteORDocumentoEstatus5,
                                       string AV246ControlTramiteORSolicitanteNombreCompleto5,
                                       string AV247CatTramitesDUDescripcion5,
                                       string AV248CatTramitesDUVarianteDescripcion5,
                                       short AV13OrderedBy,
                                       bool AV14OrderedDsc,
                                       short AV52ManageFiltersExecutionStep,
                                       bool AV19DynamicFiltersEnabled2,
                                       bool AV23DynamicFiltersEnabled3,
                                       bool AV217DynamicFiltersEnabled4,
                                       bool AV233DynamicFiltersEnabled5,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector,
                                       string AV123Grid_InternalName,
                                       DateTime AV150TFControlTramiteORDocumentoVigenciaFecha,
                                       DateTime AV151TFControlTramiteORDocumentoVigenciaFecha_To,
                                       GxSimpleCollection<string> AV86TFControlTramiteOREstatus_Sels,
                                       GxSimpleCollection<string> AV168TFControlTramiteORPagoSigEstatus_Sels,
                                       string AV334Pgmname,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState,
                                       bool AV28DynamicFiltersIgnoreFirst,
                                       bool AV27DynamicFiltersRemoving )
      {
         // Formulas are set first, the read then starts at record 0, and the footer hashes go out
         // only after RF822 has run.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         // RF822 does the read and writes the rows.
         RF822( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Only delegates to send_integrity_lvl_hashes822.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         send_integrity_lvl_hashes822( ) ;
      }

      /// <summary>
      /// Does nothing outside an Ajax request. In one, it runs dynload_actions and then
      /// before_start_formulas.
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
      /// Has no statements; EVT820 and clear_multi_value_controls still call it before their work.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The start event: the filter rows take their first field and the grid its page size, the
      /// saved filters and grid state are loaded, the order defaults to the first column, and the
      /// screen number that the print procedures are given is set (9, the completion of works, in
      /// the screen numbers of calque.reimprimircontroltramiteor).
      /// </summary>
      protected void E33822( )
      {
         /* Start Routine */
         edtavIdpantallanumerico_Visible = 0;
         // The screen-number field is hidden and the new Visible value is sent to the browser.
         // WB820 still writes the field among the auxiliary fields, so its value stays on the
         // form.
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         // Ten rows per page to start. The same number goes into the hidden GRID_Rows field ("10"
         // after NToC and LTrim) and, further down, into the pagination bar's selected value, so
         // the three agree.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The title-categories control is told which grid it belongs to through the grid's
         // internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only on a GET, so postbacks skip it.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'S112' */
            S112 ();
            // If S112 leaves returnInSub true, the start event stops here and nothing below runs.
            if (returnInSub) return;
         }
         // Clears the caption of the span that WB820 writes after the filter table.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row is reset the same way: its status value is emptied, its selector is set
         // to CONTROLTRAMITEORESTATUS, and then its row routine is called. The selector must be
         // set first because the routine reads it. S132 and S142 below show that this selector
         // leaves only the status combo visible.
         AV189ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'S122' */
         S122 ();
         // Any row routine that leaves returnInSub true ends the start event before the later rows
         // are reset.
         if (returnInSub) return;
         AV190ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
         // Row 2 follows the same pattern through S132.
         AV20DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         AV191ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
         // Row 3 follows the same pattern through S142.
         AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         AV220ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
         // Rows 4 and 5 follow the same order with S152 and S162.
         AV218DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
         /* Execute user subroutine: 'S152' */
         S152 ();
         if (returnInSub) return;
         AV236ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
         AV234DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         /* Execute user subroutine: 'S162' */
         S162 ();
         if (returnInSub) return;
         // Each add image calls WWPDynFilterShow_AL with the table name and the number of the row
         // after its own: 2 for row 1, up to 5 for row 4. Row 5 gets no add script, matching its
         // markup.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // Every remove image, rows 1 to 5, passes 5 to WWPDynFilterHideLast_AL, whatever its own
         // row.
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgAdddynamicfilters3_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 4, 0)";
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Jsonclick", imgAdddynamicfilters3_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         imgAdddynamicfilters4_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Jsonclick", imgAdddynamicfilters4_Jsonclick, true);
         imgRemovedynamicfilters4_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Jsonclick", imgRemovedynamicfilters4_Jsonclick, true);
         imgRemovedynamicfilters5_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Jsonclick", imgRemovedynamicfilters5_Jsonclick, true);
         // The caption is also sent to the browser as the FORM's Caption property.
         Form.Caption = " Trabajar con Terminación de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'S182' */
         S182 ();
         // S182 runs after the filter rows are reset and before the order defaults below; a
         // returnInSub it leaves true stops the event here.
         if (returnInSub) return;
         // The order field and the descending flag stay on the form but hidden. WB820 writes both
         // at the bottom, the flag as a hidden field while its Visible is 0.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1, such as 0 on a first load, becomes 1, the first column; any value
         // from 1 up is kept.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // getwwptitlesettingsicons fills an out parameter, so its result goes through the GXt_
         // temporary and is copied into AV124DDO_TitleSettingsIcons. WB820 passes that value to
         // the columns selector.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV124DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV124DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector takes over the title of the "Selecciona columnas" button, found by
         // the button's internal name.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The rows-per-page selection follows subGrid_Rows, set to 10 above.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // WB820 writes this value into the hidden screen-number field at the bottom of the form.
         AV157IdPantallaNumerico = 9;
         AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
      }

      /// <summary>
      /// Sets row 2's field visibility from its selector. The eleven fields and the operator are
      /// hidden first, so after a change only the chosen field is visible; every change is sent
      /// with AssignProp. The three status selectors show their combo alone. The id, date,
      /// cadastral key, folio, applicant name and description selectors also show the operator. An
      /// unknown selector leaves everything hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'S13_DYNFILTERSET2' Routine */
         returnInSub = false;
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
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Checked in this order and only the first match acts. Every branch touches row 2's
         // controls only.
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // Id: the number field plus the operator.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date selectors show a merged table, which WB820 draws as a span holding the from
            // and to fields. CONTROLTRAMITEORALTAFECHA, for example, shows the span with both
            // registration dates and the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status selectors, shows without an operator.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same scheme as S132, for row 3, driven by AV24DynamicFiltersSelector3. The Visible values
      /// it sets are what WB820 reads when it draws row 3.
      /// </summary>
      protected void S142( )
      {
         /* 'S14_DYNFILTERSET3' Routine */
         returnInSub = false;
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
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
         // The operator is hidden by default, and the status branches leave it hidden.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // Id: the number field plus the operator, as in row 2.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Issue-date range: the merged span plus the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // Last branch: the variant description, with the operator.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WB820( )
      {
         // In an Ajax request output is disabled, so the markup calls below write nothing to the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The part before the grid is written only while wbLoad is false. WS820 clears it and the
         // end of this method sets it, so a second call in the same request skips this part.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // Title from Form.Caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // A submit button named _EventName with the value E'DOEXPORT'. posts a name that
            // EVT820 reduces to 'DOEXPORT' before running E23822.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // A plain button that posts nothing; E33822 has the columns selector take over its
            // title.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // Properties are set before Render, which draws the control with them. Its data is
            // AV43ColumnsSelector, the same object gxgrGrid_refresh receives.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV124DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV43ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            // The manage-filters drop-down is drawn after the columns selector, inside the actions
            // div.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV50ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            // Closes the actions div, then the header div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 to 5 shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1's test is 1==0, which is always false, so the first row is never hidden; rows
            // 2 to 5 test their enabled flags instead.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector combo is always drawn visible (1). The operator and field controls use
            // the Visible values the row routines set.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator goes out as its trimmed number; operator 0 is written as "0".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV189ControlTramiteOREstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id is written as raw text (NToC, 8 digits) and shown through the picture
            // ZZZZZZZ9, trimmed on the left: 42 shows as "42" and 0 as "0".
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV194ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV194ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            // The date pair sits in a span that gets display:none while the merged-table flag is
            // 0. The date edits themselves are drawn visible (1), so the span alone hides them.
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            // Dates use the picture 99/99/9999, for both the value and the shown text.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV195ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV196ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            // Text fields take length 40 here; the applicant name takes 200 and the two
            // descriptions 210.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV177ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV177ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV18ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV18ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // Only the name field uses the picture @!; the other text fields pass an empty
            // picture.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV158ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV158ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV137CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV137CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV200CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV200CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove images run the scripts E33822 stored in their Jsonclick values.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 carries display:none while AV19DynamicFiltersEnabled2 is false, and rows 3 to
            // 5 do the same with their own flags. Its label reads "y" where row 1's reads "Filtrar
            // por".
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV19DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV20DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV190ControlTramiteOREstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV202ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV202ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV203ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV203ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV204ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV204ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV178ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV178ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV22ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV22ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV159ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV159ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV138CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV138CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV208CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV208CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 is drawn like row 2, from the row-3 variables whose visibility S142 sets.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV23DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV191ControlTramiteOREstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV210ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV210ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV211ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV211ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV212ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV212ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV179ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV179ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV26ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV26ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV160ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV160ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV139CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV139CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV216CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV216CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters3_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters3_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 4 has the same layout, and AV217DynamicFiltersEnabled4 decides whether it is
            // hidden.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV217DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV218DynamicFiltersSelector4), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV220ControlTramiteOREstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV222ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV222ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV223ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV224ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV225ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV225ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV226ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV226ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV230ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV230ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV231CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV231CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV232CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV232CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters4_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters4_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters4_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters4_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 5, the last, has the same fields but only a remove image at its end.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV233DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV234DynamicFiltersSelector5), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV236ControlTramiteOREstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV238ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV238ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "text", "", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV239ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV239ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV240ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV240ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV241ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV241ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV242ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV242ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<span id=\""+tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname+"\""+((tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible==0) ? " style=\"display:none\"" : "")+">") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "<span>-</span>") ;
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</span>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5), 1, "", 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV246ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV246ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV247CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV247CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV248CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV248CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Drawn with visible 1 rather than a variable, so row 5's remove image shows whenever
            // the row does.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters5_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), 1, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters5_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The span's caption, cleared in E33822, is written as it stands.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // This div holds the grid and its pagination bar; it is closed after the bar.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl386( ) ;
         }
         // The part after the grid runs only when wbEnd holds 386, the number that appears in the
         // grid's names.
         if ( wbEnd == 386 )
         {
            // Reset to 0 so this part is written once.
            wbEnd = 0;
            // The row count is one less than the row index: an index of 11 records 10 rows.
            nRC_GXsfl_386 = (int)(nGXsfl_386_idx-1);
            // A wrapped grid gets the closing tag of the table that StartGridControl386 opened.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count are taken here, after the rows, and handed to
            // the pagination bar below.
            AV126GridCurrentPage = subGrid_fnc_Currentpage( );
            AV127GridPageCount = subGrid_fnc_Pagecount( );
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
            // The rows-per-page value from E33822, 10 at start.
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV126GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV127GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, an extra div shows the empty-grid caption, encoded, in the empty-grid
            // class.
            if ( AV127GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Closes the grid div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The validity-date column's drop-down: a range filter with sorting. Its option clicks
            // come back through EVT820 as
            // DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA.ONOPTIONCLICKED.
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("Caption", Ddo_controltramiteordocumentovigenciafecha_Caption);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("Tooltip", Ddo_controltramiteordocumentovigenciafecha_Tooltip);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("Cls", Ddo_controltramiteordocumentovigenciafecha_Cls);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("IncludeSortASC", Ddo_controltramiteordocumentovigenciafecha_Includesortasc);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("IncludeSortDSC", Ddo_controltramiteordocumentovigenciafecha_Includesortdsc);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("IncludeFilter", Ddo_controltramiteordocumentovigenciafecha_Includefilter);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilterType", Ddo_controltramiteordocumentovigenciafecha_Filtertype);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilterIsRange", Ddo_controltramiteordocumentovigenciafecha_Filterisrange);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("IncludeDataList", Ddo_controltramiteordocumentovigenciafecha_Includedatalist);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("SortASC", Ddo_controltramiteordocumentovigenciafecha_Sortasc);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("SortDSC", Ddo_controltramiteordocumentovigenciafecha_Sortdsc);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("CleanFilter", Ddo_controltramiteordocumentovigenciafecha_Cleanfilter);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("RangeFilterFrom", Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("RangeFilterTo", Ddo_controltramiteordocumentovigenciafecha_Rangefilterto);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("SearchButtonText", Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
            ucDdo_controltramiteordocumentovigenciafecha.SetProperty("DropDownOptionsData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
            ucDdo_controltramiteordocumentovigenciafecha.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteordocumentovigenciafecha_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAContainer");
            // The status column's drop-down, with a fixed data list and multiple selection. It
            // posts back as DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED, which runs E15822.
            ucDdo_controltramiteorestatus.SetProperty("Caption", Ddo_controltramiteorestatus_Caption);
            ucDdo_controltramiteorestatus.SetProperty("Tooltip", Ddo_controltramiteorestatus_Tooltip);
            ucDdo_controltramiteorestatus.SetProperty("Cls", Ddo_controltramiteorestatus_Cls);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorestatus_Dropdownoptionstype);
            ucDdo_controltramiteorestatus.SetProperty("IncludeSortASC", Ddo_controltramiteorestatus_Includesortasc);
            ucDdo_controltramiteorestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorestatus_Includesortdsc);
            ucDdo_controltramiteorestatus.SetProperty("SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            ucDdo_controltramiteorestatus.SetProperty("IncludeFilter", Ddo_controltramiteorestatus_Includefilter);
            ucDdo_controltramiteorestatus.SetProperty("IncludeDataList", Ddo_controltramiteorestatus_Includedatalist);
            ucDdo_controltramiteorestatus.SetProperty("DataListType", Ddo_controltramiteorestatus_Datalisttype);
            ucDdo_controltramiteorestatus.SetProperty("AllowMultipleSelection", Ddo_controltramiteorestatus_Allowmultipleselection);
            ucDdo_controltramiteorestatus.SetProperty("DataListFixedValues", Ddo_controltramiteorestatus_Datalistfixedvalues);
            ucDdo_controltramiteorestatus.SetProperty("SortASC", Ddo_controltramiteorestatus_Sortasc);
            ucDdo_controltramiteorestatus.SetProperty("SortDSC", Ddo_controltramiteorestatus_Sortdsc);
            ucDdo_controltramiteorestatus.SetProperty("CleanFilter", Ddo_controltramiteorestatus_Cleanfilter);
            ucDdo_controltramiteorestatus.SetProperty("SearchButtonText", Ddo_controltramiteorestatus_Searchbuttontext);
            ucDdo_controltramiteorestatus.SetProperty("SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsData", AV84ControlTramiteOREstatusTitleFilterData);
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteorestatus_Internalname, "DDO_CONTROLTRAMITEORESTATUSContainer");
            // The same kind of drop-down for the next-payment status, handled by E16822.
            ucDdo_controltramiteorpagosigestatus.SetProperty("Caption", Ddo_controltramiteorpagosigestatus_Caption);
            ucDdo_controltramiteorpagosigestatus.SetProperty("Tooltip", Ddo_controltramiteorpagosigestatus_Tooltip);
            ucDdo_controltramiteorpagosigestatus.SetProperty("Cls", Ddo_controltramiteorpagosigestatus_Cls);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorpagosigestatus_Dropdownoptionstype);
            ucDdo_controltramiteorpagosigestatus.SetProperty("IncludeSortASC", Ddo_controltramiteorpagosigestatus_Includesortasc);
            ucDdo_controltramiteorpagosigestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorpagosigestatus_Includesortdsc);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
            ucDdo_controltramiteorpagosigestatus.SetProperty("IncludeFilter", Ddo_controltramiteorpagosigestatus_Includefilter);
            ucDdo_controltramiteorpagosigestatus.SetProperty("IncludeDataList", Ddo_controltramiteorpagosigestatus_Includedatalist);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DataListType", Ddo_controltramiteorpagosigestatus_Datalisttype);
            ucDdo_controltramiteorpagosigestatus.SetProperty("AllowMultipleSelection", Ddo_controltramiteorpagosigestatus_Allowmultipleselection);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DataListFixedValues", Ddo_controltramiteorpagosigestatus_Datalistfixedvalues);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SortASC", Ddo_controltramiteorpagosigestatus_Sortasc);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SortDSC", Ddo_controltramiteorpagosigestatus_Sortdsc);
            ucDdo_controltramiteorpagosigestatus.SetProperty("CleanFilter", Ddo_controltramiteorpagosigestatus_Cleanfilter);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SearchButtonText", Ddo_controltramiteorpagosigestatus_Searchbuttontext);
            ucDdo_controltramiteorpagosigestatus.SetProperty("SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
            ucDdo_controltramiteorpagosigestatus.SetProperty("DropDownOptionsData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
            ucDdo_controltramiteorpagosigestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_controltramiteorpagosigestatus_Internalname, "DDO_CONTROLTRAMITEORPAGOSIGESTATUSContainer");
            // Closes the TableMain div opened at the top of this method.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order and the screen number, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number, hidden through E33822's Visible 0 but still on the form. It is
            // written with the picture ZZZ9, so 9 shows as "9".
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV157IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV157IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The order field, hidden the same way; after E33822 it holds 1 or more.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // While hidden, the flag goes out as a hidden field, otherwise as a check box; either
            // way its value is the BoolToStr text of AV14OrderedDsc.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // Closes the auxiliary section, then the outer layout div.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Marks the part before the grid as written.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the key and the row's other values have hidden columns.</summary>
      protected void StartGridControl386( )
      {
         // Only a wrapped grid gets a table written here; in every case the grid name is set at
         // the end.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // An empty header for the actions column.
            context.WriteHtmlText( "<th></th>") ;
            // Hidden columns have fixed titles and display:none. They hold the key and the row
            // values that EVT820 reads back on a row click.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // A shown column's header hides when its Visible is 0. A Titleformat of 2 writes the
            // title as it stands; any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fecha de Alta</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtavControltramiteordocumentovigenciafechawithtags_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtavControltramiteordocumentovigenciafechawithtags_Titleformat==2) ? edtavControltramiteordocumentovigenciafechawithtags_Title : HttpUtility.HtmlEncode( edtavControltramiteordocumentovigenciafechawithtags_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Vigencia</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            // The m2 total column has a fixed, encoded title.
            context.WriteHtmlText( "<th"+((edtControlTramiteORSumaM2_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( "Total m2")+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoSigEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoSigEstatus_Titleformat==2) ? cmbControlTramiteORPagoSigEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoSigEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoTermFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoTermFolio_Titleformat==2) ? edtControlTramiteORDocumentoTermFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoTermFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoTermExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoTermExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoTermExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoTermEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoTermEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoTermEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoTermEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Descripción</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus de Pago</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus del Resolutivo</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus del Documento</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Estatus DRO</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORTermTramite_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORTermTramite_Titleformat==2) ? edtControlTramiteORTermTramite_Title : HttpUtility.HtmlEncode( edtControlTramiteORTermTramite_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORTermVariante_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORTermVariante_Titleformat==2) ? edtControlTramiteORTermVariante_Title : HttpUtility.HtmlEncode( edtControlTramiteORTermVariante_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Set for wrapped and unwrapped grids alike.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_3862( )
      {
         // Row 3 gives vACCIONES_0003. EVT820 sets sGXsfl_386_idx before calling this, so cgiGet
         // reads that row's posted values.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_386_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_386_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_386_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_386_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_386_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_386_idx;
         // Names starting with v are those whose values EVT820 reads into AV fields; the others go
         // into A fields.
         edtavControltramiteordocumentovigenciafechawithtags_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS_"+sGXsfl_386_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_386_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_386_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_386_idx;
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2_"+sGXsfl_386_idx;
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS_"+sGXsfl_386_idx;
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO_"+sGXsfl_386_idx;
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA_"+sGXsfl_386_idx;
         cmbControlTramiteORDocumentoTermEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_"+sGXsfl_386_idx;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_386_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_386_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_386_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_386_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_386_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_386_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_386_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_386_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_386_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_386_idx;
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE_"+sGXsfl_386_idx;
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE_"+sGXsfl_386_idx;
      }

      /// <summary>
      /// 0 until PA820 has run its set-up, then 1.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Checked by ExecuteStartEvent and WE820; a non-zero value skips the start and the refresh.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 in an Ajax call, else 0; set by ExecuteStartEvent and RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// False while WB820 still has the part before the grid to write.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The posted event name, used only for EVT820's first-letter test.
      /// </summary>
      private string sXEvt = "" ;
   }

}
