// Members of the renewals list calque.controltramiteorrenovacionesww that none of part 214's pieces
// holds, written in the form of part 179's twin list (controltramiteorterminaciontulww.13.cs) and
// part 200's (controltramiteorcancelacionfianzatulww.17.cs): its constructors, entry steps and
// request cycle, the steps the master page calls, the posted events' dispatch (to the events the
// pieces hold), the formulas, the filter combos' snapping, the grid refresh, the row-load event
// and its row (sendrow_1432), the subroutines the pieces call and none holds (LOADSAVEDFILTERS,
// ENABLEDYNAMICFILTERS1-3, LOADGRIDSTATE, PREPARETRANSACTION, SETDDOSORTEDSTATUS,
// INITIALIZECOLUMNSSELECTOR, SAVEDYNFILTERSSTATE, as the twins hold them for their own filters)
// and the markup (WBKQ0, the grid's header and the row control names).
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context, loads the data stores, marks the page as the main object and sets
      /// the WorkWithPlusTheme theme. Use this constructor when the page itself answers the
      /// request.
      /// </summary>
      public controltramiteorrenovacionesww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Takes the caller's context as it is and marks the page as main. Unlike the parameterless
      /// constructor, it neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorrenovacionesww( IGxContext context )
      {
         this.context = context;
         IsMain = true;
      }

      protected void INITWEB( )
      {
         // Properties are set on every call. The block below runs only while nGotPars is 0, so the
         // JS-output setup happens once per instance even if INITWEB is reached again.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Remembers whether JS output was on before a SPA request turns it off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Setting nGotPars to 1 makes later INITWEB calls skip the block above.
            nGotPars = 1;
         }
         // Adds the generator meta item to the form.
         local_Form( ) ;
      }

      public override void webExecute( )
      {
         // The combos are created before anything else runs, because every later step reads these
         // fields and would hit null without them.
         createObjects();
         initialize();
         INITWEB( ) ;
         // A non-zero GxWebError skips the master page and drawing, and goes straight to cleanup.
         if ( GxWebError == 0 )
         {
            // The master page is looked up by name through ClassLoader, built on this page's
            // context and handed this page as its data area. Its webExecute then drives the
            // rendering steps this class overrides.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("bootstrapnew", "GeneXus.Programs.bootstrapnew", new Object[]{context});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            draw( ) ;
            // The HTML header is closed only for a full page request. An Ajax request leaves it
            // alone.
            if ( ! context.isAjaxRequest( ) )
            {
               context.CloseHtmlHeader();
            }
         }
         // Cleanup runs on every path, including after an error.
         cleanup();
      }

      /// <summary>
      /// The command-line arguments are ignored. The page takes no parameters and runs the same web
      /// cycle as execute.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         webExecute();
      }

      /// <summary>
      /// Runs the full web cycle: objects, initialization, master page and cleanup.
      /// </summary>
      public void execute( )
      {
         webExecute();
      }

      protected void createObjects( )
      {
         // There is one list control per combo on the page. These are the row's action list, the
         // grid's entity and three status columns, and a selector, an operator and a status list
         // for each of the three filter rows.
         cmbavAcciones = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteORRenovacionEstatus = new GXCombobox();
         cmbControlTramiteORRenovacionEstatusPago = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorrenovacionestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorrenovacionestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorrenovacionestatus3 = new GXCombobox();
      }

      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PAKQ2 sets the controls up at most once per instance, because nDonePA guards it.
         PAKQ2( ) ;
         // gxajaxcallmode is 1 in Ajax call mode and 0 otherwise. The start (WSKQ2) runs only in
         // the 0 case with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WSKQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's head entries from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so characters such as < or & in it show as text in the
         // title.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closes the head and opens the body. This works only because RenderHtmlHeaders has
         // already written the head's start.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to the page's own link, attribute-encoded. Every event and filter
         // value therefore returns to this same class through STRUPKQ0 and EVTKQ2.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form tag closes, so they travel with the next
         // post.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is drawn only outside Ajax call mode. An Ajax call gets no body markup from
         // here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            // WEKQ2 refreshes the grid, and that refresh writes the page's markup inside this
            // wrapping div.
            WEKQ2( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVTKQ2, which recognizes only REFRESH.
         EVTKQ2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event. The search button instead posts "EREFRESH." as the event
         // name.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // formatLink turns the program's .aspx name into the page's URL. No query string is
         // added.
         return formatLink("calque.controltramiteorrenovacionesww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Program name as the platform knows it. It is written in a different case from
         // AV129Pgmname, which uses "ControlTramiteORRenovacionesWW".
         return "calque.controltramiteorrenovacionesww" ;
      }

      public override string GetPgmdesc( )
      {
         // The description is also written as the form's description meta in WSKQ2.
         return " Trabajar con Solicitudes de Renovación" ;
      }

      protected void local_Form( )
      {
         // Called from INITWEB on every run, so the generator meta item is added each time INITWEB
         // runs.
         Form.Meta.addItem("generator", "GeneXus C#", 0) ;
      }

      /// <summary>The page is drawn by its master page (RenderHtmlContent) before webExecute calls
      /// this; nothing is left to draw.</summary>
      protected void draw( )
      {
      }

      protected void PAKQ2( )
      {
         // nDonePA is 0 only before the first run. It is set to 1 at the end, so the controls are
         // set up once.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // Focus goes to filter row 1's selector only on full page requests. Ajax requests
               // keep the focus where it is.
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
            }
            nDonePA = 1;
         }
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUPKQ0), with the filter rows that the page showed.</summary>
      protected void WSKQ2( )
      {
         // wbLoad false means WBKQ0 will draw the page's top again. wbEnd and wbStart are cleared
         // so the grid's end and start markers start fresh.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Solicitudes de Renovación", 0) ;
         // The context's redirect location, user return and handled flag are cleared before the
         // start. EVTKQ2 later sets wbHandled to 1 when it recognizes an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPKQ0 runs the formulas and the start event, and on a POST it reads back what the
         // form carried.
         STRUPKQ0( ) ;
      }

      /// <summary>The end: unless an event sent the browser elsewhere, the grid is refreshed,
      /// which draws the page.</summary>
      protected void WEKQ2( )
      {
         // gx_redirect is true when an event has sent the browser elsewhere. In that case nothing
         // is loaded or drawn.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // wbLoad and wbEnd are reset so WBKQ0 draws the top once and the grid's tail once in
            // this refresh.
            wbLoad = false;
            wbEnd = 0;
            // The record counter starts from 0. E31KQ2 adds 1 for each row it loads.
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      public void Refresh( )
      {
         // RFKQ2 is the grid's refresh, which loads the rows. gxgrGrid_refresh ends in the same
         // call.
         RFKQ2( ) ;
      }

      /// <summary>Before the start event the formulas run; on a post the paging and the filter rows
      /// the form carried are read back; a change in a filter takes the grid to its first page.</summary>
      protected void STRUPKQ0( )
      {
         // The formulas run before the start event, so AV129Pgmname is set before GXStart reads
         // it.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while GXStart runs and 1 after it. This marks that the start event
         // has been done.
         context.wbGlbDoneStart = 0;
         GXStart( ) ;
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values. On a GET the variables keep what the start event left
         // in them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted numbers are parsed with "." as the decimal mark and "," as the thousands
            // mark. nRC_GXsfl_143 is the row count WBKQ0 wrote on the last draw.
            nRC_GXsfl_143 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_143"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // GRID_Rows replaces the page size only when posted and non-empty. It is then written
            // back as a hidden field, so the next post carries it again. For example, a posted
            // "10" sets subGrid_Rows to 10 and writes "10" back.
            if ( StringUtil.Len( cgiGet( "GRID_Rows")) > 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Operators post as numeric text and are read back with NumberUtil.Val, then cast to
            // short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV87ControlTramiteORRenovacionEstatus1 = cgiGet( cmbavControltramiteorrenovacionestatus1_Internalname);
            AV18ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AV19ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AV20ControlTramiteORSolicitanteNombreCompleto1 = cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname);
            AV21CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV88ControlTramiteORRenovacionEstatus2 = cgiGet( cmbavControltramiteorrenovacionestatus2_Internalname);
            AV26ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AV27ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AV28ControlTramiteORSolicitanteNombreCompleto2 = cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname);
            AV29CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV89ControlTramiteORRenovacionEstatus3 = cgiGet( cmbavControltramiteorrenovacionestatus3_Internalname);
            AV34ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AV35ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AV36ControlTramiteORSolicitanteNombreCompleto3 = cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname);
            AV37CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            // Rows 2 and 3 are enabled according to the hidden fields WBKQ0 writes after each row.
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV31DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // The sort column and direction come back from the hidden fields at the bottom of the
            // page.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Check if conditions changed and reset current page numbers */
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORRENOVACIONESTATUS1"), AV87ControlTramiteORRenovacionEstatus1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV18ControlTramiteORPredioCveCatastral1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV19ControlTramiteORDocumentoFolio1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 ) || ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV21CatTramitesDUVarianteDescripcion1) != 0 ) )
            {
               // The check covers row 1's selector and its five inputs against their GXH_ copies.
               // If any differs, paging restarts at record 0. For example, a selector posted as
               // "CONTROLTRAMITEORDOCUMENTOFOLIO" whose copy says
               // "CONTROLTRAMITEORPREDIOCVECATASTRAL" sends the grid back to its first page.
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; the events
      /// dispatched are those the pieces hold (the refresh).</summary>
      protected void EVTKQ2( )
      {
         // Only names whose first character is "E" are taken as events. Anything else, including
         // an empty name, dispatches nothing.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sXEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sXEvt, 1, 1), "E") == 0 ) ) ) )
         {
            sEvt = cgiGet( "_EventName");
            // The leading "E" is dropped and the last character becomes the type. For example,
            // "EREFRESH." becomes "REFRESH." with type ".", and then "REFRESH".
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
               {
                  // Marking the event handled tells the context that a user event ran in this
                  // request.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E30KQ2 */
                  E30KQ2 ();
               }
            }
         }
      }

      /// <summary>
      /// Holds no actions, yet both EVTKQ2 and clear_multi_value_controls call it before they go
      /// on.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas */
         AV129Pgmname = "CALQUE.ControlTramiteORRenovacionesWW";
         // Clears any earlier error code each time the formulas run.
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
         // Only an Ajax request reruns the empty dynamic loads and the before-start formulas here.
         // A full request has already run them in STRUPKQ0.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>Forces each filter row's selector, operator and status back onto a value its list
      /// offers (a list with no items leaves its variable as it is).</summary>
      protected void fix_multi_value_controls( )
      {
         // A list's check is skipped when the list holds no items.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is snapped through its text form. The short is written as trimmed text
            // (length 4, no decimals), matched against the list, and parsed back. For example, 1
            // becomes "1", and if the list offers "1" it comes back as 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
         }
         if ( cmbavControltramiteorrenovacionestatus1.ItemCount > 0 )
         {
            AV87ControlTramiteORRenovacionEstatus1 = cmbavControltramiteorrenovacionestatus1.getValidValue(AV87ControlTramiteORRenovacionEstatus1);
         }
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
         }
         if ( cmbavControltramiteorrenovacionestatus2.ItemCount > 0 )
         {
            AV88ControlTramiteORRenovacionEstatus2 = cmbavControltramiteorrenovacionestatus2.getValidValue(AV88ControlTramiteORRenovacionEstatus2);
         }
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
         }
         if ( cmbavControltramiteorrenovacionestatus3.ItemCount > 0 )
         {
            AV89ControlTramiteORRenovacionEstatus3 = cmbavControltramiteorrenovacionestatus3.getValidValue(AV89ControlTramiteORRenovacionEstatus3);
         }
      }

      /// <summary>The grid's Ajax refresh; its parameters hide the fields of the same names.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV87ControlTramiteORRenovacionEstatus1 ,
                                       string AV18ControlTramiteORPredioCveCatastral1 ,
                                       string AV19ControlTramiteORDocumentoFolio1 ,
                                       string AV20ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV21CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV88ControlTramiteORRenovacionEstatus2 ,
                                       string AV26ControlTramiteORPredioCveCatastral2 ,
                                       string AV27ControlTramiteORDocumentoFolio2 ,
                                       string AV28ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV29CatTramitesDUVarianteDescripcion2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       string AV89ControlTramiteORRenovacionEstatus3 ,
                                       string AV34ControlTramiteORPredioCveCatastral3 ,
                                       string AV35ControlTramiteORDocumentoFolio3 ,
                                       string AV36ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV37CatTramitesDUVarianteDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV64ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ,
                                       string AV81Grid_InternalName ,
                                       DateTime AV66TFControlTramiteORAltaFecha ,
                                       DateTime AV67TFControlTramiteORAltaFecha_To ,
                                       DateTime AV71TFControlTramiteORDocumentoVigenciaFecha ,
                                       DateTime AV72TFControlTramiteORDocumentoVigenciaFecha_To ,
                                       GxSimpleCollection<string> AV92TFControlTramiteORRenovacionEstatus_Sels ,
                                       GxSimpleCollection<string> AV95TFControlTramiteORRenovacionEstatusPago_Sels ,
                                       string AV76TFCatTramitesDUDescripcion ,
                                       string AV77TFCatTramitesDUDescripcion_Sel ,
                                       string AV129Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving )
      {
         // Re-running the formulas sets AV129Pgmname before the refresh. RFKQ2 reads the class's
         // fields, not these arguments, because the arguments are visible only inside this method.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The record counter is reset, as in WEKQ2, so the refreshed rows are counted from 0.
         GRID_nCurrentRecord = 0;
         RFKQ2( ) ;
      }

      /// <summary>The row-load event: the row's action list, then the row.</summary>
      protected void E31KQ2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The list is rebuilt for every row. Item "0" (from Str of 0 with length 1) carries only
         // an icon class. Item "1" joins the caption "Visualizar" and its icon class with ";"
         // through the %1;%2 format.
         cmbavAcciones.addItem(StringUtil.Str( (decimal)(0), 1, 0), ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // wbStart is set to the grid's number, 143, unless it holds -1.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 143;
         }
         // The row is sent first and only then counted, so GRID_nCurrentRecord holds the number of
         // rows sent so far.
         sendrow_1432( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, outside a grid refresh, each row is also pushed to the client as it
         // loads, under grid 143.
         if ( isFullAjaxMode( ) && ! bGXsfl_143_Refreshing )
         {
            context.DoAjaxLoad(143, GridRow);
         }
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV62ManageFiltersData;
         // Saved filters are read under the key "CALQUE.ControlTramiteORRenovacionesWWFilters".
         // The dynamic filters table's name is passed along, and the result comes back through the
         // out argument.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORRenovacionesWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The options list is replaced by what the call returned.
         AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Row 1's visibility follows its selector. For example, "CONTROLTRAMITEORDOCUMENTOFOLIO"
      /// shows only the folio field and the operator list.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         EnableFilterRow( AV16DynamicFiltersSelector1, cmbavControltramiteorrenovacionestatus1, cmbavDynamicfiltersoperator1, out edtavControltramiteorprediocvecatastral1_Visible, out edtavControltramiteordocumentofolio1_Visible, out edtavControltramiteorsolicitantenombrecompleto1_Visible, out edtavCattramitesduvariantedescripcion1_Visible) ;
      }

      /// <summary>
      /// Row 2 uses the same rule with row 2's selector, lists and fields.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         EnableFilterRow( AV24DynamicFiltersSelector2, cmbavControltramiteorrenovacionestatus2, cmbavDynamicfiltersoperator2, out edtavControltramiteorprediocvecatastral2_Visible, out edtavControltramiteordocumentofolio2_Visible, out edtavControltramiteorsolicitantenombrecompleto2_Visible, out edtavCattramitesduvariantedescripcion2_Visible) ;
      }

      /// <summary>
      /// Row 3 uses the same rule with row 3's selector, lists and fields.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         EnableFilterRow( AV32DynamicFiltersSelector3, cmbavControltramiteorrenovacionestatus3, cmbavDynamicfiltersoperator3, out edtavControltramiteorprediocvecatastral3_Visible, out edtavControltramiteordocumentofolio3_Visible, out edtavControltramiteorsolicitantenombrecompleto3_Visible, out edtavCattramitesduvariantedescripcion3_Visible) ;
      }

      /// <summary>A filter row shows only the input its selector names; the operator list shows
      /// with the text fields, the status list alone.</summary>
      private void EnableFilterRow( string selector ,
                                    GXCombobox cmbStatus ,
                                    GXCombobox cmbOperator ,
                                    out int cveVisible ,
                                    out int folioVisible ,
                                    out int nombreVisible ,
                                    out int varianteVisible )
      {
         // Each visibility is 1 only for an exact match with its selector name. An empty or
         // unknown selector hides all five inputs.
         cmbStatus.Visible = ((StringUtil.StrCmp(selector, "CONTROLTRAMITEORRENOVACIONESTATUS")==0) ? 1 : 0);
         cveVisible = ((StringUtil.StrCmp(selector, "CONTROLTRAMITEORPREDIOCVECATASTRAL")==0) ? 1 : 0);
         folioVisible = ((StringUtil.StrCmp(selector, "CONTROLTRAMITEORDOCUMENTOFOLIO")==0) ? 1 : 0);
         nombreVisible = ((StringUtil.StrCmp(selector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO")==0) ? 1 : 0);
         varianteVisible = ((StringUtil.StrCmp(selector, "CATTRAMITESDUVARIANTEDESCRIPCION")==0) ? 1 : 0);
         // The operator shows when one of the four text fields shows. For example, the selector
         // "CONTROLTRAMITEORRENOVACIONESTATUS" gives a sum of 0, so the status list shows alone.
         // "CATTRAMITESDUVARIANTEDESCRIPCION" gives 1 and shows the operator.
         cmbOperator.Visible = (((cveVisible+folioVisible+nombreVisible+varianteVisible)>0) ? 1 : 0);
      }

      protected void S152( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV129Pgmname+"GridState"), "") != 0 )
         {
            // The saved XML is read back into the grid state, and its order and direction replace
            // the current ones.
            AV10GridState.FromXml(AV61Session.Get(AV129Pgmname+"GridState"), null, "WWPGridState", "Calque");
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
            // The two subroutines run in turn. If returnInSub is set after the first, the second
            // is skipped.
            S252 ();
            if ( returnInSub ) return;
            S232 ();
            if ( returnInSub ) return;
         }
      }

      protected void S162( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller object is the program name, and the caller URL is the script name plus "?"
         // plus the current query string.
         AV8TrnContext.gxTpr_Callerobject = AV129Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         // The context is stored as XML under the session key "TrnContext", where the transaction
         // can read it.
         AV61Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_controltramiteoraltafecha_Sortedstatus = ((AV13OrderedBy==1) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_controltramiteorrenovacionestatus_Sortedstatus = ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_controltramiteorrenovacionestatuspago_Sortedstatus = ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
         Ddo_cattramitesdudescripcion_Sortedstatus = ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "DSC" : "ASC") : "");
      }

      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         // In the order the refresh event reads them (items 1 to 12).
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add passes the selector by reference and marks the column as shown (true). The
         // names must match the ones later read back by column.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "CveEntidadControl",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORAltaFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORPredioCveCatastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORDocumentoVigenciaFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORDocumentoFolio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORSolicitanteNombreCompleto",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORRenovacionEstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteORRenovacionEstatusPago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "ControlTramiteOREstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector,  "CatTramitesDUVarianteDescripcion",  true) ;
      }

      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is skipped while AV40DynamicFiltersIgnoreFirst is set. Rows 2 and 3 are saved
         // only when enabled.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            AddDynFilterState( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1) ;
         }
         if ( AV23DynamicFiltersEnabled2 )
         {
            AddDynFilterState( AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2) ;
         }
         if ( AV31DynamicFiltersEnabled3 )
         {
            AddDynFilterState( AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3) ;
         }
      }

      /// <summary>One filter row into the grid state: its selector, and its value and operator when
      /// it has a value (a row with none is kept only while filters are being removed).</summary>
      private void AddDynFilterState( string selector ,
                                      short filterOperator ,
                                      string estatus ,
                                      string cve ,
                                      string folio ,
                                      string nombre ,
                                      string variante )
      {
         // Each row gets its own new object, so every Add in the grid state holds a separate
         // filter.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = selector;
         // The value is taken from the input the selector names. An unknown selector leaves the
         // value "".
         string value = "";
         if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
         {
            value = estatus;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            value = cve;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            value = folio;
         }
         else if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            value = nombre;
         }
         else if ( StringUtil.StrCmp(selector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            value = variante;
         }
         // Trailing spaces are trimmed before the test, so a value of only spaces counts as empty
         // and sets no value or operator.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = value;
            // Status rows carry no operator. Only the four text filters store one.
            if ( StringUtil.StrCmp(selector, "CONTROLTRAMITEORRENOVACIONESTATUS") != 0 )
            {
               AV12GridStateDynamicFilter.gxTpr_Operator = filterOperator;
            }
         }
         // A row with no value is still added while filters are being removed. For example, an
         // empty folio row is kept only when AV39DynamicFiltersRemoving is true.
         if ( AV39DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      protected void SubsflControlProps_1432( )
      {
         // Each row control's name is its base name, "_", and the 4-digit row index. For example,
         // row 7 gives "CONTROLTRAMITEORID_0007".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_143_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_143_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_143_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_143_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_143_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_143_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_143_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_143_idx;
         cmbControlTramiteORRenovacionEstatus_Internalname = "CONTROLTRAMITEORRENOVACIONESTATUS_"+sGXsfl_143_idx;
         cmbControlTramiteORRenovacionEstatusPago_Internalname = "CONTROLTRAMITEORRENOVACIONESTATUSPAGO_"+sGXsfl_143_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_143_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_143_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_143_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_143_idx;
      }

      protected void sendrow_1432( )
      {
         // Names are set for the current index before anything is drawn. WBKQ0 then draws the
         // page's top on its first call only.
         SubsflControlProps_1432( ) ;
         WBKQ0( ) ;
         // A row is drawn when the page size is 0 (no limit) or its index is within the page. For
         // example, with 10 rows per page, index 11 is skipped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_143_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // In wrapped mode the row's tr is written directly, and its gxrow attribute carries
               // the padded index.
               context.WriteHtmlText( "<tr class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" gxrow=\""+sGXsfl_143_idx+"\">") ;
            }
            RowCell( "left", 1) ;
            // The actions column's click posts "EVACCIONES.CLICK." plus the row's padded index.
            // Its selected value is AV86Acciones as trimmed text.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV86Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_143_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","","",(bool)true});
            // The CveFteMT cell is always hidden (visibility 0), matching its hidden "Fuente"
            // header.
            RowEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0, "left") ;
            // The id is shown as text 8 wide with no decimals and aligned right.
            RowEdit( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible, "right") ;
            // Both dates use the 99/99/9999 picture.
            RowEdit( edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Visible, "right") ;
            RowEdit( edtControlTramiteORPredioCveCatastral_Internalname, StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, "left") ;
            RowEdit( edtControlTramiteORSolicitanteNombreCompleto_Internalname, StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), edtControlTramiteORSolicitanteNombreCompleto_Visible, "left") ;
            RowEdit( edtControlTramiteORDocumentoFolio_Internalname, StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), edtControlTramiteORDocumentoFolio_Visible, "left") ;
            RowEdit( edtControlTramiteORDocumentoVigenciaFecha_Internalname, context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), edtControlTramiteORDocumentoVigenciaFecha_Visible, "right") ;
            // The three status cells show their list's description through StatusDescription. Each
            // is hidden together with its column's list.
            RowEdit( cmbControlTramiteORRenovacionEstatus_Internalname, StatusDescription( cmbControlTramiteORRenovacionEstatus, A1535ControlTramiteORRenovacionEstatus), cmbControlTramiteORRenovacionEstatus.Visible, "left") ;
            RowEdit( cmbControlTramiteORRenovacionEstatusPago_Internalname, StatusDescription( cmbControlTramiteORRenovacionEstatusPago, A1536ControlTramiteORRenovacionEstatusPago), cmbControlTramiteORRenovacionEstatusPago.Visible, "left") ;
            RowEdit( cmbControlTramiteOREstatus_Internalname, StatusDescription( cmbControlTramiteOREstatus, A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Visible, "left") ;
            RowEdit( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Visible, "left") ;
            RowEdit( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Visible, "left") ;
            // The integrity hashes for the row are sent before the row joins the container.
            send_integrity_lvl_hashesKQ2( ) ;
            GridContainer.AddRow(GridRow);
            // The index normally goes up by 1. On the last page, once it would pass the page size,
            // it goes back to 1. For example, with 10 per page, index 10 goes to 11, or to 1 on
            // the last page.
            nGXsfl_143_idx = ((subGrid_Islastpage==1)&&(nGXsfl_143_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_143_idx+1);
            // The index is padded to 4 digits with zeros, so 7 becomes "0007".
            sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
            // Names are set again for the next index, ready for the next row.
            SubsflControlProps_1432( ) ;
         }
         /* End function sendrow_1432 */
      }

      /// <summary>A status column shows its list's description of the code (the code itself when
      /// the list has no such item).</summary>
      private string StatusDescription( GXCombobox cmb ,
                                        string code )
      {
         // Item keys are compared with the code trimmed of trailing spaces, and the first match
         // wins.
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmb.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( code)) == 0 )
            {
               return item.Value ;
            }
         }
         // With no matching item, for example an empty list, the trimmed code itself is shown.
         return StringUtil.RTrim( code) ;
      }

      private void RowCell( string align ,
                            int visible )
      {
         // Cells are written only in wrapped mode. A visibility of 0 adds display:none, so the
         // cell keeps its place but is hidden.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+align+"\" style=\""+((visible==0) ? "display:none;" : "")+"\">") ;
         }
      }

      /// <summary>A read-only cell of the row, hidden with its column.</summary>
      private void RowEdit( string name ,
                            string value ,
                            int visible ,
                            string align )
      {
         RowCell( align, visible) ;
         // Every read-only cell uses the "Attribute" class.
         ROClassString = "Attribute";
         // The cell is added to grid 143's row as a read-only edit. Its visibility and alignment
         // follow the arguments.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)name,value,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","","",visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)143,(short)1,(short)-1,(short)-1,(bool)true,"",align,(bool)true,""});
      }

      protected void WBKQ0( )
      {
         // Ajax requests write no markup from here.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The top is drawn only while wbLoad is false. Because wbLoad is set to true at the end,
         // later calls from each row skip it.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            /* Dynamic filters: one row each, rows 2 and 3 shown when enabled. */
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown, and rows 2 and 3 follow their enabled flags. Each row ends
            // after its four text fields.
            DynFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1 ) ;
            DynFilterCombo( cmbavControltramiteorrenovacionestatus1, cmbavControltramiteorrenovacionestatus1_Internalname, AV87ControlTramiteORRenovacionEstatus1) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV18ControlTramiteORPredioCveCatastral1, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteordocumentofolio1_Visible, AV19ControlTramiteORDocumentoFolio1, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV20ControlTramiteORSolicitanteNombreCompleto1, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion1_Internalname, edtavCattramitesduvariantedescripcion1_Visible, AV21CatTramitesDUVarianteDescripcion1, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            DynFilterRow( 2, AV23DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV24DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV25DynamicFiltersOperator2 ) ;
            DynFilterCombo( cmbavControltramiteorrenovacionestatus2, cmbavControltramiteorrenovacionestatus2_Internalname, AV88ControlTramiteORRenovacionEstatus2) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV26ControlTramiteORPredioCveCatastral2, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteordocumentofolio2_Visible, AV27ControlTramiteORDocumentoFolio2, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV28ControlTramiteORSolicitanteNombreCompleto2, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion2_Internalname, edtavCattramitesduvariantedescripcion2_Visible, AV29CatTramitesDUVarianteDescripcion2, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // The enabled flags are written as hidden fields after their rows, so STRUPKQ0 reads
            // them back on the next post.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
            DynFilterRow( 3, AV31DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV32DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV33DynamicFiltersOperator3 ) ;
            DynFilterCombo( cmbavControltramiteorrenovacionestatus3, cmbavControltramiteorrenovacionestatus3_Internalname, AV89ControlTramiteORRenovacionEstatus3) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV34ControlTramiteORPredioCveCatastral3, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteordocumentofolio3_Visible, AV35ControlTramiteORDocumentoFolio3, 126) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV36ControlTramiteORSolicitanteNombreCompleto3, 100) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion3_Internalname, edtavCattramitesduvariantedescripcion3_Visible, AV37CatTramitesDUVarianteDescripcion3, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV31DynamicFiltersEnabled3));
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EREFRESH." as _EventName, which EVTKQ2 turns into the
            // REFRESH event.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EREFRESH.\">"+HttpUtility.HtmlEncode( "Buscar")+"</button>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl143( ) ;
         }
         // The grid's tail is drawn only when wbEnd is 143. It is cleared at once, so the tail is
         // drawn a single time.
         if ( wbEnd == 143 )
         {
            wbEnd = 0;
            // The index already points past the last row, so the row count is the index minus 1.
            // For example, five rows sent leave the index at 6, which gives 5.
            nRC_GXsfl_143 = (int)(nGXsfl_143_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            AV84GridCurrentPage = subGrid_fnc_Currentpage( );
            AV85GridPageCount = subGrid_fnc_Pagecount( );
            // A page count of 0 shows the empty-grid caption in its class instead of any rows.
            if ( AV85GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order and its direction are written as hidden fields, which STRUPKQ0 reads back
            // on the next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad true means the next calls skip the page's top.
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
         // The row's id is the table's name plus "_ROW" and the row number. A row not shown is
         // written with display:none, so it can be shown without a new request.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+row+"\""+(shown ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector is always visible and takes the selector's trimmed value.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( selector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator's value is its number as trimmed text, and its visibility comes from
         // EnableFilterRow.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(filterOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A filter row's text field (only the one its selector names is visible).</summary>
      private void DynFilterEdit( string name ,
                                  int visible ,
                                  string value ,
                                  int length )
      {
         // The field shows the value with trailing spaces trimmed. Its visibility comes from
         // EnableFilterRow, and the given length is passed to the control.
         GxWebStd.gx_single_line_edit( context, name, value, StringUtil.RTrim( value), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", visible, 1, 0, "text", "", 0, "px", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>A filter row's status list.</summary>
      private void DynFilterCombo( GXCombobox cmb ,
                                   string name ,
                                   string value )
      {
         // The status list shows the trimmed value, with its visibility set by EnableFilterRow.
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", cmb.Visible, cmb.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
      }

      /// <summary>The grid's table and its header: the actions column and the columns shown.</summary>
      protected void StartGridControl143( )
      {
         // The header is written only in wrapped mode. The first header cell is empty for the
         // actions column, and "Fuente" is hidden like its cells.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // Each header follows its column's visibility, title format and title, in the order
            // sendrow_1432 writes the cells.
            GridTitle( edtControlTramiteORId_Visible, edtControlTramiteORId_Titleformat, edtControlTramiteORId_Title) ;
            GridTitle( edtControlTramiteORAltaFecha_Visible, edtControlTramiteORAltaFecha_Titleformat, edtControlTramiteORAltaFecha_Title) ;
            GridTitle( edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Titleformat, edtControlTramiteORPredioCveCatastral_Title) ;
            GridTitle( edtControlTramiteORSolicitanteNombreCompleto_Visible, edtControlTramiteORSolicitanteNombreCompleto_Titleformat, edtControlTramiteORSolicitanteNombreCompleto_Title) ;
            GridTitle( edtControlTramiteORDocumentoFolio_Visible, edtControlTramiteORDocumentoFolio_Titleformat, edtControlTramiteORDocumentoFolio_Title) ;
            GridTitle( edtControlTramiteORDocumentoVigenciaFecha_Visible, edtControlTramiteORDocumentoVigenciaFecha_Titleformat, edtControlTramiteORDocumentoVigenciaFecha_Title) ;
            GridTitle( cmbControlTramiteORRenovacionEstatus.Visible, cmbControlTramiteORRenovacionEstatus_Titleformat, cmbControlTramiteORRenovacionEstatus.Title.Text) ;
            GridTitle( cmbControlTramiteORRenovacionEstatusPago.Visible, cmbControlTramiteORRenovacionEstatusPago_Titleformat, cmbControlTramiteORRenovacionEstatusPago.Title.Text) ;
            GridTitle( cmbControlTramiteOREstatus.Visible, cmbControlTramiteOREstatus_Titleformat, cmbControlTramiteOREstatus.Title.Text) ;
            GridTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Titleformat, edtCatTramitesDUDescripcion_Title) ;
            GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Titleformat, edtCatTramitesDUVarianteDescripcion_Title) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The container is named "Grid" in every mode, wrapped or not.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// nGotPars is 0 until INITWEB's first run and 1 after it.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// GxWebError is non-zero after a web error. It stops the master page, the start and the
      /// refresh.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// gxajaxcallmode is 1 in Ajax call mode and 0 otherwise, and is set again before each use.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// nDonePA is set to 1 once PAKQ2 has set the controls up.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// subGrid_Islastpage is 1 on the grid's last page. It makes the row index go back to 1 in
      /// sendrow_1432.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// sXEvt holds the posted _EventName as read, before EVTKQ2 takes it apart.
      /// </summary>
      private string sXEvt ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// wbLoad is true once WBKQ0 has drawn the page's top in this request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;

      /// <summary>A column's header: hidden with its column, its title as markup when its format
      /// says so (2), as text otherwise.</summary>
      private void GridTitle( int visible ,
                              int titleFormat ,
                              string title )
      {
         // A hidden column's header gets display:none, so headers stay lined up with their hidden
         // cells.
         context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+((titleFormat==2) ? title : HttpUtility.HtmlEncode( title))+"</th>") ;
      }
   }
}
