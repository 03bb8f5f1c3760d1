/*
 * Serves a paged, filterable list of procedure signers (person id, name, title, position) inside a
 * master page that webExecute builds. Each request first runs the start event's defaults. On a
 * POST it then reads the form back and returns the grid to its first record when the order or a
 * dynamic filter differs from its GXH_ copy. EVTAR2 routes a posted event to the pagination bar,
 * column drop-down or columns selector handler, which changes the order, filters, rows per page or
 * visible columns and repages through the subgrid helpers. Grid.Load writes each row through
 * sendrow_1272, whose call to WBAR0 writes the header once and, at the grid's end, the pagination
 * bar and drop-downs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the signers list (part 268) that its other pieces call and none held, written
   /// in the form of part 224's list (itself after part 217's): the constructors, the page's entry
   /// (webExecute and the steps the master page calls), the reading of the posted values, the
   /// dispatch of the posted event, the markup (WBAR0 and the grid rows: person id, name, title,
   /// position; the status cell is hidden), the start, refresh (E31AR2) and Grid.Load (E32AR2)
   /// events, the pagination bar's, column options' and columns selector's events, the
   /// subroutines they run (LOADDYNFILTERSSTATE is S232), the paging helpers, the control names and
   /// the objects' set-up. The insert and export buttons are not drawn.
   /// </summary>
   public partial class cattramitesdufirmanteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry for a whole-page request. createObjects comes before initialize, so the combo boxes
      /// exist before anything fills them. On an Ajax call no master page is built, so no full page
      /// is wrapped around the answer. cleanup runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and shares this page's
            // context. setDataArea then hands it this object as the content it renders, and its
            // webExecute drives the rest of the request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Returns 1 for an Ajax call and 0 otherwise. PAAR2 always runs, although its guard lets it
      /// act only once. The start steps in STARTAR2 run only for a non-Ajax request that has no web
      /// error so far.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAAR2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTAR2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's meta tags from Form.Meta, where STARTAR2 adds the page description
         // before the page is drawn.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so a caption holding <, > or & shows as text. E29AR2 sets
         // it to the page's name with a leading space.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to its own link, attribute-encoded. The values STRUPAR0 reads, and
         // the event name EVTAR2 reads, arrive through this POST.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // SendCloseFormHiddens runs before the closing tag, so whatever it writes stays inside
         // the form and is posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The Ajax check is made again here rather than reused from ExecuteStartEvent. An Ajax
         // call writes nothing into the body div; only a full page draws the grid.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it.</summary>
      protected void Draw( )
      {
         // A web error raised earlier in the request stops the refresh, so nothing of the grid is
         // drawn for a failing request.
         if ( GxWebError == 0 )
         {
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTAR2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // There is no Enter event, and EVTAR2 has no Enter branch either.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // This is the link the form posts to: formatLink builds it from the page's aspx name, and
         // RenderHtmlOpenForm writes it into the form's action.
         return formatLink("calque.cattramitesdufirmanteww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.cattramitesdufirmanteww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text becomes the meta description in STARTAR2. E29AR2 also sets it, with a
         // leading space, as the form caption.
         return "Firmantes de trámites" ;
      }

      protected void PAAR2( )
      {
         // nDonePA lets the control set-up run only once per object. Without it, a second call
         // would run addItem again on the same selector and operator combos.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTAR2( )
      {
         // Resets the drawing flags before the start event. wbLoad false lets WBAR0 write the page
         // header again. wbEnd and wbStart at 0 mean the grid has neither ended nor started;
         // E32AR2 later sets wbStart to 127.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // This description shows in the head through RenderHtmlHeaders.
         Form.Meta.addItem("description", "Firmantes de trámites", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPAR0 runs the start event before reading the post, so any posted value wins over
         // the default the start event set.
         STRUPAR0( ) ;
      }

      /// <summary>
      /// The start event, then on a post the values the page's form carried: the paging state,
      /// the user controls' properties, the column filters, the order and the dynamic filters. A
      /// change of order or of a dynamic filter from what the page showed goes back to the first
      /// page.
      /// </summary>
      protected void STRUPAR0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event: E29AR2 */
         E29AR2 ();
         // The start has finished at this point, and from here on the posted values replace its
         // defaults. For example, a posted GRID_Rows of 25 replaces the 10 set in E29AR2.
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values. A first GET keeps the start defaults and goes to
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_127 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_127"), ".", ","));
            // The first record shown and the end-of-data flag come back from hidden fields, so
            // paging resumes where the last page left it. The order and filter checks below can
            // still reset the first record to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // An empty GRID_Rows keeps the 10 rows set by E29AR2. The value is then written back
            // as a hidden field so the next post carries it again; 25 with six digits and no
            // decimals is written as "25".
            if ( StringUtil.StrCmp(cgiGet( "GRID_Rows"), "") != 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters step travels in a hidden field. E31AR2 moves it from 1 to 2 and
            // from 2 to 0 on each refresh.
            AV55ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            // These say whether dynamic filter rows two and three are on. WBAR0 hides row two
            // unless the first flag is set, and row three unless both are set.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // The column filters chosen in the drop-downs come back with each post. The id filter
            // is a range from the first value to the _To value. Each text column has a typed text
            // and a picked _Sel value, both set in E15AR2 to E17AR2.
            AV66TFCatTramitesDUFirmantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUFIRMANTEPERSONAID"), ".", ","));
            AV67TFCatTramitesDUFirmantePersonaId_To = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUFIRMANTEPERSONAID_TO"), ".", ","));
            AV69TFCatTramitesDUFirmantePersonaNombre = cgiGet( "vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE");
            AV70TFCatTramitesDUFirmantePersonaNombre_Sel = cgiGet( "vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL");
            AV72TFCatTramitesDUFirmanteTitulo = cgiGet( "vTFCATTRAMITESDUFIRMANTETITULO");
            AV73TFCatTramitesDUFirmanteTitulo_Sel = cgiGet( "vTFCATTRAMITESDUFIRMANTETITULO_SEL");
            AV75TFCatTramitesDUFirmantePuesto = cgiGet( "vTFCATTRAMITESDUFIRMANTEPUESTO");
            AV76TFCatTramitesDUFirmantePuesto_Sel = cgiGet( "vTFCATTRAMITESDUFIRMANTEPUESTO_SEL");
            // The drop-down controls post their last action here: the page picked in the
            // pagination bar, the rows per page, and for each column the event key with its typed
            // and picked values. E12AR2 to E18AR2 read these.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_cattramitesdufirmantepersonaid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Activeeventkey");
            Ddo_cattramitesdufirmantepersonaid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtext_get");
            Ddo_cattramitesdufirmantepersonaid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtextto_get");
            Ddo_cattramitesdufirmantepersonanombre_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey");
            Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get");
            Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get");
            Ddo_cattramitesdufirmantetitulo_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey");
            Ddo_cattramitesdufirmantetitulo_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get");
            Ddo_cattramitesdufirmantetitulo_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get");
            Ddo_cattramitesdufirmantepuesto_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey");
            Ddo_cattramitesdufirmantepuesto_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get");
            Ddo_cattramitesdufirmantepuesto_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get");
            // The columns selector posts the user's choice as a JSON string. E18AR2 parses it and
            // keeps it in the session.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is posted as its item value, "0" for begins with or "1" for contains.
            // Val turns it into a short; "1" becomes 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // All three value boxes of the row are read, whatever its selector says. Only the box
            // that S122 shows for that selector is visible to the user.
            AV19CatTramitesDUFirmantePersonaNombre1 = cgiGet( edtavCattramitesdufirmantepersonanombre1_Internalname);
            AV86CatTramitesDUFirmanteTitulo1 = cgiGet( edtavCattramitesdufirmantetitulo1_Internalname);
            AV87CatTramitesDUFirmantePuesto1 = cgiGet( edtavCattramitesdufirmantepuesto1_Internalname);
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV24CatTramitesDUFirmantePersonaNombre2 = cgiGet( edtavCattramitesdufirmantepersonanombre2_Internalname);
            AV88CatTramitesDUFirmanteTitulo2 = cgiGet( edtavCattramitesdufirmantetitulo2_Internalname);
            AV89CatTramitesDUFirmantePuesto2 = cgiGet( edtavCattramitesdufirmantepuesto2_Internalname);
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV29CatTramitesDUFirmantePersonaNombre3 = cgiGet( edtavCattramitesdufirmantepersonanombre3_Internalname);
            AV90CatTramitesDUFirmanteTitulo3 = cgiGet( edtavCattramitesdufirmantetitulo3_Internalname);
            AV91CatTramitesDUFirmantePuesto3 = cgiGet( edtavCattramitesdufirmantepuesto3_Internalname);
            // The order travels in two auxiliary fields that E29AR2 hides: a number from 1 to 4
            // naming the column, which S172 maps, and a descending flag.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDBY"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Descending is compared as the text BoolToStr gives for the flag, so any flip of
            // direction restarts paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDDSC"), StringUtil.BoolToStr( AV14OrderedDsc)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same check runs for each dynamic row's selector, operator and three values.
            // Person names are right-trimmed before comparing; title and position values are
            // compared as read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A name typed into row one, even with the same selector and operator, differs from
            // its GXH_ copy and sends the grid back to record 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE1"), StringUtil.RTrim( AV19CatTramitesDUFirmantePersonaNombre1)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTETITULO1"), AV86CatTramitesDUFirmanteTitulo1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPUESTO1"), AV87CatTramitesDUFirmantePuesto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE2"), StringUtil.RTrim( AV24CatTramitesDUFirmantePersonaNombre2)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTETITULO2"), AV88CatTramitesDUFirmanteTitulo2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPUESTO2"), AV89CatTramitesDUFirmantePuesto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row three's values are checked whether or not the row is switched on, so any change
            // in them restarts paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE3"), StringUtil.RTrim( AV29CatTramitesDUFirmantePersonaNombre3)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTETITULO3"), AV90CatTramitesDUFirmanteTitulo3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUFIRMANTEPUESTO3"), AV91CatTramitesDUFirmantePuesto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + ".", as the page's
      /// controls post it. Events whose handlers no piece holds are left alone.
      /// </summary>
      protected void EVTAR2( )
      {
         // The posted name has the form "E" + name + ".". For "EGRIDPAGINATIONBAR.CHANGEPAGE." the
         // leading E is cut off, then the trailing dot is checked and cut, leaving
         // "GRIDPAGINATIONBAR.CHANGEPAGE" for the branches below.
         sEvt = cgiGet( "_EventName");
         // An empty name, or one that does not start with E, falls through and runs no handler.
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // The type is taken again, now from the last character, and only names ending in "."
            // are dispatched. A name without the dot is ignored.
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // RFR and LSCR only mark the event as served and run dynload_actions; they call no
               // user handler.
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  // wbHandled marks the posted event as served. Every branch sets it before
                  // running dynload_actions and its handler.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E12AR2 */
                  E12AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E13AR2 */
                  E13AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEPERSONAID.ONOPTIONCLICKED") == 0 )
               {
                  // Each column drop-down has its own branch; the handlers E14AR2 to E17AR2 read
                  // that column's Activeeventkey, which STRUPAR0 has already read from the post.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E14AR2 */
                  E14AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E15AR2 */
                  E15AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTETITULO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E16AR2 */
                  E16AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUFIRMANTEPUESTO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E17AR2 */
                  E17AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  // A change of columns runs E18AR2, which stores the new choice in the session
                  // before repaging.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E18AR2 */
                  E18AR2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
            }
         }
      }

      protected void Refresh( )
      {
         // Both the page draw and gxgrGrid_refresh end up in RFAR2.
         RFAR2( ) ;
      }

      /// <summary>
      /// The grid's refresh as a full Ajax call asks for it: the values come already set from the
      /// call, so the grid is read again from the first record of its page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV19CatTramitesDUFirmantePersonaNombre1 ,
                                       string AV86CatTramitesDUFirmanteTitulo1 ,
                                       string AV87CatTramitesDUFirmantePuesto1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV24CatTramitesDUFirmantePersonaNombre2 ,
                                       string AV88CatTramitesDUFirmanteTitulo2 ,
                                       string AV89CatTramitesDUFirmantePuesto2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV29CatTramitesDUFirmantePersonaNombre3 ,
                                       string AV90CatTramitesDUFirmanteTitulo3 ,
                                       string AV91CatTramitesDUFirmantePuesto3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV77Grid_InternalName ,
                                       int AV66TFCatTramitesDUFirmantePersonaId ,
                                       int AV67TFCatTramitesDUFirmantePersonaId_To ,
                                       string AV69TFCatTramitesDUFirmantePersonaNombre ,
                                       string AV70TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                       string AV72TFCatTramitesDUFirmanteTitulo ,
                                       string AV73TFCatTramitesDUFirmanteTitulo_Sel ,
                                       string AV75TFCatTramitesDUFirmantePuesto ,
                                       string AV76TFCatTramitesDUFirmantePuesto_Sel ,
                                       GxSimpleCollection<string> AV85TFCatTramitesDUFirmanteEstatus_Sels ,
                                       string AV120Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // The error code is cleared before reading again, and GRID_nCurrentRecord starts at 0 so
         // E32AR2 counts this read's rows from the first.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RFAR2( ) ;
         // Once the rows are read, the integrity hashes are sent with the answer.
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The hashes are computed after GXKey is loaded, for the values this page sent.
         send_integrity_lvl_hashesAR2( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the columns selector, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WBAR0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request, output is disabled, so none of the markup below reaches the
            // answer. The code still runs.
            disableOutput( ) ;
         }
         // wbLoad stays false until the end of the first call. As a result the header, filters and
         // grid header are written once, even though sendrow_1272 calls WBAR0 for every row.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The title repeats the form caption, HTML-encoded.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The button runs no handler in this class. E29AR2 ties the columns selector control,
            // rendered next to it, to this button's id through Titlecontrolidtoreplace.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The columns selector and the four column drop-downs share the title icons that
            // E29AR2 loads through getwwptitlesettingsicons.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV78DDO_TitleSettingsIcons);
            // The selector is drawn from AV46ColumnsSelector, which E31AR2 fills from the session
            // or builds in S192 with four columns.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV46ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            // The manage-filters drop-down gets its icon, tooltip, class and
            // AV53ManageFiltersData; none of these are set in this class.
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV53ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row one's hide condition is the constant 1==0, so row one always shows. Rows two and
            // three hide by their enabled flags.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator combo's visibility comes from S122, which shows it only when the row's
            // selector is one of the three known values.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The three value boxes share one cell, and S122 leaves visible only the one matching
            // the row's selector. The name is right-trimmed here; title and position are written
            // as held.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepersonanombre1_Internalname, StringUtil.RTrim( AV19CatTramitesDUFirmantePersonaNombre1), StringUtil.RTrim( context.localUtil.Format( AV19CatTramitesDUFirmantePersonaNombre1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepersonanombre1_Visible, edtavCattramitesdufirmantepersonanombre1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantetitulo1_Internalname, AV86CatTramitesDUFirmanteTitulo1, StringUtil.RTrim( context.localUtil.Format( AV86CatTramitesDUFirmanteTitulo1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantetitulo1_Visible, edtavCattramitesdufirmantetitulo1_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepuesto1_Internalname, AV87CatTramitesDUFirmantePuesto1, StringUtil.RTrim( context.localUtil.Format( AV87CatTramitesDUFirmantePuesto1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepuesto1_Visible, edtavCattramitesdufirmantepuesto1_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove images run the client scripts E29AR2 builds for this table. Their
            // visibility comes from S182: add while the next row is off, remove while it is on.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row two is hidden with display:none unless AV20DynamicFiltersEnabled2 is set. It is
            // still written, so it can be shown in the browser without redrawing.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV20DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV21DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepersonanombre2_Internalname, StringUtil.RTrim( AV24CatTramitesDUFirmantePersonaNombre2), StringUtil.RTrim( context.localUtil.Format( AV24CatTramitesDUFirmantePersonaNombre2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepersonanombre2_Visible, edtavCattramitesdufirmantepersonanombre2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantetitulo2_Internalname, AV88CatTramitesDUFirmanteTitulo2, StringUtil.RTrim( context.localUtil.Format( AV88CatTramitesDUFirmanteTitulo2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantetitulo2_Visible, edtavCattramitesdufirmantetitulo2_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepuesto2_Internalname, AV89CatTramitesDUFirmantePuesto2, StringUtil.RTrim( context.localUtil.Format( AV89CatTramitesDUFirmantePuesto2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepuesto2_Visible, edtavCattramitesdufirmantepuesto2_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row three needs both flags, so row three stays hidden while row two is off, even if
            // its own flag is still on.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV26DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepersonanombre3_Internalname, StringUtil.RTrim( AV29CatTramitesDUFirmantePersonaNombre3), StringUtil.RTrim( context.localUtil.Format( AV29CatTramitesDUFirmantePersonaNombre3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepersonanombre3_Visible, edtavCattramitesdufirmantepersonanombre3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantetitulo3_Internalname, AV90CatTramitesDUFirmanteTitulo3, StringUtil.RTrim( context.localUtil.Format( AV90CatTramitesDUFirmanteTitulo3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantetitulo3_Visible, edtavCattramitesdufirmantetitulo3_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdufirmantepuesto3_Internalname, AV91CatTramitesDUFirmantePuesto3, StringUtil.RTrim( context.localUtil.Format( AV91CatTramitesDUFirmantePuesto3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdufirmantepuesto3_Visible, edtavCattramitesdufirmantepuesto3_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row three's remove image is always written with visibility 1, since row three has no
            // add image.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), 1, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The caption is written unencoded inside the span. E29AR2 sets it to empty.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            /*  Grid Control  */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The grid's table and header open here, and the rows written by sendrow_1272 follow.
            StartGridControl127( ) ;
         }
         // Once wbEnd is 127, the grid has ended. This branch writes what follows it and resets
         // wbEnd to 0, so the footer is not written twice.
         if ( wbEnd == 127 )
         {
            wbEnd = 0;
            // The index points one past the last row written, so subtracting one gives the row
            // count. After ten rows the index is 11 and nRC_GXsfl_127 is 10; STRUPAR0 reads it
            // back from the next post.
            nRC_GXsfl_127 = (int)(nGXsfl_127_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Only a wrapped grid opened a plain table in StartGridControl127, so only then is
               // it closed here.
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
            // The rows-per-page selector starts on the value E29AR2 copies from subGrid_Rows.
            // E13AR2 reads the new choice back from the post.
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
            // Current page and page count come from E31AR2, which reads them from
            // subGrid_fnc_Currentpage and subGrid_fnc_Pagecount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV80GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV81GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0, the empty-grid caption is written, encoded, in the
            // empty-grid class.
            if ( AV81GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // This closes the div that holds the grid and its pagination bar, opened before
            // StartGridControl127.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Each column drop-down gets its sort and filter settings, its sorted status from S172
            // and the filter values to show back. The id column's filter is a range; the three
            // text columns add a data list.
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("Caption", Ddo_cattramitesdufirmantepersonaid_Caption);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("Tooltip", Ddo_cattramitesdufirmantepersonaid_Tooltip);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("Cls", Ddo_cattramitesdufirmantepersonaid_Cls);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("DropDownOptionsType", Ddo_cattramitesdufirmantepersonaid_Dropdownoptionstype);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("IncludeSortASC", Ddo_cattramitesdufirmantepersonaid_Includesortasc);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("IncludeSortDSC", Ddo_cattramitesdufirmantepersonaid_Includesortdsc);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("IncludeFilter", Ddo_cattramitesdufirmantepersonaid_Includefilter);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("FilterType", Ddo_cattramitesdufirmantepersonaid_Filtertype);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("FilterIsRange", Ddo_cattramitesdufirmantepersonaid_Filterisrange);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("IncludeDataList", Ddo_cattramitesdufirmantepersonaid_Includedatalist);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("SortASC", Ddo_cattramitesdufirmantepersonaid_Sortasc);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("SortDSC", Ddo_cattramitesdufirmantepersonaid_Sortdsc);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("CleanFilter", Ddo_cattramitesdufirmantepersonaid_Cleanfilter);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("RangeFilterFrom", Ddo_cattramitesdufirmantepersonaid_Rangefilterfrom);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("RangeFilterTo", Ddo_cattramitesdufirmantepersonaid_Rangefilterto);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("SearchButtonText", Ddo_cattramitesdufirmantepersonaid_Searchbuttontext);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("SortedStatus", Ddo_cattramitesdufirmantepersonaid_Sortedstatus);
            // The _set values are what the control shows. What the user changes comes back in the
            // _get values that STRUPAR0 reads.
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("FilteredText_set", Ddo_cattramitesdufirmantepersonaid_Filteredtext_set);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("FilteredTextTo_set", Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV78DDO_TitleSettingsIcons);
            ucDdo_cattramitesdufirmantepersonaid.SetProperty("DropDownOptionsData", AV65CatTramitesDUFirmantePersonaIdTitleFilterData);
            ucDdo_cattramitesdufirmantepersonaid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesdufirmantepersonaid_Internalname, "DDO_CATTRAMITESDUFIRMANTEPERSONAIDContainer");
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("Caption", Ddo_cattramitesdufirmantepersonanombre_Caption);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("Tooltip", Ddo_cattramitesdufirmantepersonanombre_Tooltip);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("Cls", Ddo_cattramitesdufirmantepersonanombre_Cls);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DropDownOptionsType", Ddo_cattramitesdufirmantepersonanombre_Dropdownoptionstype);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("IncludeSortASC", Ddo_cattramitesdufirmantepersonanombre_Includesortasc);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("IncludeSortDSC", Ddo_cattramitesdufirmantepersonanombre_Includesortdsc);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("IncludeFilter", Ddo_cattramitesdufirmantepersonanombre_Includefilter);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("FilterType", Ddo_cattramitesdufirmantepersonanombre_Filtertype);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("FilterIsRange", Ddo_cattramitesdufirmantepersonanombre_Filterisrange);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("IncludeDataList", Ddo_cattramitesdufirmantepersonanombre_Includedatalist);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DataListType", Ddo_cattramitesdufirmantepersonanombre_Datalisttype);
            // The three text columns name a procedure for their data list, and a minimum number of
            // typed characters before the list is updated.
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DataListProc", Ddo_cattramitesdufirmantepersonanombre_Datalistproc);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DataListUpdateMinimumCharacters", Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("SortASC", Ddo_cattramitesdufirmantepersonanombre_Sortasc);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("SortDSC", Ddo_cattramitesdufirmantepersonanombre_Sortdsc);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("LoadingData", Ddo_cattramitesdufirmantepersonanombre_Loadingdata);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("CleanFilter", Ddo_cattramitesdufirmantepersonanombre_Cleanfilter);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("NoResultsFound", Ddo_cattramitesdufirmantepersonanombre_Noresultsfound);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("SearchButtonText", Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("SortedStatus", Ddo_cattramitesdufirmantepersonanombre_Sortedstatus);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("FilteredText_set", Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("SelectedValue_set", Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DropDownOptionsTitleSettingsIcons", AV78DDO_TitleSettingsIcons);
            ucDdo_cattramitesdufirmantepersonanombre.SetProperty("DropDownOptionsData", AV68CatTramitesDUFirmantePersonaNombreTitleFilterData);
            ucDdo_cattramitesdufirmantepersonanombre.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesdufirmantepersonanombre_Internalname, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBREContainer");
            ucDdo_cattramitesdufirmantetitulo.SetProperty("Caption", Ddo_cattramitesdufirmantetitulo_Caption);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("Tooltip", Ddo_cattramitesdufirmantetitulo_Tooltip);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("Cls", Ddo_cattramitesdufirmantetitulo_Cls);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DropDownOptionsType", Ddo_cattramitesdufirmantetitulo_Dropdownoptionstype);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("IncludeSortASC", Ddo_cattramitesdufirmantetitulo_Includesortasc);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("IncludeSortDSC", Ddo_cattramitesdufirmantetitulo_Includesortdsc);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("IncludeFilter", Ddo_cattramitesdufirmantetitulo_Includefilter);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("FilterType", Ddo_cattramitesdufirmantetitulo_Filtertype);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("FilterIsRange", Ddo_cattramitesdufirmantetitulo_Filterisrange);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("IncludeDataList", Ddo_cattramitesdufirmantetitulo_Includedatalist);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DataListType", Ddo_cattramitesdufirmantetitulo_Datalisttype);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DataListProc", Ddo_cattramitesdufirmantetitulo_Datalistproc);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DataListUpdateMinimumCharacters", Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("SortASC", Ddo_cattramitesdufirmantetitulo_Sortasc);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("SortDSC", Ddo_cattramitesdufirmantetitulo_Sortdsc);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("LoadingData", Ddo_cattramitesdufirmantetitulo_Loadingdata);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("CleanFilter", Ddo_cattramitesdufirmantetitulo_Cleanfilter);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("NoResultsFound", Ddo_cattramitesdufirmantetitulo_Noresultsfound);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("SearchButtonText", Ddo_cattramitesdufirmantetitulo_Searchbuttontext);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("SortedStatus", Ddo_cattramitesdufirmantetitulo_Sortedstatus);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("FilteredText_set", Ddo_cattramitesdufirmantetitulo_Filteredtext_set);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("SelectedValue_set", Ddo_cattramitesdufirmantetitulo_Selectedvalue_set);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DropDownOptionsTitleSettingsIcons", AV78DDO_TitleSettingsIcons);
            ucDdo_cattramitesdufirmantetitulo.SetProperty("DropDownOptionsData", AV71CatTramitesDUFirmanteTituloTitleFilterData);
            ucDdo_cattramitesdufirmantetitulo.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesdufirmantetitulo_Internalname, "DDO_CATTRAMITESDUFIRMANTETITULOContainer");
            ucDdo_cattramitesdufirmantepuesto.SetProperty("Caption", Ddo_cattramitesdufirmantepuesto_Caption);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("Tooltip", Ddo_cattramitesdufirmantepuesto_Tooltip);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("Cls", Ddo_cattramitesdufirmantepuesto_Cls);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DropDownOptionsType", Ddo_cattramitesdufirmantepuesto_Dropdownoptionstype);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("IncludeSortASC", Ddo_cattramitesdufirmantepuesto_Includesortasc);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("IncludeSortDSC", Ddo_cattramitesdufirmantepuesto_Includesortdsc);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("IncludeFilter", Ddo_cattramitesdufirmantepuesto_Includefilter);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("FilterType", Ddo_cattramitesdufirmantepuesto_Filtertype);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("FilterIsRange", Ddo_cattramitesdufirmantepuesto_Filterisrange);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("IncludeDataList", Ddo_cattramitesdufirmantepuesto_Includedatalist);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DataListType", Ddo_cattramitesdufirmantepuesto_Datalisttype);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DataListProc", Ddo_cattramitesdufirmantepuesto_Datalistproc);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DataListUpdateMinimumCharacters", Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("SortASC", Ddo_cattramitesdufirmantepuesto_Sortasc);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("SortDSC", Ddo_cattramitesdufirmantepuesto_Sortdsc);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("LoadingData", Ddo_cattramitesdufirmantepuesto_Loadingdata);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("CleanFilter", Ddo_cattramitesdufirmantepuesto_Cleanfilter);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("NoResultsFound", Ddo_cattramitesdufirmantepuesto_Noresultsfound);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("SearchButtonText", Ddo_cattramitesdufirmantepuesto_Searchbuttontext);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("SortedStatus", Ddo_cattramitesdufirmantepuesto_Sortedstatus);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("FilteredText_set", Ddo_cattramitesdufirmantepuesto_Filteredtext_set);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("SelectedValue_set", Ddo_cattramitesdufirmantepuesto_Selectedvalue_set);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DropDownOptionsTitleSettingsIcons", AV78DDO_TitleSettingsIcons);
            ucDdo_cattramitesdufirmantepuesto.SetProperty("DropDownOptionsData", AV74CatTramitesDUFirmantePuestoTitleFilterData);
            // The position column's drop-down is the last of the four; the order of these
            // drop-downs follows the grid's columns.
            ucDdo_cattramitesdufirmantepuesto.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesdufirmantepuesto_Internalname, "DDO_CATTRAMITESDUFIRMANTEPUESTOContainer");
            /* Auxiliary fields: the order, kept on the form so the sortable headers can set it. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order number is written as a plain number edit. E29AR2 hides it by setting
            // edtavOrderedby_Visible to 0. It still has to be posted, so STRUPAR0 can compare it
            // with GXH_vORDEREDBY.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // When the flag is hidden (E29AR2 sets it to 0), it goes out as a hidden field
            // carrying "true" or "false". A visible flag is written as a checkbox.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The two divs still open from the top, the main table and the layout table, close
            // last, after the grid and its drop-downs.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set after every call, so later rows skip the header branch.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector shows.</summary>
      protected void StartGridControl127( )
      {
         // The header row is written only when the grid container is wrapped, that is, drawn as a
         // plain table. Otherwise only the grid's name is set on the container.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The columns follow the row's order: actions, the hidden key, the four selector
            // columns, then a hidden last column. A title format of 2 writes the title as markup;
            // any other value encodes it.
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUFirmantePersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUFirmantePersonaId_Titleformat==2) ? edtCatTramitesDUFirmantePersonaId_Title : HttpUtility.HtmlEncode( edtCatTramitesDUFirmantePersonaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUFirmantePersonaNombre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUFirmantePersonaNombre_Titleformat==2) ? edtCatTramitesDUFirmantePersonaNombre_Title : HttpUtility.HtmlEncode( edtCatTramitesDUFirmantePersonaNombre_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUFirmanteTitulo_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUFirmanteTitulo_Titleformat==2) ? edtCatTramitesDUFirmanteTitulo_Title : HttpUtility.HtmlEncode( edtCatTramitesDUFirmanteTitulo_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUFirmantePuesto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUFirmantePuesto_Titleformat==2) ? edtCatTramitesDUFirmantePuesto_Title : HttpUtility.HtmlEncode( edtCatTramitesDUFirmantePuesto_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fecha de alta</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1272( )
      {
         // Each row control's name gets the four-digit row index, so row 7 has
         // CATTRAMITESDUFIRMANTEPERSONAID_0007. sendrow_1272 calls this before writing and again
         // after moving the index.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
         edtCatTramitesDUFirmantePersonaId_Internalname = "CATTRAMITESDUFIRMANTEPERSONAID_"+sGXsfl_127_idx;
         edtCatTramitesDUFirmantePersonaNombre_Internalname = "CATTRAMITESDUFIRMANTEPERSONANOMBRE_"+sGXsfl_127_idx;
         edtCatTramitesDUFirmanteTitulo_Internalname = "CATTRAMITESDUFIRMANTETITULO_"+sGXsfl_127_idx;
         edtCatTramitesDUFirmantePuesto_Internalname = "CATTRAMITESDUFIRMANTEPUESTO_"+sGXsfl_127_idx;
         edtCatTramitesDUFirmanteEstatus_Internalname = "CATTRAMITESDUFIRMANTEESTATUS_"+sGXsfl_127_idx;
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the actions combo,
      /// the key (hidden), the four columns of the selector (each shown as the selector says) and
      /// the date it was entered (hidden).
      /// </summary>
      protected void sendrow_1272( )
      {
         // The names are set for the current index before WBAR0 runs, since WBAR0 writes the
         // header on the first row.
         SubsflControlProps_1272( ) ;
         WBAR0( ) ;
         // A row is written when the grid is unpaged (0 rows) or the index is within the records
         // per page. Rows past the page are not written.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_127_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // gxrow carries the four-digit index, the same suffix the row's controls have.
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_127_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo holds the single item E32AR2 gives it. Its click sends
            // EVACCIONES.CLICK followed by the row's index.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV70Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_127_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The key column is written with the "@!" format, which upper-cases it, and with
            // visibility 0 inside its hidden cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("CveFteMT"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtCatTramitesDUFirmantePersonaId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The id is written with eight digits and no decimals, and shown through ZZZZZZZ9
            // without leading zeros, so 42 shows as 42. Its visibility follows the columns
            // selector.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUFirmantePersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A857CatTramitesDUFirmantePersonaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A857CatTramitesDUFirmantePersonaId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUFirmantePersonaId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCatTramitesDUFirmantePersonaId_Visible),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUFirmantePersonaNombre_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Name, title and position each take their visibility flag from E31AR2, so a column
            // switched off in the selector is sent with visibility 0 in a display:none cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUFirmantePersonaNombre_Internalname,StringUtil.RTrim( A859CatTramitesDUFirmantePersonaNombre),(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUFirmantePersonaNombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCatTramitesDUFirmantePersonaNombre_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUFirmanteTitulo_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // Title and position also carry hidden-xs in their column class, unlike the id and
            // name.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUFirmanteTitulo_Internalname,A861CatTramitesDUFirmanteTitulo,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUFirmanteTitulo_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatTramitesDUFirmanteTitulo_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(0),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUFirmantePuesto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUFirmantePuesto_Internalname,A862CatTramitesDUFirmantePuesto,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUFirmantePuesto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatTramitesDUFirmantePuesto_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(0),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The status value is sent in every row with visibility 0 in a hidden cell, so it
            // reaches the page but does not show.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUFirmanteEstatus_Internalname,StringUtil.RTrim( A863CatTramitesDUFirmanteEstatus),(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUFirmanteEstatus_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(17),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            GridContainer.AddRow(GridRow);
            // Moves the index on. On the last page, stepping past the records per page wraps it to
            // 1. With 10 per page, index 10 becomes 1 on the last page and 11 otherwise.
            nGXsfl_127_idx = ((subGrid_Islastpage==1)&&(nGXsfl_127_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_127_idx+1);
            // The index is padded to four digits for the control names, so 11 becomes "0011".
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
         }
         /* End function sendrow_1272 */
      }

      /// <summary>
      /// Start: ten rows a page, the first dynamic filter row on the description, the column
      /// options' icons, the saved filters and the order (the id when none is set).
      /// </summary>
      protected void E29AR2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows is the default page size. A non-empty GRID_Rows read later in STRUPAR0
         // replaces it.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         // Each filter row starts on the person name, and the subroutine called after each
         // selector is set shows that row's inputs. S122 does this for row one.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // Any subroutine may set returnInSub. The check after each call ends the start event
         // there, and the steps below are skipped.
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // These are the scripts the add and remove images run, with '%1' replaced by the dynamic
         // filters table's name. With TABLEDYNAMICFILTERS the first becomes
         // WWPDynFilterShow_AL('TABLEDYNAMICFILTERS', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         // Each column drop-down is tied to its header by the grid's name plus the column's name.
         // With the grid named GRID, this gives GRID_CatTramitesDUFirmantePersonaId.
         AV77Grid_InternalName = subGrid_Internalname;
         Ddo_cattramitesdufirmantepersonaid_Titlecontrolidtoreplace = AV77Grid_InternalName+"_CatTramitesDUFirmantePersonaId";
         Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace = AV77Grid_InternalName+"_CatTramitesDUFirmantePersonaNombre";
         Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace = AV77Grid_InternalName+"_CatTramitesDUFirmanteTitulo";
         Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace = AV77Grid_InternalName+"_CatTramitesDUFirmantePuesto";
         // The caption keeps its leading space. It appears in the page title and the h1 that WBAR0
         // writes.
         Form.Caption = " Firmantes de trámites";
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         // A subroutine that sets returnInSub ends the start event here, before the order and
         // icons are set.
         if (returnInSub) return;
         // The order fields stay on the form but are hidden; the order is chosen from the column
         // drop-downs.
         edtavOrderedby_Visible = 0;
         // An order below 1, such as 0 when nothing is saved, becomes 1 (the id), and S172 marks
         // that column's direction. A posted order read later in STRUPAR0 replaces it.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         // The icons come back through an out parameter into a temporary and are then stored for
         // every drop-down to use.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV78DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV78DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector is tied to the BTNEDITCOLUMNS button drawn in WBAR0.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         // The pagination bar's rows-per-page choice starts on the page size set above.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Refresh: the operators of the shown filter rows, the add/remove indicators, the columns
      /// the selector shows (kept in the session under the page's key), the page position and the
      /// filters handed to the cursors.
      /// </summary>
      protected void E31AR2( )
      {
         // The refresh runs at most once per request. gx_refresh_fired stays true after the first
         // run, so later calls return at once.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         // The context object is loaded anew on each refresh.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step counts down over two refreshes: 1 becomes 2, 2 becomes 0, and
         // any other value stays as it is.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
         }
         // The operator lists are rebuilt for row one always, for row two only while it is on, and
         // for row three only while both two and three are on.
         cmbavDynamicfiltersoperator1.removeAllItems();
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( AV20DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            if ( AV25DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
         }
         /* Execute user subroutine: 'SETDYNAMICFILTERSINDICATORS' */
         S182 ();
         if (returnInSub) return;
         // The columns choice is kept in the session as XML under this key, and E18AR2 writes it
         // there. When nothing is stored, S192 builds the default of four visible columns.
         if ( StringUtil.StrCmp(AV52Session.Get("CALQUE.CatUsoSueloDUWWColumnsSelector"), "") != 0 )
         {
            AV34ColumnsSelectorXML = AV52Session.Get("CALQUE.CatUsoSueloDUWWColumnsSelector");
            // The XML is read with the same type name and namespace E18AR2 writes it with.
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            if (returnInSub) return;
         }
         // Items are 1-based, in the order S192 adds them: 1 id, 2 name, 3 title, 4 position. Each
         // visible flag becomes 1 or 0 for the header and the cells.
         edtCatTramitesDUFirmantePersonaId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUFirmantePersonaNombre_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUFirmanteTitulo_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUFirmantePuesto_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         // Page position for the pagination bar, which WBAR0 renders with these values.
         AV80GridCurrentPage = subGrid_fnc_Currentpage( );
         AV81GridPageCount = subGrid_fnc_Pagecount( );
         // The three filter rows, their enabled flags and the column filters are copied into
         // numbered variables. The copies keep the values as they stood when this refresh ran.
         AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = AV19CatTramitesDUFirmantePersonaNombre1;
         AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = AV86CatTramitesDUFirmanteTitulo1;
         AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = AV87CatTramitesDUFirmantePuesto1;
         AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = AV24CatTramitesDUFirmantePersonaNombre2;
         AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = AV88CatTramitesDUFirmanteTitulo2;
         AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = AV89CatTramitesDUFirmantePuesto2;
         AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = AV29CatTramitesDUFirmantePersonaNombre3;
         AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = AV90CatTramitesDUFirmanteTitulo3;
         AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = AV91CatTramitesDUFirmantePuesto3;
         // The column filters follow in the same order as the dynamic rows: the id range, then the
         // typed and picked value for name, title and position.
         AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid = AV66TFCatTramitesDUFirmantePersonaId;
         AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to = AV67TFCatTramitesDUFirmantePersonaId_To;
         AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = AV69TFCatTramitesDUFirmantePersonaNombre;
         AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel = AV70TFCatTramitesDUFirmantePersonaNombre_Sel;
         AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = AV72TFCatTramitesDUFirmanteTitulo;
         AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel = AV73TFCatTramitesDUFirmanteTitulo_Sel;
         AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = AV75TFCatTramitesDUFirmantePuesto;
         AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel = AV76TFCatTramitesDUFirmantePuesto_Sel;
         // The operator combos show the current operator as text, so 1 becomes "1". This runs for
         // all three rows, whether or not they are on.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
      }

      /// <summary>
      /// Grid.Load: each row's actions combo, at rest on its menu item (no part holds the
      /// land-use transaction that its items would open), then the row is written and counted
      /// against the page.
      /// </summary>
      protected void E32AR2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The actions list holds only item 0, labelled with an icon class, and AV70Acciones is
         // set back to it for each row.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         AV70Acciones = 0;
         /* Load Method */
         if ( wbStart != -1 )
         {
            // wbStart becomes 127 unless it is -1, marking the grid as started before the row is
            // written.
            wbStart = 127;
         }
         // Writes this row. On the first row this also writes the page header, through WBAR0.
         sendrow_1272( ) ;
         // Counts the row. gxgrGrid_refresh resets the count to 0 before each read.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E12AR2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous and Next go through helpers that check the grid's bounds. Next does nothing
            // at the end of the data, and Previous stops at page 1.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Otherwise the bar has posted a page number as text, so "3" becomes page 3 for
            // subgrid_gotopage.
            AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV67PageToGo) ;
         }
      }

      protected void E13AR2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new page size is written back as the hidden GRID_Rows so the next post keeps it.
         // Paging then restarts at page 1.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>The id column's options: order by it up or down, or filter a range of ids.</summary>
      protected void E14AR2( )
      {
         /* Ddo_cattramitesdufirmantepersonaid_Onoptionclicked Routine */
         returnInSub = false;
         // The event key says which option was clicked. Both sort keys set the order to 1, the id,
         // and only <#OrderDSC#> makes it descending.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = 1;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonaid_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
            // A change of order returns to page 1, as do the filter branch and the other column
            // handlers.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The range comes from the two typed texts, so "5" and "20" give ids 5 to 20. A key
            // other than sort or filter changes nothing.
            AV66TFCatTramitesDUFirmantePersonaId = (int)(NumberUtil.Val( Ddo_cattramitesdufirmantepersonaid_Filteredtext_get, "."));
            AV67TFCatTramitesDUFirmantePersonaId_To = (int)(NumberUtil.Val( Ddo_cattramitesdufirmantepersonaid_Filteredtextto_get, "."));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the description: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E15AR2( )
      {
         /* Ddo_cattramitesdufirmantepersonanombre_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 2 is the person name, the number S172 maps to this column's sorted status.
            AV13OrderedBy = 2;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepersonanombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the typed text and the picked value are kept, and either may be empty.
            AV69TFCatTramitesDUFirmantePersonaNombre = Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get;
            AV70TFCatTramitesDUFirmantePersonaNombre_Sel = Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the approved uses: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E16AR2( )
      {
         /* Ddo_cattramitesdufirmantetitulo_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdufirmantetitulo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdufirmantetitulo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 3 is the title, so S172 marks the title's drop-down.
            AV13OrderedBy = 3;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdufirmantetitulo_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantetitulo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the picked value of the title filter are kept side by side and
            // come back with each post.
            AV72TFCatTramitesDUFirmanteTitulo = Ddo_cattramitesdufirmantetitulo_Filteredtext_get;
            AV73TFCatTramitesDUFirmanteTitulo_Sel = Ddo_cattramitesdufirmantetitulo_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the prohibited uses: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E17AR2( )
      {
         /* Ddo_cattramitesdufirmantepuesto_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepuesto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepuesto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 4 is the position, the last number S172 knows.
            AV13OrderedBy = 4;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdufirmantepuesto_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S172 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdufirmantepuesto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The position filter keeps its typed and picked values like the name and title
            // filters.
            AV75TFCatTramitesDUFirmantePuesto = Ddo_cattramitesdufirmantepuesto_Filteredtext_get;
            AV76TFCatTramitesDUFirmantePuesto_Sel = Ddo_cattramitesdufirmantepuesto_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// The columns selector posts the columns the user chose (as JSON); the choice is kept in
      /// the session under the page's key, where the refresh event reads it, and the grid goes
      /// back to its first page.
      /// </summary>
      protected void E18AR2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV34ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The choice is parsed from JSON and stored as XML. E31AR2 reads it back with FromXml on
         // the next refresh, so both places must use the same type name and namespace.
         AV46ColumnsSelector.FromJSonString(AV34ColumnsSelectorXML, null);
         AV52Session.Set("CALQUE.CatUsoSueloDUWWColumnsSelector", AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         // Back to page 1 after the columns change.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// 'ENABLEDYNAMICFILTERS1' hides row one's three value boxes and its operator, then shows the
      /// box matching AV16DynamicFiltersSelector1 together with the operator. A selector outside
      /// the three known values leaves the row with no inputs. Each change is also sent with
      /// AssignProp, so the browser's controls follow.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramitesdufirmantepersonanombre1_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantepersonanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre1_Visible), 5, 0), true);
         edtavCattramitesdufirmantetitulo1_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantetitulo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo1_Visible), 5, 0), true);
         edtavCattramitesdufirmantepuesto1_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantepuesto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The selector values must match the item values set in init_web_controls. For example,
         // CATTRAMITESDUFIRMANTETITULO shows only the title box.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
         {
            edtavCattramitesdufirmantepersonanombre1_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepersonanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 )
         {
            edtavCattramitesdufirmantetitulo1_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantetitulo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
         {
            edtavCattramitesdufirmantepuesto1_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepuesto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the grid is ordered by shows its direction.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_cattramitesdufirmantepersonaid_Sortedstatus = "";
         // All four statuses are cleared first, so only the ordered column shows a direction. An
         // order outside 1 to 4 leaves them all blank.
         Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = "";
         Ddo_cattramitesdufirmantetitulo_Sortedstatus = "";
         Ddo_cattramitesdufirmantepuesto_Sortedstatus = "";
         // The numbers match E14AR2 to E17AR2: 1 id, 2 name, 3 title, 4 position. For example,
         // order 3 descending sets the title's status to DSC.
         if ( AV13OrderedBy == 1 )
         {
            Ddo_cattramitesdufirmantepersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cattramitesdufirmantetitulo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_cattramitesdufirmantepuesto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
      }

      /// <summary>
      /// 'SETDYNAMICFILTERSINDICATORS': a filter row offers to add the next row while that row is
      /// off, and to be removed while it is on; the third row can only be removed.
      /// </summary>
      protected void S182( )
      {
         /* 'SETDYNAMICFILTERSINDICATORS' Routine */
         imgAdddynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 0 : 1);
         // Row one offers add while row two is off, and remove while it is on. Row two does the
         // same for row three.
         imgRemovedynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 1 : 0);
      }

      /// <summary>
      /// 'INITIALIZECOLUMNSSELECTOR' creates a new selector with four columns, all visible, added
      /// in the order in which E31AR2 reads them by position.
      /// </summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these calls fixes the item numbers. Moving one would change which grid
         // column each visibility flag controls.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Descripción",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Título",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "Puesto",  true) ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>The dynamic filters' selectors show the column the page holds.</summary>
      protected void fix_multi_value_controls( )
      {
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
      }

      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the three filterable columns.</summary>
      protected void init_web_controls( )
      {
         // The selector item values are the keys S122, S232 and E29AR2 compare against; the labels
         // are what the user sees. Operators use 0 for begins with and 1 for contains, the values
         // STRUPAR0 parses and E31AR2 rebuilds.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUFIRMANTEPERSONANOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUFIRMANTETITULO", "Título", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUFIRMANTEPUESTO", "Puesto", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUFIRMANTEPERSONANOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUFIRMANTETITULO", "Título", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUFIRMANTEPUESTO", "Puesto", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUFIRMANTEPERSONANOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUFIRMANTETITULO", "Título", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUFIRMANTEPUESTO", "Puesto", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // The actions combo only gets its name here. E32AR2 gives it its single item for each
         // row.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }
      protected void init_default_properties( )
      {
         // Internal names are also the form field names. STRUPAR0 reads each posted value by them,
         // for example vDYNAMICFILTERSSELECTOR1, and AssignProp addresses the browser's controls
         // by them.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesdufirmantepersonanombre1_Internalname = "vCATTRAMITESDUFIRMANTEPERSONANOMBRE1";
         cellFilter_cattramitesdufirmantepersonanombre1_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPERSONANOMBRE1_CELL";
         edtavCattramitesdufirmantetitulo1_Internalname = "vCATTRAMITESDUFIRMANTETITULO1";
         cellFilter_cattramitesdufirmantetitulo1_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTETITULO1_CELL";
         edtavCattramitesdufirmantepuesto1_Internalname = "vCATTRAMITESDUFIRMANTEPUESTO1";
         cellFilter_cattramitesdufirmantepuesto1_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPUESTO1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesdufirmantepersonanombre2_Internalname = "vCATTRAMITESDUFIRMANTEPERSONANOMBRE2";
         cellFilter_cattramitesdufirmantepersonanombre2_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPERSONANOMBRE2_CELL";
         edtavCattramitesdufirmantetitulo2_Internalname = "vCATTRAMITESDUFIRMANTETITULO2";
         cellFilter_cattramitesdufirmantetitulo2_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTETITULO2_CELL";
         edtavCattramitesdufirmantepuesto2_Internalname = "vCATTRAMITESDUFIRMANTEPUESTO2";
         cellFilter_cattramitesdufirmantepuesto2_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPUESTO2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesdufirmantepersonanombre3_Internalname = "vCATTRAMITESDUFIRMANTEPERSONANOMBRE3";
         cellFilter_cattramitesdufirmantepersonanombre3_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPERSONANOMBRE3_CELL";
         edtavCattramitesdufirmantetitulo3_Internalname = "vCATTRAMITESDUFIRMANTETITULO3";
         cellFilter_cattramitesdufirmantetitulo3_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTETITULO3_CELL";
         edtavCattramitesdufirmantepuesto3_Internalname = "vCATTRAMITESDUFIRMANTEPUESTO3";
         cellFilter_cattramitesdufirmantepuesto3_cell_Internalname = "FILTER_CATTRAMITESDUFIRMANTEPUESTO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 gets only a remove button, with no ADDDYNAMICFILTERS3, so at most three filter
         // conditions can be added.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid's column names are bases, and SubsflControlProps_1272 appends the row index to
         // each.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUFirmantePersonaId_Internalname = "CATTRAMITESDUFIRMANTEPERSONAID";
         edtCatTramitesDUFirmantePersonaNombre_Internalname = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         edtCatTramitesDUFirmanteTitulo_Internalname = "CATTRAMITESDUFIRMANTETITULO";
         edtCatTramitesDUFirmantePuesto_Internalname = "CATTRAMITESDUFIRMANTEPUESTO";
         edtCatTramitesDUFirmanteEstatus_Internalname = "CATTRAMITESDUFIRMANTEESTATUS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_cattramitesdufirmantepersonaid_Internalname = "DDO_CATTRAMITESDUFIRMANTEPERSONAID";
         Ddo_cattramitesdufirmantepersonanombre_Internalname = "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         Ddo_cattramitesdufirmantetitulo_Internalname = "DDO_CATTRAMITESDUFIRMANTETITULO";
         Ddo_cattramitesdufirmantepuesto_Internalname = "DDO_CATTRAMITESDUFIRMANTEPUESTO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // These hold the current sort column and direction, so they need ids like any visible
         // control.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // GRID is also the base for the drop-downs' header ids built in E29AR2.
         subGrid_Internalname = "GRID";
      }

      /// <summary>Moves the grid to its first, next or previous page through subgrid_gotopage (the
      /// pieces call them and hold none); the next page exists while the last read left rows.</summary>
      protected short subgrid_firstpage( )
      {
         // Page 1 is where every change of order, filter, rows per page or columns sends the grid.
         subgrid_gotopage( 1) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Returns 2 and stays on the current page when the grid is unpaged or the last read
         // reached the end (GRID_nEOF is 1).
         if ( ( subGrid_Rows == 0 ) || ( GRID_nEOF == 1 ) )
         {
            return 2 ;
         }
         // GRID_nFirstRecordOnPage is 0-based. With 10 per page, a first record of 20 is page 3,
         // and the next page is 20/10+2 = 4.
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))+2) ;
         return 0 ;
      }

      protected short subgrid_previouspage( )
      {
         // When the grid is unpaged or still on its first page, previous goes to page 1.
         if ( ( subGrid_Rows == 0 ) || ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            subgrid_gotopage( 1) ;
            return 0 ;
         }
         // With a first record of 20 and 10 per page, 20/10 = 2 is the previous page.
         subgrid_gotopage( (int)(GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( ))) ;
         return 0 ;
      }


      /// <summary>
      /// 'LOADDYNFILTERSSTATE' (called by the pieces, held by none; written in the form of part 217's):
      /// the dynamic filter rows from the grid state, in the order they were saved, each row's
      /// inputs shown for its selector. Rows 2 and 3 are switched off first, so an empty list
      /// leaves only row 1.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         AV20DynamicFiltersEnabled2 = false;
         // AssignAttri also sends each value it sets to the browser.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         // Saved filters are read by 1-based position, so the first saved filter fills row one.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // A selector outside the three known values keeps the row's earlier values, and S122
            // then leaves the row without inputs.
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV19CatTramitesDUFirmantePersonaNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19CatTramitesDUFirmantePersonaNombre1", AV19CatTramitesDUFirmantePersonaNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV86CatTramitesDUFirmanteTitulo1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV86CatTramitesDUFirmanteTitulo1", AV86CatTramitesDUFirmanteTitulo1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV87CatTramitesDUFirmantePuesto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV87CatTramitesDUFirmantePuesto1", AV87CatTramitesDUFirmantePuesto1);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
            S122 ();
            if (returnInSub) return;
         }
         // A second saved filter turns row two on and fills it in the same way. The subroutine
         // called after it shows row two's inputs.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            AV20DynamicFiltersEnabled2 = true;
            AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
            AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
            AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV24CatTramitesDUFirmantePersonaNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV24CatTramitesDUFirmantePersonaNombre2", AV24CatTramitesDUFirmantePersonaNombre2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV88CatTramitesDUFirmanteTitulo2 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV88CatTramitesDUFirmanteTitulo2", AV88CatTramitesDUFirmanteTitulo2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV89CatTramitesDUFirmantePuesto2 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV89CatTramitesDUFirmantePuesto2", AV89CatTramitesDUFirmantePuesto2);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
            S132 ();
            if (returnInSub) return;
         }
         // A third saved filter fills row three. Saved filters beyond the third are not read.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
            AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
            AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV29CatTramitesDUFirmantePersonaNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV29CatTramitesDUFirmantePersonaNombre3", AV29CatTramitesDUFirmantePersonaNombre3);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV90CatTramitesDUFirmanteTitulo3 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV90CatTramitesDUFirmanteTitulo3", AV90CatTramitesDUFirmanteTitulo3);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV91CatTramitesDUFirmantePuesto3 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV91CatTramitesDUFirmantePuesto3", AV91CatTramitesDUFirmantePuesto3);
            }
            /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
            S142 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'SETDYNAMICFILTERSINDICATORS' */
         S182 ();
         if (returnInSub) return;
      }


      /// <summary>The combo boxes, which start as null: the dynamic filter selectors and operators,
      /// the row action list and the status column.</summary>
      protected override void createObjects( )
      {
         // webExecute calls this before initialize, so these combos exist before init_web_controls
         // adds their items.
         cmbavDynamicfiltersselector1 = new GeneXus.WebControls.GXCombobox();
         cmbavDynamicfiltersoperator1 = new GeneXus.WebControls.GXCombobox();
         cmbavDynamicfiltersselector2 = new GeneXus.WebControls.GXCombobox();
         cmbavDynamicfiltersoperator2 = new GeneXus.WebControls.GXCombobox();
         cmbavDynamicfiltersselector3 = new GeneXus.WebControls.GXCombobox();
         cmbavDynamicfiltersoperator3 = new GeneXus.WebControls.GXCombobox();
         cmbavAcciones = new GeneXus.WebControls.GXCombobox();
         cmbCatTramitesDUFirmanteEstatus = new GeneXus.WebControls.GXCombobox();
      }

      public cattramitesdufirmanteww( )
      {
         // A page created on its own gets a new context, loads the data stores into it and takes
         // the default store. IsMain true marks it as the request's main object, and its theme is
         // set.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public cattramitesdufirmanteww( GeneXus.Application.IGxContext context )
      {
         // Created from another object, the page shares the caller's context and is not main. It
         // sets no theme, so it keeps whatever that context has.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
   }
}
