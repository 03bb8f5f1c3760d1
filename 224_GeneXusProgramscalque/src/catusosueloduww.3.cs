/*
 * Serves the paged, filterable list page of land-use catalogue records. webExecute wraps the page
 * in the work-with master page, STRUPIC0 runs the start event and then reads the posted paging,
 * filter, order and column values, EVTIC2 runs the handler named by the posted event, and Draw
 * renders through Refresh. Rows reach the page one at a time through E31IC2 and sendrow_1272, and
 * each row's call of WBIC0 writes the markup around the grid: the part above it once, and the part
 * below it once wbEnd is 127. The state they share is the class's fields: the AV variables for
 * filters and order, GRID_nFirstRecordOnPage for the page position, nGXsfl_127_idx for the row
 * index, and a session entry that keeps the chosen columns. Because E29IC2 runs before the post is
 * read, the posted values replace its defaults, except GRID_Rows, which replaces the ten rows only
 * when it is posted non-empty.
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
   /// The members of the land-use list that its other pieces call and none held, written in the
   /// form of part 217's directors list: the page's entry (webExecute and the steps the master
   /// page calls), the reading of the posted values, the dispatch of the posted event, the markup
   /// (WBIC0 and the grid rows), the start, refresh and Grid.Load events, the pagination bar's,
   /// column options' and columns selector's events, the subroutines of the start and refresh
   /// events, and the objects' set-up. The insert and export buttons are not drawn: no part holds
   /// the land-use transaction or an export of this list.
   /// </summary>
   public partial class catusosueloduww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the page's objects and initial values first, since every step after this reads
      /// them. A normal request then renders through the work-with master page with this object as
      /// its data area, while an Ajax call skips the master page entirely and goes straight to
      /// cleanup, which runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with the request context, so
            // a change to that class name only shows up when this line runs, not when the project
            // builds.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // setDataArea makes this object the content the master page draws, and
            // ValidateSpaRequest runs before the master page's own webExecute starts writing.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Runs the one-time set-up in PAIC2, then returns 1 for an Ajax call and 0 otherwise.
      /// STARTIC2 runs only on a normal request with no web error raised so far, so from here an
      /// Ajax call does not run the start event or read the posted values.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAIC2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTIC2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head content with the form's meta items, which include the
         // description item that STARTIC2 adds before this runs.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // Closes the head, opens the body and starts the one posted form. The caption is
         // HTML-encoded for the title, and the action is the page's own link, attribute-encoded,
         // so every post comes back to this page and passes through STRUPIC0 and EVTIC2.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are sent before the closing tag, inside the form, so they travel back
         // with the next post and STRUPIC0 can read them.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // On an Ajax call nothing is drawn here; only a full request gets the body div, with the
         // grid and its surrounding markup drawn inside it by Draw.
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
         // A web error raised earlier skips the refresh, and with it the rows and every piece of
         // markup that the rows' WBIC0 calls would write.
         if ( GxWebError == 0 )
         {
            Refresh( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVTIC2. HasEnterEvent returns false, so the form has no
         // Enter event of its own to run.
         EVTIC2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The link is the page's program name with .aspx, passed through formatLink; the form
         // action in RenderHtmlOpenForm uses this same link, so a new page name must change both
         // it and GetPgmname.
         return formatLink("calque.catusosueloduww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.catusosueloduww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Usos de Suelo Urbanismo" ;
      }

      protected void PAIC2( )
      {
         // The combo items and control properties are set up once per object: nDonePA goes from 0
         // to 1, so a second call does not run init_web_controls again and add the selector and
         // operator items a second time.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTIC2( )
      {
         // Clears the load and end markers and the context's redirect location, user-return and
         // handled flags before STRUPIC0 runs. wbLoad false is what lets the first WBIC0 call of
         // the request write the top of the page.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description meta item holds the same text as GetPgmdesc, and RenderHtmlHeaders
         // writes it with the other meta items.
         Form.Meta.addItem("description", "Catálogo de Usos de Suelo Urbanismo", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPIC0( ) ;
      }

      /// <summary>
      /// The start event, then on a post the values the page's form carried: the paging state,
      /// the user controls' properties, the column filters, the order and the dynamic filters. A
      /// change of order or of a dynamic filter from what the page showed goes back to the first
      /// page.
      /// </summary>
      protected void STRUPIC0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event: E29IC2 */
         E29IC2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries saved values. A GET keeps everything E29IC2 set and goes to
         // dynload_actions, whose body is empty.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_127 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_127"), ".", ","));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // An empty GRID_Rows keeps the ten rows E29IC2 set; a posted value such as 25 replaces
            // it. The hidden field is written again either way so that the next post carries the
            // same page size.
            if ( StringUtil.StrCmp(cgiGet( "GRID_Rows"), "") != 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The filters step, the two enabled flags and the column filters come from hidden
            // values the page wrote, not from visible inputs. The enabled flags decide which
            // filter rows WBIC0 shows and which operator combos E30IC2 rebuilds.
            AV52ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // The id range filter parses both bounds as integers, AV54 as the lower and AV55 as
            // the upper. E14IC2 sets them from the id column's drop-down, and this read keeps them
            // across later posts.
            AV54TFCatUsoSueloDUId = (int)(context.localUtil.CToN( cgiGet( "vTFCATUSOSUELODUID"), ".", ","));
            AV55TFCatUsoSueloDUId_To = (int)(context.localUtil.CToN( cgiGet( "vTFCATUSOSUELODUID_TO"), ".", ","));
            AV57TFCatUsoSueloDUDescripcion = cgiGet( "vTFCATUSOSUELODUDESCRIPCION");
            AV58TFCatUsoSueloDUDescripcion_Sel = cgiGet( "vTFCATUSOSUELODUDESCRIPCION_SEL");
            AV60TFCatUsoSueloDUUsoAprobado = cgiGet( "vTFCATUSOSUELODUUSOAPROBADO");
            AV61TFCatUsoSueloDUUsoAprobado_Sel = cgiGet( "vTFCATUSOSUELODUUSOAPROBADO_SEL");
            AV63TFCatUsoSueloDUUsoProhibido = cgiGet( "vTFCATUSOSUELODUUSOPROHIBIDO");
            AV64TFCatUsoSueloDUUsoProhibido_Sel = cgiGet( "vTFCATUSOSUELODUUSOPROHIBIDO_SEL");
            // The Activeeventkey, _get and Columnsselectorvalues properties read here are the
            // values that the handlers E12IC2 to E18IC2 work from, so a new option or control
            // event needs its posted property read in this block.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_catusosueloduid_Activeeventkey = cgiGet( "DDO_CATUSOSUELODUID_Activeeventkey");
            Ddo_catusosueloduid_Filteredtext_get = cgiGet( "DDO_CATUSOSUELODUID_Filteredtext_get");
            Ddo_catusosueloduid_Filteredtextto_get = cgiGet( "DDO_CATUSOSUELODUID_Filteredtextto_get");
            Ddo_catusosuelodudescripcion_Activeeventkey = cgiGet( "DDO_CATUSOSUELODUDESCRIPCION_Activeeventkey");
            Ddo_catusosuelodudescripcion_Filteredtext_get = cgiGet( "DDO_CATUSOSUELODUDESCRIPCION_Filteredtext_get");
            Ddo_catusosuelodudescripcion_Selectedvalue_get = cgiGet( "DDO_CATUSOSUELODUDESCRIPCION_Selectedvalue_get");
            Ddo_catusosueloduusoaprobado_Activeeventkey = cgiGet( "DDO_CATUSOSUELODUUSOAPROBADO_Activeeventkey");
            Ddo_catusosueloduusoaprobado_Filteredtext_get = cgiGet( "DDO_CATUSOSUELODUUSOAPROBADO_Filteredtext_get");
            Ddo_catusosueloduusoaprobado_Selectedvalue_get = cgiGet( "DDO_CATUSOSUELODUUSOAPROBADO_Selectedvalue_get");
            Ddo_catusosueloduusoprohibido_Activeeventkey = cgiGet( "DDO_CATUSOSUELODUUSOPROHIBIDO_Activeeventkey");
            Ddo_catusosueloduusoprohibido_Filteredtext_get = cgiGet( "DDO_CATUSOSUELODUUSOPROHIBIDO_Filteredtext_get");
            Ddo_catusosueloduusoprohibido_Selectedvalue_get = cgiGet( "DDO_CATUSOSUELODUUSOPROHIBIDO_Selectedvalue_get");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // All three text edits of a row are read on every post, whichever one S122 left
            // visible, so text typed under another column is kept while the selector points
            // elsewhere.
            AV18CatUsoSueloDUDescripcion1 = cgiGet( edtavCatusosuelodudescripcion1_Internalname);
            AV71CatUsoSueloDUUsoAprobado1 = cgiGet( edtavCatusosueloduusoaprobado1_Internalname);
            AV72CatUsoSueloDUUsoProhibido1 = cgiGet( edtavCatusosueloduusoprohibido1_Internalname);
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22CatUsoSueloDUDescripcion2 = cgiGet( edtavCatusosuelodudescripcion2_Internalname);
            AV73CatUsoSueloDUUsoAprobado2 = cgiGet( edtavCatusosueloduusoaprobado2_Internalname);
            AV74CatUsoSueloDUUsoProhibido2 = cgiGet( edtavCatusosueloduusoprohibido2_Internalname);
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26CatUsoSueloDUDescripcion3 = cgiGet( edtavCatusosuelodudescripcion3_Internalname);
            AV75CatUsoSueloDUUsoAprobado3 = cgiGet( edtavCatusosueloduusoaprobado3_Internalname);
            AV76CatUsoSueloDUUsoProhibido3 = cgiGet( edtavCatusosueloduusoprohibido3_Internalname);
            // The order and its direction come from the auxiliary controls that WBIC0 writes at
            // the bottom of the form, not from the column drop-downs.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDBY"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vORDEREDDSC"), StringUtil.BoolToStr( AV14OrderedDsc)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Description texts are compared after RTrim, so trailing blanks typed into the
            // description do not reset the page, while the approved and prohibited texts are
            // compared exactly as they stand.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUDESCRIPCION1"), StringUtil.RTrim( AV18CatUsoSueloDUDescripcion1)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOAPROBADO1"), AV71CatUsoSueloDUUsoAprobado1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOPROHIBIDO1"), AV72CatUsoSueloDUUsoProhibido1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUDESCRIPCION2"), StringUtil.RTrim( AV22CatUsoSueloDUDescripcion2)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOAPROBADO2"), AV73CatUsoSueloDUUsoAprobado2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOPROHIBIDO2"), AV74CatUsoSueloDUUsoProhibido2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", ""))) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUDESCRIPCION3"), StringUtil.RTrim( AV26CatUsoSueloDUDescripcion3)) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOAPROBADO3"), AV75CatUsoSueloDUUsoAprobado3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The column drop-down filters are not among these checks; their events E14IC2 to
            // E17IC2 call subgrid_firstpage themselves.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATUSOSUELODUUSOPROHIBIDO3"), AV76CatUsoSueloDUUsoProhibido3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // dynload_actions has an empty body, so on a GET every value keeps what E29IC2 gave
            // it.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the handler of the posted event: "E" + the event's name + ".", as the page's
      /// controls post it. Events whose handlers no piece holds are left alone.
      /// </summary>
      protected void EVTIC2( )
      {
         // Example: a posted "EGRIDPAGINATIONBAR.CHANGEPAGE." loses its leading E, ends in ".",
         // loses that too, and matches the change-page branch. A name that does not start with E
         // or does not end in "." runs no branch at all.
         sEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sEvt) >= 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") == 0 ) )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // RFR and LSCR run no handler of their own; they only mark the event as handled.
               if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // Each branch marks the event handled and calls dynload_actions before the
                  // handler it names, in the same order for every event.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E12IC2 */
                  E12IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  // Changing rows per page goes through E13IC2, which also takes the grid back to
                  // its first page.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E13IC2 */
                  E13IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATUSOSUELODUID.ONOPTIONCLICKED") == 0 )
               {
                  // The four column drop-downs post ONOPTIONCLICKED; their Activeeventkey and
                  // filter values were read in STRUPIC0, so E14IC2 to E17IC2 work from fields and
                  // not from the request.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E14IC2 */
                  E14IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATUSOSUELODUDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E15IC2 */
                  E15IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATUSOSUELODUUSOAPROBADO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E16IC2 */
                  E16IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CATUSOSUELODUUSOPROHIBIDO.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E17IC2 */
                  E17IC2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  // The columns selector's event carries its choice in the Columnsselectorvalues
                  // value that STRUPIC0 reads with the other posted values.
                  context.wbHandled = 1;
                  dynload_actions( ) ;
                  /* Execute user event: E18IC2 */
                  E18IC2 ();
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
         // Draw and gxgrGrid_refresh both reach the grid through this call to RFIC2.
         RFIC2( ) ;
      }

      /// <summary>
      /// The grid's refresh as a full Ajax call asks for it: the values come already set from the
      /// call, so the grid is read again from the first record of its page.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatUsoSueloDUDescripcion1 ,
                                       string AV71CatUsoSueloDUUsoAprobado1 ,
                                       string AV72CatUsoSueloDUUsoProhibido1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22CatUsoSueloDUDescripcion2 ,
                                       string AV73CatUsoSueloDUUsoAprobado2 ,
                                       string AV74CatUsoSueloDUUsoProhibido2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26CatUsoSueloDUDescripcion3 ,
                                       string AV75CatUsoSueloDUUsoAprobado3 ,
                                       string AV76CatUsoSueloDUUsoProhibido3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV65Grid_InternalName ,
                                       int AV54TFCatUsoSueloDUId ,
                                       int AV55TFCatUsoSueloDUId_To ,
                                       string AV57TFCatUsoSueloDUDescripcion ,
                                       string AV58TFCatUsoSueloDUDescripcion_Sel ,
                                       string AV60TFCatUsoSueloDUUsoAprobado ,
                                       string AV61TFCatUsoSueloDUUsoAprobado_Sel ,
                                       string AV63TFCatUsoSueloDUUsoProhibido ,
                                       string AV64TFCatUsoSueloDUUsoProhibido_Sel ,
                                       string AV104Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // The error code is cleared and the record count set to 0 before RFIC2, so the rows
         // E31IC2 loads are counted from the first again; the integrity hashes go out only after
         // the rows.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RFIC2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Called at the end of a grid refresh; it sets GXKey from the site key and then sends the
      /// level hashes.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         send_integrity_lvl_hashesIC2( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the columns selector, the dynamic filters and the
      /// grid's header; the end of the grid writes what follows it: the pagination bar, the
      /// column drop-downs and the auxiliary fields.
      /// </summary>
      protected void WBIC0( )
      {
         // On an Ajax request output is switched off with disableOutput before any of the markup
         // below is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad is false only until the first call of the request ends, so the title, header,
         // dynamic filters and grid header are written once, even though sendrow_1272 calls WBIC0
         // again for every row.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The edit-columns button is a plain button; E29IC2 gives its id to the columns
            // selector as the control to attach to, so renaming it breaks the link between them.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // AV43ColumnsSelector, filled by E30IC2 from the session or by S182, gives the
            // drop-down its four columns and their visible state.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV43ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // AV50ManageFiltersData is the saved-filter list that S152 loads during the start
            // event.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV50ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, the second and third shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            // Row 1 is drawn visible in every case; its label reads Filtrar por, while rows 2 and
            // 3 read y.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // Each row holds a selector, an operator combo, the three text edits of which only the
            // one S122 to S142 leave visible shows, and the add and remove images.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The description value is RTrimmed before it is written, while the approved and
            // prohibited values are written as they stand, the same handling STRUPIC0 applies when
            // it compares them with the GXH_ values.
            GxWebStd.gx_single_line_edit( context, edtavCatusosuelodudescripcion1_Internalname, StringUtil.RTrim( AV18CatUsoSueloDUDescripcion1), StringUtil.RTrim( context.localUtil.Format( AV18CatUsoSueloDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosuelodudescripcion1_Visible, edtavCatusosuelodudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoaprobado1_Internalname, AV71CatUsoSueloDUUsoAprobado1, StringUtil.RTrim( context.localUtil.Format( AV71CatUsoSueloDUUsoAprobado1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoaprobado1_Visible, edtavCatusosueloduusoaprobado1_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoprohibido1_Internalname, AV72CatUsoSueloDUUsoProhibido1, StringUtil.RTrim( context.localUtil.Format( AV72CatUsoSueloDUUsoProhibido1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoprohibido1_Visible, edtavCatusosueloduusoprohibido1_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add and remove images carry the client scripts E29IC2 built in their Jsonclick;
            // their visibility comes from S172 during the refresh.
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters1_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters1_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters1_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters1_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 is hidden with display:none when AV19 is false; its controls are still
            // written, so their values post back either way.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV19DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV20DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCatusosuelodudescripcion2_Internalname, StringUtil.RTrim( AV22CatUsoSueloDUDescripcion2), StringUtil.RTrim( context.localUtil.Format( AV22CatUsoSueloDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosuelodudescripcion2_Visible, edtavCatusosuelodudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoaprobado2_Internalname, AV73CatUsoSueloDUUsoAprobado2, StringUtil.RTrim( context.localUtil.Format( AV73CatUsoSueloDUUsoAprobado2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoaprobado2_Visible, edtavCatusosueloduusoaprobado2_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoprohibido2_Internalname, AV74CatUsoSueloDUUsoProhibido2, StringUtil.RTrim( context.localUtil.Format( AV74CatUsoSueloDUUsoProhibido2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoprohibido2_Visible, edtavCatusosueloduusoprohibido2_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_bitmap( context, imgAdddynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgAdddynamicfilters2_Visible, 1, "Agregar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageAddFilter", "", "", "", imgAdddynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters2_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), imgRemovedynamicfilters2_Visible, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters2_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Row 3 shows only when both AV19 and AV23 are true, so it stays hidden after row 2 is
            // turned off even while AV23 is still set.
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCatusosuelodudescripcion3_Internalname, StringUtil.RTrim( AV26CatUsoSueloDUDescripcion3), StringUtil.RTrim( context.localUtil.Format( AV26CatUsoSueloDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosuelodudescripcion3_Visible, edtavCatusosuelodudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoaprobado3_Internalname, AV75CatUsoSueloDUUsoAprobado3, StringUtil.RTrim( context.localUtil.Format( AV75CatUsoSueloDUUsoAprobado3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoaprobado3_Visible, edtavCatusosueloduusoaprobado3_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCatusosueloduusoprohibido3_Internalname, AV76CatUsoSueloDUUsoProhibido3, StringUtil.RTrim( context.localUtil.Format( AV76CatUsoSueloDUUsoProhibido3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCatusosueloduusoprohibido3_Visible, edtavCatusosueloduusoprohibido3_Enabled, 0, "text", "", 0, "px", 1, "row", 400, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3 has no add image, and its remove image is drawn with visibility 1 regardless
            // of what S172 set.
            GxWebStd.gx_bitmap( context, imgRemovedynamicfilters3_Internalname, context.GetImagePath( "", "", context.GetTheme( )), "", "", "", context.GetTheme( ), 1, 1, "Quitar filtro", "", 0, 0, 0, "px", 0, "px", 0, 0, 7, "", "", "", "ImageRemoveFilter", "", "", "", imgRemovedynamicfilters3_Jsonclick, "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The span's caption is cleared by E29IC2 at the start of each request.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            /*  Grid Control  */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // StartGridControl127 opens the grid's table and header; the rows follow through
            // sendrow_1272, and later calls of WBIC0 come back only for the end block below.
            StartGridControl127( ) ;
         }
         // The end block runs once wbEnd has been set to 127 and clears it first, so it is written
         // once. nRC_GXsfl_127 becomes the number of rows written: after ten rows the index stands
         // at 11 and the count at 10.
         if ( wbEnd == 127 )
         {
            wbEnd = 0;
            nRC_GXsfl_127 = (int)(nGXsfl_127_idx-1);
            // The closing table tag matches the one StartGridControl127 writes, and like it
            // appears only for a wrapped grid.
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
            // CurrentPage and PageCount come from E30IC2; with a page count of 0 the empty-grid
            // caption is also written, HTML-encoded, in the empty-grid class below the bar.
            ucGridpaginationbar.SetProperty("CurrentPage", AV68GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV69GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            if ( AV69GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // This closes the grid-with-pagination div opened before StartGridControl127, so the
            // column drop-downs below sit outside it.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Each column drop-down gets its sort state from S162, its current filter through the
            // _set properties and the shared title icons. The id drop-down takes a from and to
            // range, and its option data is AV53.
            ucDdo_catusosueloduid.SetProperty("Caption", Ddo_catusosueloduid_Caption);
            ucDdo_catusosueloduid.SetProperty("Tooltip", Ddo_catusosueloduid_Tooltip);
            ucDdo_catusosueloduid.SetProperty("Cls", Ddo_catusosueloduid_Cls);
            ucDdo_catusosueloduid.SetProperty("DropDownOptionsType", Ddo_catusosueloduid_Dropdownoptionstype);
            ucDdo_catusosueloduid.SetProperty("IncludeSortASC", Ddo_catusosueloduid_Includesortasc);
            ucDdo_catusosueloduid.SetProperty("IncludeSortDSC", Ddo_catusosueloduid_Includesortdsc);
            ucDdo_catusosueloduid.SetProperty("IncludeFilter", Ddo_catusosueloduid_Includefilter);
            ucDdo_catusosueloduid.SetProperty("FilterType", Ddo_catusosueloduid_Filtertype);
            ucDdo_catusosueloduid.SetProperty("FilterIsRange", Ddo_catusosueloduid_Filterisrange);
            ucDdo_catusosueloduid.SetProperty("IncludeDataList", Ddo_catusosueloduid_Includedatalist);
            ucDdo_catusosueloduid.SetProperty("SortASC", Ddo_catusosueloduid_Sortasc);
            ucDdo_catusosueloduid.SetProperty("SortDSC", Ddo_catusosueloduid_Sortdsc);
            ucDdo_catusosueloduid.SetProperty("CleanFilter", Ddo_catusosueloduid_Cleanfilter);
            ucDdo_catusosueloduid.SetProperty("RangeFilterFrom", Ddo_catusosueloduid_Rangefilterfrom);
            ucDdo_catusosueloduid.SetProperty("RangeFilterTo", Ddo_catusosueloduid_Rangefilterto);
            ucDdo_catusosueloduid.SetProperty("SearchButtonText", Ddo_catusosueloduid_Searchbuttontext);
            ucDdo_catusosueloduid.SetProperty("SortedStatus", Ddo_catusosueloduid_Sortedstatus);
            ucDdo_catusosueloduid.SetProperty("FilteredText_set", Ddo_catusosueloduid_Filteredtext_set);
            ucDdo_catusosueloduid.SetProperty("FilteredTextTo_set", Ddo_catusosueloduid_Filteredtextto_set);
            ucDdo_catusosueloduid.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_catusosueloduid.SetProperty("DropDownOptionsData", AV53CatUsoSueloDUIdTitleFilterData);
            ucDdo_catusosueloduid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_catusosueloduid_Internalname, "DDO_CATUSOSUELODUIDContainer");
            // The description drop-down adds a data list with its procedure and minimum
            // characters, and shows the filter text and picked value that E15IC2 stored.
            ucDdo_catusosuelodudescripcion.SetProperty("Caption", Ddo_catusosuelodudescripcion_Caption);
            ucDdo_catusosuelodudescripcion.SetProperty("Tooltip", Ddo_catusosuelodudescripcion_Tooltip);
            ucDdo_catusosuelodudescripcion.SetProperty("Cls", Ddo_catusosuelodudescripcion_Cls);
            ucDdo_catusosuelodudescripcion.SetProperty("DropDownOptionsType", Ddo_catusosuelodudescripcion_Dropdownoptionstype);
            ucDdo_catusosuelodudescripcion.SetProperty("IncludeSortASC", Ddo_catusosuelodudescripcion_Includesortasc);
            ucDdo_catusosuelodudescripcion.SetProperty("IncludeSortDSC", Ddo_catusosuelodudescripcion_Includesortdsc);
            ucDdo_catusosuelodudescripcion.SetProperty("IncludeFilter", Ddo_catusosuelodudescripcion_Includefilter);
            ucDdo_catusosuelodudescripcion.SetProperty("FilterType", Ddo_catusosuelodudescripcion_Filtertype);
            ucDdo_catusosuelodudescripcion.SetProperty("FilterIsRange", Ddo_catusosuelodudescripcion_Filterisrange);
            ucDdo_catusosuelodudescripcion.SetProperty("IncludeDataList", Ddo_catusosuelodudescripcion_Includedatalist);
            ucDdo_catusosuelodudescripcion.SetProperty("DataListType", Ddo_catusosuelodudescripcion_Datalisttype);
            ucDdo_catusosuelodudescripcion.SetProperty("DataListProc", Ddo_catusosuelodudescripcion_Datalistproc);
            ucDdo_catusosuelodudescripcion.SetProperty("DataListUpdateMinimumCharacters", Ddo_catusosuelodudescripcion_Datalistupdateminimumcharacters);
            ucDdo_catusosuelodudescripcion.SetProperty("SortASC", Ddo_catusosuelodudescripcion_Sortasc);
            ucDdo_catusosuelodudescripcion.SetProperty("SortDSC", Ddo_catusosuelodudescripcion_Sortdsc);
            ucDdo_catusosuelodudescripcion.SetProperty("LoadingData", Ddo_catusosuelodudescripcion_Loadingdata);
            ucDdo_catusosuelodudescripcion.SetProperty("CleanFilter", Ddo_catusosuelodudescripcion_Cleanfilter);
            ucDdo_catusosuelodudescripcion.SetProperty("NoResultsFound", Ddo_catusosuelodudescripcion_Noresultsfound);
            ucDdo_catusosuelodudescripcion.SetProperty("SearchButtonText", Ddo_catusosuelodudescripcion_Searchbuttontext);
            ucDdo_catusosuelodudescripcion.SetProperty("SortedStatus", Ddo_catusosuelodudescripcion_Sortedstatus);
            ucDdo_catusosuelodudescripcion.SetProperty("FilteredText_set", Ddo_catusosuelodudescripcion_Filteredtext_set);
            ucDdo_catusosuelodudescripcion.SetProperty("SelectedValue_set", Ddo_catusosuelodudescripcion_Selectedvalue_set);
            ucDdo_catusosuelodudescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_catusosuelodudescripcion.SetProperty("DropDownOptionsData", AV56CatUsoSueloDUDescripcionTitleFilterData);
            ucDdo_catusosuelodudescripcion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_catusosuelodudescripcion_Internalname, "DDO_CATUSOSUELODUDESCRIPCIONContainer");
            // The approved-uses drop-down is set up like the description one, with its own data
            // list, sort state and filter values from E16IC2.
            ucDdo_catusosueloduusoaprobado.SetProperty("Caption", Ddo_catusosueloduusoaprobado_Caption);
            ucDdo_catusosueloduusoaprobado.SetProperty("Tooltip", Ddo_catusosueloduusoaprobado_Tooltip);
            ucDdo_catusosueloduusoaprobado.SetProperty("Cls", Ddo_catusosueloduusoaprobado_Cls);
            ucDdo_catusosueloduusoaprobado.SetProperty("DropDownOptionsType", Ddo_catusosueloduusoaprobado_Dropdownoptionstype);
            ucDdo_catusosueloduusoaprobado.SetProperty("IncludeSortASC", Ddo_catusosueloduusoaprobado_Includesortasc);
            ucDdo_catusosueloduusoaprobado.SetProperty("IncludeSortDSC", Ddo_catusosueloduusoaprobado_Includesortdsc);
            ucDdo_catusosueloduusoaprobado.SetProperty("IncludeFilter", Ddo_catusosueloduusoaprobado_Includefilter);
            ucDdo_catusosueloduusoaprobado.SetProperty("FilterType", Ddo_catusosueloduusoaprobado_Filtertype);
            ucDdo_catusosueloduusoaprobado.SetProperty("FilterIsRange", Ddo_catusosueloduusoaprobado_Filterisrange);
            ucDdo_catusosueloduusoaprobado.SetProperty("IncludeDataList", Ddo_catusosueloduusoaprobado_Includedatalist);
            ucDdo_catusosueloduusoaprobado.SetProperty("DataListType", Ddo_catusosueloduusoaprobado_Datalisttype);
            ucDdo_catusosueloduusoaprobado.SetProperty("DataListProc", Ddo_catusosueloduusoaprobado_Datalistproc);
            ucDdo_catusosueloduusoaprobado.SetProperty("DataListUpdateMinimumCharacters", Ddo_catusosueloduusoaprobado_Datalistupdateminimumcharacters);
            ucDdo_catusosueloduusoaprobado.SetProperty("SortASC", Ddo_catusosueloduusoaprobado_Sortasc);
            ucDdo_catusosueloduusoaprobado.SetProperty("SortDSC", Ddo_catusosueloduusoaprobado_Sortdsc);
            ucDdo_catusosueloduusoaprobado.SetProperty("LoadingData", Ddo_catusosueloduusoaprobado_Loadingdata);
            ucDdo_catusosueloduusoaprobado.SetProperty("CleanFilter", Ddo_catusosueloduusoaprobado_Cleanfilter);
            ucDdo_catusosueloduusoaprobado.SetProperty("NoResultsFound", Ddo_catusosueloduusoaprobado_Noresultsfound);
            ucDdo_catusosueloduusoaprobado.SetProperty("SearchButtonText", Ddo_catusosueloduusoaprobado_Searchbuttontext);
            ucDdo_catusosueloduusoaprobado.SetProperty("SortedStatus", Ddo_catusosueloduusoaprobado_Sortedstatus);
            ucDdo_catusosueloduusoaprobado.SetProperty("FilteredText_set", Ddo_catusosueloduusoaprobado_Filteredtext_set);
            ucDdo_catusosueloduusoaprobado.SetProperty("SelectedValue_set", Ddo_catusosueloduusoaprobado_Selectedvalue_set);
            ucDdo_catusosueloduusoaprobado.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_catusosueloduusoaprobado.SetProperty("DropDownOptionsData", AV59CatUsoSueloDUUsoAprobadoTitleFilterData);
            ucDdo_catusosueloduusoaprobado.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_catusosueloduusoaprobado_Internalname, "DDO_CATUSOSUELODUUSOAPROBADOContainer");
            // The prohibited-uses drop-down follows the same pattern, with its values from E17IC2.
            ucDdo_catusosueloduusoprohibido.SetProperty("Caption", Ddo_catusosueloduusoprohibido_Caption);
            ucDdo_catusosueloduusoprohibido.SetProperty("Tooltip", Ddo_catusosueloduusoprohibido_Tooltip);
            ucDdo_catusosueloduusoprohibido.SetProperty("Cls", Ddo_catusosueloduusoprohibido_Cls);
            ucDdo_catusosueloduusoprohibido.SetProperty("DropDownOptionsType", Ddo_catusosueloduusoprohibido_Dropdownoptionstype);
            ucDdo_catusosueloduusoprohibido.SetProperty("IncludeSortASC", Ddo_catusosueloduusoprohibido_Includesortasc);
            ucDdo_catusosueloduusoprohibido.SetProperty("IncludeSortDSC", Ddo_catusosueloduusoprohibido_Includesortdsc);
            ucDdo_catusosueloduusoprohibido.SetProperty("IncludeFilter", Ddo_catusosueloduusoprohibido_Includefilter);
            ucDdo_catusosueloduusoprohibido.SetProperty("FilterType", Ddo_catusosueloduusoprohibido_Filtertype);
            ucDdo_catusosueloduusoprohibido.SetProperty("FilterIsRange", Ddo_catusosueloduusoprohibido_Filterisrange);
            ucDdo_catusosueloduusoprohibido.SetProperty("IncludeDataList", Ddo_catusosueloduusoprohibido_Includedatalist);
            ucDdo_catusosueloduusoprohibido.SetProperty("DataListType", Ddo_catusosueloduusoprohibido_Datalisttype);
            ucDdo_catusosueloduusoprohibido.SetProperty("DataListProc", Ddo_catusosueloduusoprohibido_Datalistproc);
            ucDdo_catusosueloduusoprohibido.SetProperty("DataListUpdateMinimumCharacters", Ddo_catusosueloduusoprohibido_Datalistupdateminimumcharacters);
            ucDdo_catusosueloduusoprohibido.SetProperty("SortASC", Ddo_catusosueloduusoprohibido_Sortasc);
            ucDdo_catusosueloduusoprohibido.SetProperty("SortDSC", Ddo_catusosueloduusoprohibido_Sortdsc);
            ucDdo_catusosueloduusoprohibido.SetProperty("LoadingData", Ddo_catusosueloduusoprohibido_Loadingdata);
            ucDdo_catusosueloduusoprohibido.SetProperty("CleanFilter", Ddo_catusosueloduusoprohibido_Cleanfilter);
            ucDdo_catusosueloduusoprohibido.SetProperty("NoResultsFound", Ddo_catusosueloduusoprohibido_Noresultsfound);
            ucDdo_catusosueloduusoprohibido.SetProperty("SearchButtonText", Ddo_catusosueloduusoprohibido_Searchbuttontext);
            ucDdo_catusosueloduusoprohibido.SetProperty("SortedStatus", Ddo_catusosueloduusoprohibido_Sortedstatus);
            ucDdo_catusosueloduusoprohibido.SetProperty("FilteredText_set", Ddo_catusosueloduusoprohibido_Filteredtext_set);
            ucDdo_catusosueloduusoprohibido.SetProperty("SelectedValue_set", Ddo_catusosueloduusoprohibido_Selectedvalue_set);
            ucDdo_catusosueloduusoprohibido.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_catusosueloduusoprohibido.SetProperty("DropDownOptionsData", AV62CatUsoSueloDUUsoProhibidoTitleFilterData);
            ucDdo_catusosueloduusoprohibido.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_catusosueloduusoprohibido_Internalname, "DDO_CATUSOSUELODUUSOPROHIBIDOContainer");
            /* Auxiliary fields: the order, kept on the form so the sortable headers can set it. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // OrderedBy is written as plain text with NToC and shown with mask ZZZ9, the same
            // four-digit form the GXH_vORDEREDBY check in STRUPIC0 compares against.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // These two ends close the main table and layout divs opened at the top, so the top
            // block and the end block together must keep their div starts and ends balanced.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // wbLoad is set on every call, so only the first call after STARTIC2 writes the top of
         // the page.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector shows.</summary>
      protected void StartGridControl127( )
      {
         // Headers are written only for a wrapped grid and in the same order as the row cells of
         // sendrow_1272: actions, key, id, description, approved, prohibited, date. A column added
         // to one must be added to the other in the same place.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            // The key and entry-date columns are hidden in every case; the four middle columns
            // hide when E30IC2 sets their Visible to 0 from the columns selector.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // A Titleformat of 2 writes the title as raw HTML; any other value writes it
            // HTML-encoded.
            context.WriteHtmlText( "<th"+((edtCatUsoSueloDUId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatUsoSueloDUId_Titleformat==2) ? edtCatUsoSueloDUId_Title : HttpUtility.HtmlEncode( edtCatUsoSueloDUId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatUsoSueloDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatUsoSueloDUDescripcion_Titleformat==2) ? edtCatUsoSueloDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatUsoSueloDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatUsoSueloDUUsoAprobado_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatUsoSueloDUUsoAprobado_Titleformat==2) ? edtCatUsoSueloDUUsoAprobado_Title : HttpUtility.HtmlEncode( edtCatUsoSueloDUUsoAprobado_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCatUsoSueloDUUsoProhibido_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatUsoSueloDUUsoProhibido_Titleformat==2) ? edtCatUsoSueloDUUsoProhibido_Title : HttpUtility.HtmlEncode( edtCatUsoSueloDUUsoProhibido_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fecha de alta</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // GridName is set whether or not the grid is wrapped.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      protected void SubsflControlProps_1272( )
      {
         // Each cell's internal name is its column name plus the four-digit row index, e.g. row 7
         // gives CATUSOSUELODUID_0007. It runs before a row is written and again after the index
         // moves on, so the names always follow the current index.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
         edtCatUsoSueloDUId_Internalname = "CATUSOSUELODUID_"+sGXsfl_127_idx;
         edtCatUsoSueloDUDescripcion_Internalname = "CATUSOSUELODUDESCRIPCION_"+sGXsfl_127_idx;
         edtCatUsoSueloDUUsoAprobado_Internalname = "CATUSOSUELODUUSOAPROBADO_"+sGXsfl_127_idx;
         edtCatUsoSueloDUUsoProhibido_Internalname = "CATUSOSUELODUUSOPROHIBIDO_"+sGXsfl_127_idx;
         edtCatUsoSueloDUAltaFecha_Internalname = "CATUSOSUELODUALTAFECHA_"+sGXsfl_127_idx;
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the actions combo,
      /// the key (hidden), the four columns of the selector (each shown as the selector says) and
      /// the date it was entered (hidden).
      /// </summary>
      protected void sendrow_1272( )
      {
         // WBIC0 runs before each row, so the first row writes the page top and the grid header
         // before its own cells.
         SubsflControlProps_1272( ) ;
         WBIC0( ) ;
         // A row is written when subGrid_Rows is 0 or the index is within
         // subGrid_fnc_Recordsperpage; if that gives 10, a call with index 11 writes nothing.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_127_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_127_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo posts EVACCIONES.CLICK. followed by the row index, which ties each
            // click to its row; its value is AV70Acciones, which E31IC2 sets to 0.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV70Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_127_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The key is formatted with the upper-case mask @! and written with visibility 0, so
            // it travels with the row without showing.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("CveFteMT"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtCatUsoSueloDUId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The id is sent in NToC form and shown with mask ZZZZZZZ9, so 42 shows as 42 without
            // leading zeros, aligned right.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatUsoSueloDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1294CatUsoSueloDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1294CatUsoSueloDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatUsoSueloDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCatUsoSueloDUId_Visible),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatUsoSueloDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The description, approved and prohibited cells take their visibility from the
            // columns selector; the approved and prohibited cells also carry the hidden-xs class.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatUsoSueloDUDescripcion_Internalname,StringUtil.RTrim( A1295CatUsoSueloDUDescripcion),(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatUsoSueloDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(edtCatUsoSueloDUDescripcion_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatUsoSueloDUUsoAprobado_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatUsoSueloDUUsoAprobado_Internalname,A1296CatUsoSueloDUUsoAprobado,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatUsoSueloDUUsoAprobado_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatUsoSueloDUUsoAprobado_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(0),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatUsoSueloDUUsoProhibido_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatUsoSueloDUUsoProhibido_Internalname,A1297CatUsoSueloDUUsoProhibido,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatUsoSueloDUUsoProhibido_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(edtCatUsoSueloDUUsoProhibido_Visible),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(0),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The entry date goes out as date and time with mask 99/99/9999 99:99 and stays hidden
            // with visibility 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatUsoSueloDUAltaFecha_Internalname,context.localUtil.TToC( A1298CatUsoSueloDUAltaFecha, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A1298CatUsoSueloDUAltaFecha, "99/99/9999 99:99"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatUsoSueloDUAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(17),(short)(0),(short)(0),(short)(127),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            GridContainer.AddRow(GridRow);
            // The index moves to the next row, except on the last page, where it goes back to 1
            // once the next value would pass the page size: with 10 per page, index 10 on the last
            // page gives 1, otherwise 11.
            nGXsfl_127_idx = ((subGrid_Islastpage==1)&&(nGXsfl_127_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_127_idx+1);
            // The index is padded to four digits, e.g. 11 becomes 0011, the suffix
            // SubsflControlProps_1272 adds to every cell name.
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
         }
         /* End function sendrow_1272 */
      }

      /// <summary>
      /// Start: ten rows a page, the first dynamic filter row on the description, the column
      /// options' icons, the saved filters and the order (the id when none is set).
      /// </summary>
      protected void E29IC2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows is the start size; the hidden GRID_Rows is written at once so the first post
         // carries a value that matches.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         // Each selector starts on the description, and its ENABLEDYNAMICFILTERS routine shows
         // that row's description edit and operator; on a post STRUPIC0 then reads the selectors
         // the user left.
         AV16DynamicFiltersSelector1 = "CATUSOSUELODUDESCRIPCION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "CATUSOSUELODUDESCRIPCION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector3 = "CATUSOSUELODUDESCRIPCION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Each script takes the dynamic filters table's name in place of %1; row 1's add image
         // passes 2 and row 2's passes 3, while every remove image passes 3.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         // Each column drop-down's title control id is the grid's internal name followed by the
         // column name, e.g. the grid's name plus _CatUsoSueloDUId for the id column.
         AV65Grid_InternalName = subGrid_Internalname;
         Ddo_catusosueloduid_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatUsoSueloDUId";
         Ddo_catusosuelodudescripcion_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatUsoSueloDUDescripcion";
         Ddo_catusosueloduusoaprobado_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatUsoSueloDUUsoAprobado";
         Ddo_catusosueloduusoprohibido_Titlecontrolidtoreplace = AV65Grid_InternalName+"_CatUsoSueloDUUsoProhibido";
         // This caption is what RenderHtmlOpenForm puts in the title and WBIC0 in the heading; the
         // leading space is part of the text.
         Form.Caption = " Catálogo de Usos de Suelo Urbanismo";
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S152 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         // An order below 1, such as the 0 a short field starts with, becomes 1, the id column,
         // and S162 marks that drop-down ASC or DSC.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S162 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV66DDO_TitleSettingsIcons;
         // The title icons come from getwwptitlesettingsicons and are shared by the four column
         // drop-downs and the columns selector.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV66DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector attaches to the edit-columns button that WBIC0 writes in the
         // header.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         // The pagination bar starts with its selected rows per page equal to the grid's ten rows.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Refresh: the operators of the shown filter rows, the add/remove indicators, the columns
      /// the selector shows (kept in the session under the page's key), the page position and the
      /// filters handed to the cursors.
      /// </summary>
      protected void E30IC2( )
      {
         // gx_refresh_fired lets the routine run once; while the flag stays true, any later call
         // returns at once without touching the filters or columns.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step moves from 1 to 2 and from 2 to 0; any other value stays as it
         // is.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
         }
         // Operator combos are rebuilt on each refresh with 0 Comienza con and 1 Contiene. Row 3's
         // combo is rebuilt only when rows 2 and 3 are both on, the same condition under which
         // WBIC0 shows row 3.
         cmbavDynamicfiltersoperator1.removeAllItems();
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( AV19DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            if ( AV23DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
            }
         }
         /* Execute user subroutine: 'SETDYNAMICFILTERSINDICATORS' */
         S172 ();
         if (returnInSub) return;
         // An empty session entry, as on a first visit, builds the default selector in S182;
         // otherwise the XML stored by E18IC2 is read back. The key here must match the one E18IC2
         // writes.
         if ( StringUtil.StrCmp(AV49Session.Get("CALQUE.CatUsoSueloDUWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("CALQUE.CatUsoSueloDUWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S182 ();
            if (returnInSub) return;
         }
         // Items 1 to 4 are read by position in the order S182 adds them: id, description,
         // approved, prohibited. The selector must hold at least these four, in this order, for
         // each column's visibility to land on the right column.
         edtCatUsoSueloDUId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatUsoSueloDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCatUsoSueloDUUsoAprobado_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         edtCatUsoSueloDUUsoProhibido_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         // Page number and page count come from the grid's functions and feed the pagination bar
         // that WBIC0 writes.
         AV68GridCurrentPage = subGrid_fnc_Currentpage( );
         AV69GridPageCount = subGrid_fnc_Pagecount( );
         // The filters are assigned one by one to the AV79 to AV103 set, from the dynamic filter
         // rows to the column filters, in a fixed order; a new filter needs its own entry here
         // too.
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // Operator combos show the current operator as text, e.g. 1 becomes "1", so the selected
         // item matches the item values added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
      }

      /// <summary>
      /// Grid.Load: each row's actions combo, at rest on its menu item (no part holds the
      /// land-use transaction that its items would open), then the row is written and counted
      /// against the page.
      /// </summary>
      protected void E31IC2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // The combo gets a single item with value 0 and the menu icon, and AV70Acciones at 0
         // selects it.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         AV70Acciones = 0;
         /* Load Method */
         if ( wbStart != -1 )
         {
            // wbStart is set to 127 for the row output unless it already holds -1.
            wbStart = 127;
         }
         // sendrow_1272 writes the row, and the record count rises by one even when the row falls
         // past the page size and nothing is written.
         sendrow_1272( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E12IC2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV67PageToGo) ;
         }
      }

      protected void E13IC2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>The id column's options: order by it up or down, or filter a range of ids.</summary>
      protected void E14IC2( )
      {
         /* Ddo_catusosueloduid_Onoptionclicked Routine */
         returnInSub = false;
         // OrderASC and OrderDSC both set order 1 and only OrderDSC makes it descending; then S162
         // updates the sort marks and the grid goes back to its first page.
         if ( ( StringUtil.StrCmp(Ddo_catusosueloduid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catusosueloduid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = 1;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_catusosueloduid_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S162 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_catusosueloduid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The Filter key takes the from and to texts as numbers, e.g. "5" and "20" set the
            // bounds to 5 and 20; any key other than these three leaves everything as it was.
            AV54TFCatUsoSueloDUId = (int)(NumberUtil.Val( Ddo_catusosueloduid_Filteredtext_get, "."));
            AV55TFCatUsoSueloDUId_To = (int)(NumberUtil.Val( Ddo_catusosueloduid_Filteredtextto_get, "."));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the description: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E15IC2( )
      {
         /* Ddo_catusosuelodudescripcion_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_catusosuelodudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catusosuelodudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 2 stands for the description, the same number S162 tests, so the two must stay
            // in step.
            AV13OrderedBy = 2;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_catusosuelodudescripcion_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S162 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_catusosuelodudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the picked value are both taken from the drop-down, then the grid
            // goes back to its first page.
            AV57TFCatUsoSueloDUDescripcion = Ddo_catusosuelodudescripcion_Filteredtext_get;
            AV58TFCatUsoSueloDUDescripcion_Sel = Ddo_catusosuelodudescripcion_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the approved uses: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E16IC2( )
      {
         /* Ddo_catusosueloduusoaprobado_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_catusosueloduusoaprobado_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catusosueloduusoaprobado_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 3 stands for the approved uses, matching the test in S162.
            AV13OrderedBy = 3;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_catusosueloduusoaprobado_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S162 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_catusosueloduusoaprobado_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both filter values come from the drop-down's _get properties that STRUPIC0 read from
            // the post.
            AV60TFCatUsoSueloDUUsoAprobado = Ddo_catusosueloduusoaprobado_Filteredtext_get;
            AV61TFCatUsoSueloDUUsoAprobado_Sel = Ddo_catusosueloduusoaprobado_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The column of the prohibited uses: order by it up or down, or filter it (begins with the
      /// text typed, or equals the value picked).</summary>
      protected void E17IC2( )
      {
         /* Ddo_catusosueloduusoprohibido_Onoptionclicked Routine */
         returnInSub = false;
         if ( ( StringUtil.StrCmp(Ddo_catusosueloduusoprohibido_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catusosueloduusoprohibido_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 4 stands for the prohibited uses, matching the test in S162.
            AV13OrderedBy = 4;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_catusosueloduusoprohibido_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S162 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_catusosueloduusoprohibido_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both filter values come from the drop-down's _get properties that STRUPIC0 read from
            // the post.
            AV63TFCatUsoSueloDUUsoProhibido = Ddo_catusosueloduusoprohibido_Filteredtext_get;
            AV64TFCatUsoSueloDUUsoProhibido_Sel = Ddo_catusosueloduusoprohibido_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// The columns selector posts the columns the user chose (as JSON); the choice is kept in
      /// the session under the page's key, where the refresh event reads it, and the grid goes
      /// back to its first page.
      /// </summary>
      protected void E18IC2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The selector posts JSON, but the session keeps XML, which E30IC2 reads back with
         // FromXml under the same key; the format and the key must stay the same on both sides.
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         AV49Session.Set("CALQUE.CatUsoSueloDUWWColumnsSelector", AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         // Going back to the first page follows the change of columns.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Hides all three edits and the operator, then shows only the edit for the chosen column and
      /// the operator. A selector matching none of the three keys leaves the row with just its
      /// selector. Each change is paired with an AssignProp for the same control.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCatusosuelodudescripcion1_Visible = 0;
         AssignProp("", false, edtavCatusosuelodudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion1_Visible), 5, 0), true);
         edtavCatusosueloduusoaprobado1_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoaprobado1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado1_Visible), 5, 0), true);
         edtavCatusosueloduusoprohibido1_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoprohibido1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The keys compared here are the item values init_web_controls adds to the selector
         // combos.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATUSOSUELODUDESCRIPCION") == 0 )
         {
            edtavCatusosuelodudescripcion1_Visible = 1;
            AssignProp("", false, edtavCatusosuelodudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATUSOSUELODUUSOAPROBADO") == 0 )
         {
            edtavCatusosueloduusoaprobado1_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoaprobado1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATUSOSUELODUUSOPROHIBIDO") == 0 )
         {
            edtavCatusosueloduusoprohibido1_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoprohibido1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for row 2 what S122 does for row 1, using selector 2 and row 2's controls.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCatusosuelodudescripcion2_Visible = 0;
         AssignProp("", false, edtavCatusosuelodudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion2_Visible), 5, 0), true);
         edtavCatusosueloduusoaprobado2_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoaprobado2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado2_Visible), 5, 0), true);
         edtavCatusosueloduusoprohibido2_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoprohibido2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATUSOSUELODUDESCRIPCION") == 0 )
         {
            edtavCatusosuelodudescripcion2_Visible = 1;
            AssignProp("", false, edtavCatusosuelodudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATUSOSUELODUUSOAPROBADO") == 0 )
         {
            edtavCatusosueloduusoaprobado2_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoaprobado2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATUSOSUELODUUSOPROHIBIDO") == 0 )
         {
            edtavCatusosueloduusoprohibido2_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoprohibido2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for row 3 what S122 does for row 1, using selector 3 and row 3's controls.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCatusosuelodudescripcion3_Visible = 0;
         AssignProp("", false, edtavCatusosuelodudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion3_Visible), 5, 0), true);
         edtavCatusosueloduusoaprobado3_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoaprobado3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado3_Visible), 5, 0), true);
         edtavCatusosueloduusoprohibido3_Visible = 0;
         AssignProp("", false, edtavCatusosueloduusoprohibido3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATUSOSUELODUDESCRIPCION") == 0 )
         {
            edtavCatusosuelodudescripcion3_Visible = 1;
            AssignProp("", false, edtavCatusosuelodudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosuelodudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATUSOSUELODUUSOAPROBADO") == 0 )
         {
            edtavCatusosueloduusoaprobado3_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoaprobado3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoaprobado3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATUSOSUELODUUSOPROHIBIDO") == 0 )
         {
            edtavCatusosueloduusoprohibido3_Visible = 1;
            AssignProp("", false, edtavCatusosueloduusoprohibido3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatusosueloduusoprohibido3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      protected void S152( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // The saved filters are read under CALQUE.CatUsoSueloDUWWFilters, with a hide-all script
         // for the filters table, into the list the manage-filters drop-down shows.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatUsoSueloDUWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the grid is ordered by shows its direction.</summary>
      protected void S162( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_catusosueloduid_Sortedstatus = "";
         Ddo_catusosuelodudescripcion_Sortedstatus = "";
         Ddo_catusosueloduusoaprobado_Sortedstatus = "";
         Ddo_catusosueloduusoprohibido_Sortedstatus = "";
         if ( AV13OrderedBy == 1 )
         {
            Ddo_catusosueloduid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_catusosuelodudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_catusosueloduusoaprobado_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_catusosueloduusoprohibido_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
      }

      /// <summary>
      /// 'SETDYNAMICFILTERSINDICATORS': a filter row offers to add the next row while that row is
      /// off, and to be removed while it is on; the third row can only be removed.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDYNAMICFILTERSINDICATORS' Routine */
         imgAdddynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 0 : 1);
         imgRemovedynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV23DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV23DynamicFiltersEnabled3 ? 1 : 0);
      }

      protected void S182( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Descripción",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Usos de Suelo Aprobados",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Usos de Suelo Prohibidos",  true) ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>The dynamic filters' selectors show the column the page holds.</summary>
      protected void fix_multi_value_controls( )
      {
         // Trailing blanks are trimmed so the current value matches one of the selector's item
         // keys.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
      }

      protected void clear_multi_value_controls( )
      {
         // Only an Ajax request reaches dynload_actions from here.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Has an empty body, so every caller in STRUPIC0 and EVTIC2 goes on unchanged after calling
      /// it.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The dynamic filters' selectors offer the three filterable columns.</summary>
      protected void init_web_controls( )
      {
         // Control names follow the same v-prefixed form as the GXH_ keys STRUPIC0 checks, and
         // each selector's item keys are the strings S122 to S142 compare.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CATUSOSUELODUDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector1.addItem("CATUSOSUELODUUSOAPROBADO", "Usos de Suelo Aprobados", 0);
         cmbavDynamicfiltersselector1.addItem("CATUSOSUELODUUSOPROHIBIDO", "Usos de Suelo Prohibidos", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator items are added here once, and E30IC2 rebuilds them with the same values
         // on each refresh.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATUSOSUELODUDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector2.addItem("CATUSOSUELODUUSOAPROBADO", "Usos de Suelo Aprobados", 0);
         cmbavDynamicfiltersselector2.addItem("CATUSOSUELODUUSOPROHIBIDO", "Usos de Suelo Prohibidos", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATUSOSUELODUDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector3.addItem("CATUSOSUELODUUSOAPROBADO", "Usos de Suelo Aprobados", 0);
         cmbavDynamicfiltersselector3.addItem("CATUSOSUELODUUSOPROHIBIDO", "Usos de Suelo Prohibidos", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         // The actions combo gets only its name here; E31IC2 gives it its item for each row.
         cmbavAcciones.Name = "vACCIONES";
         cmbavAcciones.WebTags = "";
      }
   }
}
