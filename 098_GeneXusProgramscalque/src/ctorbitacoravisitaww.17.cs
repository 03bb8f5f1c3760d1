// The members of the visit-log list (calque.ctorbitacoravisitaww) that its pieces call and none
// holds: the page's entry and the steps its master page calls (start, events, drawing, closing
// form), the start and row-load events, the routines that show each dynamic-filter row's value
// control for rows 1 and 2 (written as the pieces' routine for row 3), the default columns
// selector, the grid's refresh and row control names, and the markup (WBT10: title, dynamic
// filters, the grid's header, pagination bar and the values the form carries back). Written from
// the pieces (their fields, cursors, routines and events) in the form of the list pages built on
// the same template (src/calque/controltramiteorconexionreddrenajeww.cs, part 043's).
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It makes and owns its context, loads the
      /// data stores before any cursor can run, and sets the theme before anything is drawn.
      /// </summary>
      public ctorbitacoravisitaww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. IsMain false records that
      /// the context belongs to the caller.
      /// </summary>
      public ctorbitacoravisitaww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // createObjects must come first, because initialize and the control setup work on the
         // combo objects it creates; without it those fields would still be null.
         createObjects();
         initialize();
         // An Ajax call skips the master page, so no full page is drawn for it. cleanup still runs
         // for both kinds of request.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is found by name at run time and is given this page's context.
            // setDataArea then makes this page the content it draws through the Render methods
            // below.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // The head markup takes Form's meta and meta-equivalent lists, so anything placed on Form
         // before drawing appears there.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so characters such as < or & in it show as text instead of
         // breaking the title markup.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts to GetSelfLink, so every button and pagination event comes back to this
         // page, where EVTT12 reads "_EventName". The link is attribute-encoded because it sits
         // inside a quoted attribute.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the closing tag, since only fields inside the form
         // are posted back.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // gxajaxcallmode is 1 for an Ajax call and 0 otherwise. Only a full request gets the body
         // div and the drawing.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the markup around it.</summary>
      protected void Draw( )
      {
         // A page with a web error draws no grid. wbLoad false lets the next WBT10 call write the
         // part above the grid again, and the zeroed wbEnd and record count start the rows from
         // the first.
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      public void Refresh( )
      {
         // Draw reaches RFT12 through this method; gxgrGrid_refresh calls RFT12 directly after
         // resetting the same counter.
         RFT12( ) ;
      }

      public override void DispatchEvents( )
      {
         // The master page's event step lands in EVTT12, which decides from the posted
         // "_EventName" which routine runs.
         EVTT12( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event. The search button posts the event "ERFR." instead,
         // which EVTT12 handles as RFR.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // formatLink builds the link from the page's own aspx name alone, so a post carries no
         // query parameters.
         return formatLink("calque.ctorbitacoravisitaww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.ctorbitacoravisitaww" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text, leading space included, as the Form.Caption set by the start event.
         return " Trabajar con Bitácora de Visitas" ;
      }

      /// <summary>The page's combo boxes, made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Three combos per filter row, for rows 1 to 5: the field selector, the operator and the
         // classification value, fifteen in all.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavCtorbitacoravisitaclasificacion1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavCtorbitacoravisitaclasificacion2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavCtorbitacoravisitaclasificacion3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavCtorbitacoravisitaclasificacion4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavCtorbitacoravisitaclasificacion5 = new GXCombobox();
         // cmbavAcciones is the per-row action menu that the load event refills.
         // cmbCTORBitacoraVisitaClasificacion is the grid's classification column, whose Title
         // text the grid header writes.
         cmbavAcciones = new GXCombobox();
         cmbCTORBitacoraVisitaClasificacion = new GXCombobox();
      }

      /// <summary>Sets the controls up and runs the start event, which reads the posted values. Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PAT12 runs on every request, Ajax included, but does its work only once per page
         // object.
         PAT12( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The start event needs a full request with no web error; an Ajax call goes straight to
         // returning 1.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTT12( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAT12( )
      {
         // nDonePA keeps init_web_controls and initialize_properties to a single run per page
         // object, even if the start step is called again.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTT12( )
      {
         // Every drawing and event flag is reset so the request starts clean: no rows loaded, no
         // grid start or end, no redirect location, no user return, nothing handled and no error.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPT10( ) ;
         // Only a POST reads back the enabled flags that SendCloseFormHiddens wrote on the
         // previous page, so the rows shown there stay shown. Row 1 has no flag because it always
         // shows.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Each flag is read under the exact name it was written with, such as
            // vDYNAMICFILTERSENABLED3. Renaming it on one side only would drop that row on the
            // next post.
            AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV117DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV129DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>The posted event: the search ("RFR"), the pagination bar, and the removal of dynamic filter rows 4 and 5.</summary>
      protected void EVTT12( )
      {
         // Events arrive only as form posts, so a GET runs no event routine.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect is pending, when the user code has already returned
            // (nUserReturn 1), or when wbErr is set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               // The posted name must start with "E". That letter and one trailing dot are
               // dropped: the search button's "ERFR." becomes "RFR", while
               // "EGRIDPAGINATIONBAR.CHANGEPAGE" loses only its E, since it ends in "E".
               if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) )
               {
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // RFR runs no routine of its own. It only marks the post as handled, after the
                  // same dynload_actions step the other events take.
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                     // wbHandled 1 records that the post matched an event. A name that matches
                     // none of the branches leaves it at 0, and nothing runs.
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     // E11T12 reads Gridpaginationbar_Selectedpage, so that field must already
                     // hold the posted page when this branch runs.
                     E11T12 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     // The matched names include the single quotes, since user events are posted
                     // with them. "REMOVEDYNAMICFILTERS4" without quotes would fall through every
                     // branch.
                     E18T12 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     E19T12 ();
                  }
               }
            }
         }
      }

      /// <summary>The pagination bar: the previous, next or chosen page.</summary>
      protected void E11T12( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // "Previous" and "Next" are compared exactly, case included. Any other value, such as
            // "4", goes to the page-number branch below.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // NumberUtil.Val reads the text with "." as the decimal point, and the cast to int
            // drops any fraction: "3" and "3.7" both go to page 3.
            subgrid_gotopage( (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."))) ;
         }
      }

      /// <summary>
      /// The start: the page size, the first selector of each filter row with its value control,
      /// the caption, the saved grid state (order, filters, page) and the default order.
      /// </summary>
      protected void E30T12( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size of 10 goes into the hidden GRID_Rows at once, and SendCloseFormHiddens
         // writes the same value again when the form closes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Each filter row starts on the classification selector. Its ENABLEDYNAMICFILTERS routine
         // then shows that row's classification combo and hides the other value controls.
         AV16DynamicFiltersSelector1 = "CTORBITACORAVISITACLASIFICACION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // returnInSub lets a subroutine end the start routine early. Each call is followed by
         // this check, so no later step runs once it is set.
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "CTORBITACORAVISITACLASIFICACION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "CTORBITACORAVISITACLASIFICACION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV118DynamicFiltersSelector4 = "CTORBITACORAVISITACLASIFICACION";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV130DynamicFiltersSelector5 = "CTORBITACORAVISITACLASIFICACION";
         // The caption set here is what RenderHtmlOpenForm writes into the title and WBT10 into
         // the heading.
         Form.Caption = " Trabajar con Bitácora de Visitas";
         // AV260Pgmname is set before the saved state is loaded.
         initialize_formulas( ) ;
         // The saved grid state is loaded only on a GET. A POST keeps the values that came back
         // with the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDSTATE' */
            S182 ();
            if (returnInSub) return;
         }
         // The order controls are hidden but still written as hidden fields by
         // SendCloseFormHiddens, so the order survives each post.
         edtavOrderedby_Visible = 0;
         // An order below 1, such as 0 when no saved state set one, becomes 1, so the order never
         // stays below 1 after the start event.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         edtavOrdereddsc_Visible = 0;
         // The title icons pass through a temporary of the same type: it is loaded from the field,
         // filled by the out call and copied back.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV88DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV88DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's rows-per-page shows the same 10 the grid uses.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>A row as the grid reads it: its actions (open the visit, change its classification), then the row itself.</summary>
      protected void E32T12( )
      {
         /* Load Routine */
         cmbavAcciones.removeAllItems();
         // The load event runs once per row on this one combo, so the items are cleared first;
         // otherwise they would pile up. Item "0" has an empty caption before ";" and only an
         // icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Each caption is "text;icon". Format puts "Ver" at %1 and the icon class at %2, giving
         // "Ver;fa fa-search". The seven trailing arguments are empty.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Ver", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Clasificación", "fa fa-edit", "", "", "", "", "", "", ""), 0);
         // Every row starts on item 0, the icon-only entry, so no action is selected when the row
         // is drawn.
         AV92Acciones = 0;
         // sendrow_3702 writes the row from the values set above, and the counter rises only
         // afterwards. After a 10-row page, GRID_nCurrentRecord is 10.
         sendrow_3702( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavCtorbitacoravisitaclasificacion1.Visible = 0;
         // Row 1's ten value controls and its operator combo are all hidden first. Afterwards at
         // most one value control shows, and none when the selector matches no branch.
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion1.Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible = 0;
         // The date filters are a merged table holding the from and to edits, so this one Visible
         // value hides both.
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         edtavCtorbitacoravisitadocfolio1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitadocfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible), 5, 0), true);
         edtavCtorbitacoravisitacvecatastral1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitacvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral1_Visible), 5, 0), true);
         edtavCtorbitacoravisitaprediodireccion1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaprediodireccion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion1_Visible), 5, 0), true);
         edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible), 5, 0), true);
         edtavCtorbitacoravisitainspectornombre1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitainspectornombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre1_Visible), 5, 0), true);
         edtavCtorbitacoravisitaindicaciones1_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaindicaciones1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Classification is the only selector whose operator combo stays hidden. Every other
         // branch shows its value control together with the operator.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACLASIFICACION") == 0 )
         {
            cmbavCtorbitacoravisitaclasificacion1.Visible = 1;
            AssignProp("", false, cmbavCtorbitacoravisitaclasificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAFECHA") == 0 )
         {
            // The table holds both visit dates; WBT10 gives the two date edits this same table
            // visibility.
            tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Example: selector "CONTROLTRAMITEORID" shows edtavControltramiteorid1 and the
            // operator, and the other nine value controls stay hidden from the reset above.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            edtavCtorbitacoravisitadocfolio1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitadocfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            // The same merged-table pattern as the visit date, for the pair of vigencia dates.
            tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            edtavCtorbitacoravisitacvecatastral1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitacvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            edtavCtorbitacoravisitaprediodireccion1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaprediodireccion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            edtavCtorbitacoravisitainspectornombre1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitainspectornombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            // This is the last selector tested. A selector missing from every branch leaves the
            // row with only its selector combo visible.
            edtavCtorbitacoravisitaindicaciones1_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaindicaciones1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavCtorbitacoravisitaclasificacion2.Visible = 0;
         // The same reset-then-show steps as row 1, driven by AV22DynamicFiltersSelector2 and
         // applied to row 2's controls. A change to row 1's branches has to be repeated here to
         // keep the rows alike.
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion2.Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         edtavCtorbitacoravisitadocfolio2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitadocfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible), 5, 0), true);
         edtavCtorbitacoravisitacvecatastral2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitacvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral2_Visible), 5, 0), true);
         edtavCtorbitacoravisitaprediodireccion2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaprediodireccion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion2_Visible), 5, 0), true);
         edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible), 5, 0), true);
         edtavCtorbitacoravisitainspectornombre2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitainspectornombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre2_Visible), 5, 0), true);
         edtavCtorbitacoravisitaindicaciones2_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaindicaciones2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // As in row 1, classification shows its combo without the operator.
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACLASIFICACION") == 0 )
         {
            cmbavCtorbitacoravisitaclasificacion2.Visible = 1;
            AssignProp("", false, cmbavCtorbitacoravisitaclasificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The id filter shows its number edit and the operator, like the other text and number
            // selectors.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            edtavCtorbitacoravisitadocfolio2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitadocfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            // The vigencia pair is shown through its merged table, so both of row 2's dates appear
            // together.
            tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            edtavCtorbitacoravisitacvecatastral2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitacvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            edtavCtorbitacoravisitaprediodireccion2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaprediodireccion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            edtavCtorbitacoravisitainspectornombre2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitainspectornombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            // A selector matching none of these branches leaves all of row 2's value controls
            // hidden.
            edtavCtorbitacoravisitaindicaciones2_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaindicaciones2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Builds the column chooser for the grid: the eleven columns in the order they appear, all
      /// visible by default. Any layout the user saved earlier is then merged over these defaults.
      /// </summary>
      protected void S202( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV49ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of the adds is the column order in the chooser, and each true makes that
         // column visible by default.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Fecha de Visita",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Reg",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Vigencia",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Clasificación",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Dirección",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Propietario",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Inspector",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV49ColumnsSelector,  "Indicaciones",  true) ;
         GXt_char2 = AV54UserCustomValue;
         // The saved layout is read under the key "CALQUE.CTORBitacoraVisitaWWColumnsSelector",
         // through a temporary as with the title icons.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CTORBitacoraVisitaWWColumnsSelector", out  GXt_char2) ;
         AV54UserCustomValue = GXt_char2;
         // A saved value that is blank, spaces included, leaves the defaults unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54UserCustomValue)) )
         {
            // The XML is read as a "WWPColumnsSelector" in "Calque" into the auxiliary selector.
            // Both selectors are then passed by ref, so the update call can change
            // AV49ColumnsSelector in place.
            AV50ColumnsSelectorAux.FromXml(AV54UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV50ColumnsSelectorAux, ref  AV49ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Redraws the grid for a refresh: the formulas are set again and the row count restarts at 0
      /// before RFT12 runs. The parameters list every filter row's values, the order, the flags,
      /// the column chooser and the grid state, in the order the caller passes them.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1,
                                       short AV17DynamicFiltersOperator1,
                                       string AV93CTORBitacoraVisitaClasificacion1,
                                       DateTime AV94CTORBitacoraVisitaFecha1,
                                       DateTime AV95CTORBitacoraVisitaFecha_To1,
                                       int AV169ControlTramiteORId1,
                                       string AV96CTORBitacoraVisitaDocFolio1,
                                       DateTime AV170CTORBitacoraVisitaDocVigenciaFecha1,
                                       DateTime AV171CTORBitacoraVisitaDocVigenciaFecha_To1,
                                       string AV97CTORBitacoraVisitaCveCatastral1,
                                       string AV98CTORBitacoraVisitaPredioDireccion1,
                                       string AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1,
                                       string AV99CTORBitacoraVisitaInspectorNombre1,
                                       string AV100CTORBitacoraVisitaIndicaciones1,
                                       string AV22DynamicFiltersSelector2,
                                       short AV23DynamicFiltersOperator2,
                                       string AV101CTORBitacoraVisitaClasificacion2,
                                       DateTime AV102CTORBitacoraVisitaFecha2,
                                       DateTime AV103CTORBitacoraVisitaFecha_To2,
                                       int AV172ControlTramiteORId2,
                                       string AV104CTORBitacoraVisitaDocFolio2,
                                       DateTime AV173CTORBitacoraVisitaDocVigenciaFecha2,
                                       DateTime AV174CTORBitacoraVisitaDocVigenciaFecha_To2,
                                       string AV105CTORBitacoraVisitaCveCatastral2,
                                       string AV106CTORBitacoraVisitaPredioDireccion2,
                                       string AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2,
                                       string AV107CTORBitacoraVisitaInspectorNombre2,
                                       string AV108CTORBitacoraVisitaIndicaciones2,
                                       string AV28DynamicFiltersSelector3,
                                       short AV29DynamicFiltersOperator3,
                                       string AV109CTORBitacoraVisitaClasificacion3,
                                       DateTime AV110CTORBitacoraVisitaFecha3,
                                       DateTime AV111CTORBitacoraVisitaFecha_To3,
                                       int AV175ControlTramiteORId3,
                                       string AV112CTORBitacoraVisitaDocFolio3,
                                       DateTime AV176CTORBitacoraVisitaDocVigenciaFecha3,
                                       DateTime AV177CTORBitacoraVisitaDocVigenciaFecha_To3,
                                       string AV113CTORBitacoraVisitaCveCatastral3,
                                       string AV114CTORBitacoraVisitaPredioDireccion3,
                                       string AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3,
                                       string AV115CTORBitacoraVisitaInspectorNombre3,
                                       string AV116CTORBitacoraVisitaIndicaciones3,
                                       string AV118DynamicFiltersSelector4,
                                       short AV119DynamicFiltersOperator4,
                                       string AV120CTORBitacoraVisitaClasificacion4,
                                       DateTime AV121CTORBitacoraVisitaFecha4,
                                       DateTime AV122CTORBitacoraVisitaFecha_To4,
                                       int AV178ControlTramiteORId4,
                                       string AV123CTORBitacoraVisitaDocFolio4,
                                       DateTime AV179CTORBitacoraVisitaDocVigenciaFecha4,
                                       DateTime AV180CTORBitacoraVisitaDocVigenciaFecha_To4,
                                       string AV124CTORBitacoraVisitaCveCatastral4,
                                       string AV125CTORBitacoraVisitaPredioDireccion4,
                                       string AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4,
                                       string AV127CTORBitacoraVisitaInspectorNombre4,
                                       string AV128CTORBitacoraVisitaIndicaciones4,
                                       string AV130DynamicFiltersSelector5,
                                       short AV131DynamicFiltersOperator5,
                                       string AV132CTORBitacoraVisitaClasificacion5,
                                       DateTime AV133CTORBitacoraVisitaFecha5,
                                       DateTime AV134CTORBitacoraVisitaFecha_To5,
                                       int AV181ControlTramiteORId5,
                                       string AV135CTORBitacoraVisitaDocFolio5,
                                       DateTime AV182CTORBitacoraVisitaDocVigenciaFecha5,
                                       DateTime AV183CTORBitacoraVisitaDocVigenciaFecha_To5,
                                       string AV136CTORBitacoraVisitaCveCatastral5,
                                       string AV137CTORBitacoraVisitaPredioDireccion5,
                                       string AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5,
                                       string AV139CTORBitacoraVisitaInspectorNombre5,
                                       string AV140CTORBitacoraVisitaIndicaciones5,
                                       short AV13OrderedBy,
                                       bool AV14OrderedDsc,
                                       short AV58ManageFiltersExecutionStep,
                                       bool AV21DynamicFiltersEnabled2,
                                       bool AV27DynamicFiltersEnabled3,
                                       bool AV117DynamicFiltersEnabled4,
                                       bool AV129DynamicFiltersEnabled5,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelector,
                                       string AV260Pgmname,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState,
                                       bool AV34DynamicFiltersIgnoreFirst,
                                       bool AV33DynamicFiltersRemoving )
      {
         // initialize_formulas runs first, so AV260Pgmname holds its value before RFT12.
         initialize_formulas( ) ;
         // The counter restarts, so the load event counts the new page's rows from 0.
         GRID_nCurrentRecord = 0;
         RFT12( ) ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV260Pgmname = "CALQUE.CTORBitacoraVisitaWW";
         // Gx_err is cleared here, so a formula pass leaves no error code behind.
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
         // Only an Ajax request runs dynload_actions from here; a full request goes on without it.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>Each filter combo keeps a value it holds: one it does not hold becomes its first item's.</summary>
      protected void fix_multi_value_controls( )
      {
         // A combo is corrected only when it has items. Before its items are added, the stored
         // value is left as it is.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Only the five selectors are checked here. The operator and classification combos
            // keep whatever they hold.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
         }
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
         }
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
         }
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV118DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV118DynamicFiltersSelector4);
         }
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV130DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV130DynamicFiltersSelector5);
         }
      }

      /// <summary>The row's control names carry its index (CTORBITACORAVISITAID_0001).</summary>
      protected void SubsflControlProps_3702( )
      {
         // sGXsfl_370_idx must hold the row's index before this runs. All 15 names get the same
         // suffix, so the controls of one row can be told apart from another row's on a post.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_370_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_370_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaId_Internalname = "CTORBITACORAVISITAID_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaRegistroFecha_Internalname = "CTORBITACORAVISITAREGISTROFECHA_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaFecha_Internalname = "CTORBITACORAVISITAFECHA_"+sGXsfl_370_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaDocFolio_Internalname = "CTORBITACORAVISITADOCFOLIO_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaDocVigenciaFecha_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_"+sGXsfl_370_idx;
         cmbCTORBitacoraVisitaClasificacion_Internalname = "CTORBITACORAVISITACLASIFICACION_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaPredioCveCatastral_Internalname = "CTORBITACORAVISITAPREDIOCVECATASTRAL_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaPredioDireccion_Internalname = "CTORBITACORAVISITAPREDIODIRECCION_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname = "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaInspectorNombre_Internalname = "CTORBITACORAVISITAINSPECTORNOMBRE_"+sGXsfl_370_idx;
         edtCTORBitacoraVisitaIndicaciones_Internalname = "CTORBITACORAVISITAINDICACIONES_"+sGXsfl_370_idx;
      }

      /// <summary>
      /// The page. The grid's first row (wbStart) writes what comes before the grid: the title, the
      /// dynamic filters and the grid's header; the end of the grid (wbEnd) writes the pagination
      /// bar after it.
      /// </summary>
      protected void WBT10( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // In an Ajax request disableOutput stops the markup below from being written.
            disableOutput( ) ;
         }
         // wbLoad is false only until this part is written; it is set true at the end. A later
         // call for the grid's end therefore skips the title and filters.
         if ( ! wbLoad )
         {
            // The TableMain div opened here is closed by the second div end after the pagination
            // bar.
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The heading repeats Form.Caption, HTML-encoded like the page title.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // The selector combo is always drawn visible. Only the operator and the value controls
            // depend on the row's selector.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator is written as its short number turned into trimmed text, for example 0
            // as "0".
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The classification combo and the edits after it share one cell. The Visible values
            // set by ENABLEDYNAMICFILTERS1 decide which of them shows.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCtorbitacoravisitaclasificacion1, cmbavCtorbitacoravisitaclasificacion1_Internalname, StringUtil.RTrim( AV93CTORBitacoraVisitaClasificacion1), 1, "", 0, "", "char", "", cmbavCtorbitacoravisitaclasificacion1.Visible, cmbavCtorbitacoravisitaclasificacion1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // Dates use the "99/99/9999" mask, the same mask SendCloseFormHiddens uses for their
            // hidden copies.
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha1_Internalname, context.localUtil.Format(AV94CTORBitacoraVisitaFecha1, "99/99/9999"), context.localUtil.Format( AV94CTORBitacoraVisitaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible, edtavCtorbitacoravisitafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Both dates of the pair take the merged table's visibility, never a Visible value of
            // their own.
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha_to1_Internalname, context.localUtil.Format(AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"), context.localUtil.Format( AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Visible, edtavCtorbitacoravisitafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The id is shown through "ZZZZZZZ9", which suppresses leading zeros: 42 shows as "42"
            // and 0 as "0".
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV169ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV169ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocfolio1_Internalname, AV96CTORBitacoraVisitaDocFolio1, StringUtil.RTrim( AV96CTORBitacoraVisitaDocFolio1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitadocfolio1_Visible, edtavCtorbitacoravisitadocfolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha1_Internalname, context.localUtil.Format(AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"), context.localUtil.Format( AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible, edtavCtorbitacoravisitadocvigenciafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha_to1_Internalname, context.localUtil.Format(AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"), context.localUtil.Format( AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Visible, edtavCtorbitacoravisitadocvigenciafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitacvecatastral1_Internalname, AV97CTORBitacoraVisitaCveCatastral1, StringUtil.RTrim( AV97CTORBitacoraVisitaCveCatastral1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitacvecatastral1_Visible, edtavCtorbitacoravisitacvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaprediodireccion1_Internalname, AV98CTORBitacoraVisitaPredioDireccion1, StringUtil.RTrim( AV98CTORBitacoraVisitaPredioDireccion1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaprediodireccion1_Visible, edtavCtorbitacoravisitaprediodireccion1_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Internalname, AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1, StringUtil.RTrim( AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Visible, edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitainspectornombre1_Internalname, AV99CTORBitacoraVisitaInspectorNombre1, StringUtil.RTrim( AV99CTORBitacoraVisitaInspectorNombre1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitainspectornombre1_Visible, edtavCtorbitacoravisitainspectornombre1_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaindicaciones1_Internalname, AV100CTORBitacoraVisitaIndicaciones1, StringUtil.RTrim( AV100CTORBitacoraVisitaIndicaciones1), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaindicaciones1_Visible, edtavCtorbitacoravisitaindicaciones1_Enabled, 0, "text", "", 0, "px", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV21DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // The row's tr above is hidden with display:none unless AV21DynamicFiltersEnabled2 is
            // true. Row 1's test is the constant 1==0, so row 1 always shows.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV22DynamicFiltersSelector2), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's value controls take their visibility from ENABLEDYNAMICFILTERS2, with the
            // same date and number masks as row 1.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCtorbitacoravisitaclasificacion2, cmbavCtorbitacoravisitaclasificacion2_Internalname, StringUtil.RTrim( AV101CTORBitacoraVisitaClasificacion2), 1, "", 0, "", "char", "", cmbavCtorbitacoravisitaclasificacion2.Visible, cmbavCtorbitacoravisitaclasificacion2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha2_Internalname, context.localUtil.Format(AV102CTORBitacoraVisitaFecha2, "99/99/9999"), context.localUtil.Format( AV102CTORBitacoraVisitaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible, edtavCtorbitacoravisitafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha_to2_Internalname, context.localUtil.Format(AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"), context.localUtil.Format( AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Visible, edtavCtorbitacoravisitafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV172ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocfolio2_Internalname, AV104CTORBitacoraVisitaDocFolio2, StringUtil.RTrim( AV104CTORBitacoraVisitaDocFolio2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitadocfolio2_Visible, edtavCtorbitacoravisitadocfolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha2_Internalname, context.localUtil.Format(AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"), context.localUtil.Format( AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible, edtavCtorbitacoravisitadocvigenciafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha_to2_Internalname, context.localUtil.Format(AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"), context.localUtil.Format( AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Visible, edtavCtorbitacoravisitadocvigenciafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitacvecatastral2_Internalname, AV105CTORBitacoraVisitaCveCatastral2, StringUtil.RTrim( AV105CTORBitacoraVisitaCveCatastral2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitacvecatastral2_Visible, edtavCtorbitacoravisitacvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaprediodireccion2_Internalname, AV106CTORBitacoraVisitaPredioDireccion2, StringUtil.RTrim( AV106CTORBitacoraVisitaPredioDireccion2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaprediodireccion2_Visible, edtavCtorbitacoravisitaprediodireccion2_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Internalname, AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2, StringUtil.RTrim( AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Visible, edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitainspectornombre2_Internalname, AV107CTORBitacoraVisitaInspectorNombre2, StringUtil.RTrim( AV107CTORBitacoraVisitaInspectorNombre2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitainspectornombre2_Visible, edtavCtorbitacoravisitainspectornombre2_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaindicaciones2_Internalname, AV108CTORBitacoraVisitaIndicaciones2, StringUtil.RTrim( AV108CTORBitacoraVisitaIndicaciones2), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaindicaciones2_Visible, edtavCtorbitacoravisitaindicaciones2_Enabled, 0, "text", "", 0, "px", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV27DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 3 is shown only when AV27DynamicFiltersEnabled3 is true; its controls follow row
            // 1's pattern.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV28DynamicFiltersSelector3), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavCtorbitacoravisitaclasificacion3, cmbavCtorbitacoravisitaclasificacion3_Internalname, StringUtil.RTrim( AV109CTORBitacoraVisitaClasificacion3), 1, "", 0, "", "char", "", cmbavCtorbitacoravisitaclasificacion3.Visible, cmbavCtorbitacoravisitaclasificacion3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha3_Internalname, context.localUtil.Format(AV110CTORBitacoraVisitaFecha3, "99/99/9999"), context.localUtil.Format( AV110CTORBitacoraVisitaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible, edtavCtorbitacoravisitafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha_to3_Internalname, context.localUtil.Format(AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"), context.localUtil.Format( AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible, edtavCtorbitacoravisitafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV175ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocfolio3_Internalname, AV112CTORBitacoraVisitaDocFolio3, StringUtil.RTrim( AV112CTORBitacoraVisitaDocFolio3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitadocfolio3_Visible, edtavCtorbitacoravisitadocfolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha3_Internalname, context.localUtil.Format(AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"), context.localUtil.Format( AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible, edtavCtorbitacoravisitadocvigenciafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha_to3_Internalname, context.localUtil.Format(AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"), context.localUtil.Format( AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible, edtavCtorbitacoravisitadocvigenciafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitacvecatastral3_Internalname, AV113CTORBitacoraVisitaCveCatastral3, StringUtil.RTrim( AV113CTORBitacoraVisitaCveCatastral3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitacvecatastral3_Visible, edtavCtorbitacoravisitacvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaprediodireccion3_Internalname, AV114CTORBitacoraVisitaPredioDireccion3, StringUtil.RTrim( AV114CTORBitacoraVisitaPredioDireccion3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaprediodireccion3_Visible, edtavCtorbitacoravisitaprediodireccion3_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Internalname, AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3, StringUtil.RTrim( AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible, edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitainspectornombre3_Internalname, AV115CTORBitacoraVisitaInspectorNombre3, StringUtil.RTrim( AV115CTORBitacoraVisitaInspectorNombre3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitainspectornombre3_Visible, edtavCtorbitacoravisitainspectornombre3_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaindicaciones3_Internalname, AV116CTORBitacoraVisitaIndicaciones3, StringUtil.RTrim( AV116CTORBitacoraVisitaIndicaciones3), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaindicaciones3_Visible, edtavCtorbitacoravisitaindicaciones3_Enabled, 0, "text", "", 0, "px", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV117DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 4 is shown only when AV117DynamicFiltersEnabled4 is true.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV118DynamicFiltersSelector4), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavCtorbitacoravisitaclasificacion4, cmbavCtorbitacoravisitaclasificacion4_Internalname, StringUtil.RTrim( AV120CTORBitacoraVisitaClasificacion4), 1, "", 0, "", "char", "", cmbavCtorbitacoravisitaclasificacion4.Visible, cmbavCtorbitacoravisitaclasificacion4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha4_Internalname, context.localUtil.Format(AV121CTORBitacoraVisitaFecha4, "99/99/9999"), context.localUtil.Format( AV121CTORBitacoraVisitaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible, edtavCtorbitacoravisitafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha_to4_Internalname, context.localUtil.Format(AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"), context.localUtil.Format( AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible, edtavCtorbitacoravisitafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV178ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV178ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocfolio4_Internalname, AV123CTORBitacoraVisitaDocFolio4, StringUtil.RTrim( AV123CTORBitacoraVisitaDocFolio4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitadocfolio4_Visible, edtavCtorbitacoravisitadocfolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha4_Internalname, context.localUtil.Format(AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"), context.localUtil.Format( AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible, edtavCtorbitacoravisitadocvigenciafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha_to4_Internalname, context.localUtil.Format(AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"), context.localUtil.Format( AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible, edtavCtorbitacoravisitadocvigenciafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitacvecatastral4_Internalname, AV124CTORBitacoraVisitaCveCatastral4, StringUtil.RTrim( AV124CTORBitacoraVisitaCveCatastral4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitacvecatastral4_Visible, edtavCtorbitacoravisitacvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaprediodireccion4_Internalname, AV125CTORBitacoraVisitaPredioDireccion4, StringUtil.RTrim( AV125CTORBitacoraVisitaPredioDireccion4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaprediodireccion4_Visible, edtavCtorbitacoravisitaprediodireccion4_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Internalname, AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4, StringUtil.RTrim( AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible, edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitainspectornombre4_Internalname, AV127CTORBitacoraVisitaInspectorNombre4, StringUtil.RTrim( AV127CTORBitacoraVisitaInspectorNombre4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitainspectornombre4_Visible, edtavCtorbitacoravisitainspectornombre4_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaindicaciones4_Internalname, AV128CTORBitacoraVisitaIndicaciones4, StringUtil.RTrim( AV128CTORBitacoraVisitaIndicaciones4), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaindicaciones4_Visible, edtavCtorbitacoravisitaindicaciones4_Enabled, 0, "text", "", 0, "px", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV129DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 5 is shown only when AV129DynamicFiltersEnabled5 is true.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV130DynamicFiltersSelector5), 1, "", 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0)), 1, "", 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavCtorbitacoravisitaclasificacion5, cmbavCtorbitacoravisitaclasificacion5_Internalname, StringUtil.RTrim( AV132CTORBitacoraVisitaClasificacion5), 1, "", 0, "", "char", "", cmbavCtorbitacoravisitaclasificacion5.Visible, cmbavCtorbitacoravisitaclasificacion5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha5_Internalname, context.localUtil.Format(AV133CTORBitacoraVisitaFecha5, "99/99/9999"), context.localUtil.Format( AV133CTORBitacoraVisitaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible, edtavCtorbitacoravisitafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitafecha_to5_Internalname, context.localUtil.Format(AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"), context.localUtil.Format( AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible, edtavCtorbitacoravisitafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV181ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV181ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocfolio5_Internalname, AV135CTORBitacoraVisitaDocFolio5, StringUtil.RTrim( AV135CTORBitacoraVisitaDocFolio5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitadocfolio5_Visible, edtavCtorbitacoravisitadocfolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha5_Internalname, context.localUtil.Format(AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"), context.localUtil.Format( AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible, edtavCtorbitacoravisitadocvigenciafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitadocvigenciafecha_to5_Internalname, context.localUtil.Format(AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"), context.localUtil.Format( AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible, edtavCtorbitacoravisitadocvigenciafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitacvecatastral5_Internalname, AV136CTORBitacoraVisitaCveCatastral5, StringUtil.RTrim( AV136CTORBitacoraVisitaCveCatastral5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitacvecatastral5_Visible, edtavCtorbitacoravisitacvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaprediodireccion5_Internalname, AV137CTORBitacoraVisitaPredioDireccion5, StringUtil.RTrim( AV137CTORBitacoraVisitaPredioDireccion5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaprediodireccion5_Visible, edtavCtorbitacoravisitaprediodireccion5_Enabled, 0, "text", "", 0, "px", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname, AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5, StringUtil.RTrim( AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible, edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitainspectornombre5_Internalname, AV139CTORBitacoraVisitaInspectorNombre5, StringUtil.RTrim( AV139CTORBitacoraVisitaInspectorNombre5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitainspectornombre5_Visible, edtavCtorbitacoravisitainspectornombre5_Enabled, 0, "text", "", 0, "px", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCtorbitacoravisitaindicaciones5_Internalname, AV140CTORBitacoraVisitaIndicaciones5, StringUtil.RTrim( AV140CTORBitacoraVisitaIndicaciones5), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCtorbitacoravisitaindicaciones5_Visible, edtavCtorbitacoravisitaindicaciones5_Enabled, 0, "text", "", 0, "px", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr>") ;
            // Closes the filter table opened by gx_table_start.
            context.WriteHtmlText( "</table>") ;
            // The button posts "_EventName" as "ERFR.", which EVTT12 turns into RFR.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
            // This div holds the grid and the pagination bar, and is closed in the wbEnd branch
            // below.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl370( ) ;
         }
         // wbEnd equal to 370, the grid's number, marks that the last row has been written. It is
         // reset at once, so the end is handled only once.
         if ( wbEnd == 370 )
         {
            wbEnd = 0;
            // The row index is one past the last row written, hence the minus 1: after 10 rows the
            // index is 11 and nRC_GXsfl_370 is 10.
            nRC_GXsfl_370 = (int)(nGXsfl_370_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Closes the table StartGridControl370 opened for a wrapped grid.
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and page count are worked out before the bar renders and before
            // SendCloseFormHiddens writes them as vGRIDCURRENTPAGE and vGRIDPAGECOUNT.
            AV90GridCurrentPage = subGrid_fnc_Currentpage( );
            AV91GridPageCount = subGrid_fnc_Pagecount( );
            // The bar's properties are set on every pass, before Render.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV90GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV91GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0, the empty-grid caption is written after the bar,
            // HTML-encoded, in its own class.
            if ( AV91GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The first end closes the grid-and-bar div; the second closes TableMain.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set after both parts, so later calls in the same drawing skip the top part.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector shows.</summary>
      protected void StartGridControl370( )
      {
         // Only a wrapped grid writes its own table here. The matching </table> is written in
         // WBT10's end branch.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The first header cell is empty, over the row action combo.
            context.WriteHtmlText( "<th></th>") ;
            // The Fuente and Entidad columns are always hidden.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // A column's header is hidden when its Visible is 0. A Titleformat of 2 writes the
            // title as it is; any other value HTML-encodes it.
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaId_Titleformat==2) ? edtCTORBitacoraVisitaId_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaFecha_Titleformat==2) ? edtCTORBitacoraVisitaFecha_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaDocFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaDocFolio_Titleformat==2) ? edtCTORBitacoraVisitaDocFolio_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaDocFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaDocVigenciaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaDocVigenciaFecha_Titleformat==2) ? edtCTORBitacoraVisitaDocVigenciaFecha_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaDocVigenciaFecha_Title))+"</th>") ;
            // The classification header takes the Title text of the grid's classification combo.
            context.WriteHtmlText( "<th"+((cmbCTORBitacoraVisitaClasificacion.Visible==0) ? " style=\"display:none;\"" : "")+">"+((GXWebControl)cmbCTORBitacoraVisitaClasificacion).Title.Text+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaPredioCveCatastral_Titleformat==2) ? edtCTORBitacoraVisitaPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaPredioCveCatastral_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaPredioDireccion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaPredioDireccion_Titleformat==2) ? edtCTORBitacoraVisitaPredioDireccion_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaPredioDireccion_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Titleformat==2) ? edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaInspectorNombre_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaInspectorNombre_Titleformat==2) ? edtCTORBitacoraVisitaInspectorNombre_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaInspectorNombre_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtCTORBitacoraVisitaIndicaciones_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCTORBitacoraVisitaIndicaciones_Titleformat==2) ? edtCTORBitacoraVisitaIndicaciones_Title : HttpUtility.HtmlEncode( edtCTORBitacoraVisitaIndicaciones_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
      }

      /// <summary>
      /// The values that close the form: what the page showed (to see on the next post whether
      /// the order or a filter changed), the rows shown and the paging state.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each value is written in the same text form its control shows: selectors right-trimmed,
         // operators as trimmed numbers, dates with the 99/99/9999 mask.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACLASIFICACION1", StringUtil.RTrim( AV93CTORBitacoraVisitaClasificacion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA1", context.localUtil.Format(AV94CTORBitacoraVisitaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA_TO1", context.localUtil.Format(AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA1", context.localUtil.Format(AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO1", context.localUtil.Format(AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"));
         // The id goes through NToC with 8 digits and no thousands separator, then LTrim, so 42 is
         // written as "42".
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV169ControlTramiteORId1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCFOLIO1", AV96CTORBitacoraVisitaDocFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACVECATASTRAL1", AV97CTORBitacoraVisitaCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPREDIODIRECCION1", AV98CTORBitacoraVisitaPredioDireccion1);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO1", AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE1", AV99CTORBitacoraVisitaInspectorNombre1);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINDICACIONES1", AV100CTORBitacoraVisitaIndicaciones1);
         // Row 2's values, in the same order and formats as row 1's.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV22DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACLASIFICACION2", StringUtil.RTrim( AV101CTORBitacoraVisitaClasificacion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA2", context.localUtil.Format(AV102CTORBitacoraVisitaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA_TO2", context.localUtil.Format(AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA2", context.localUtil.Format(AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO2", context.localUtil.Format(AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV172ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCFOLIO2", AV104CTORBitacoraVisitaDocFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACVECATASTRAL2", AV105CTORBitacoraVisitaCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPREDIODIRECCION2", AV106CTORBitacoraVisitaPredioDireccion2);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO2", AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE2", AV107CTORBitacoraVisitaInspectorNombre2);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINDICACIONES2", AV108CTORBitacoraVisitaIndicaciones2);
         // The enabled flags carry no GXH_ prefix, because these are the names STARTT12 reads back
         // on a POST.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV28DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACLASIFICACION3", StringUtil.RTrim( AV109CTORBitacoraVisitaClasificacion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA3", context.localUtil.Format(AV110CTORBitacoraVisitaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA_TO3", context.localUtil.Format(AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA3", context.localUtil.Format(AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO3", context.localUtil.Format(AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCFOLIO3", AV112CTORBitacoraVisitaDocFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACVECATASTRAL3", AV113CTORBitacoraVisitaCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPREDIODIRECCION3", AV114CTORBitacoraVisitaPredioDireccion3);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO3", AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE3", AV115CTORBitacoraVisitaInspectorNombre3);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINDICACIONES3", AV116CTORBitacoraVisitaIndicaciones3);
         // Row 3's flag, read back as vDYNAMICFILTERSENABLED3.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV27DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV118DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACLASIFICACION4", StringUtil.RTrim( AV120CTORBitacoraVisitaClasificacion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA4", context.localUtil.Format(AV121CTORBitacoraVisitaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA_TO4", context.localUtil.Format(AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA4", context.localUtil.Format(AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO4", context.localUtil.Format(AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV178ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCFOLIO4", AV123CTORBitacoraVisitaDocFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACVECATASTRAL4", AV124CTORBitacoraVisitaCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPREDIODIRECCION4", AV125CTORBitacoraVisitaPredioDireccion4);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO4", AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE4", AV127CTORBitacoraVisitaInspectorNombre4);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINDICACIONES4", AV128CTORBitacoraVisitaIndicaciones4);
         // Row 4's flag, read back as vDYNAMICFILTERSENABLED4.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV117DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV130DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACLASIFICACION5", StringUtil.RTrim( AV132CTORBitacoraVisitaClasificacion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA5", context.localUtil.Format(AV133CTORBitacoraVisitaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAFECHA_TO5", context.localUtil.Format(AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA5", context.localUtil.Format(AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO5", context.localUtil.Format(AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV181ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITADOCFOLIO5", AV135CTORBitacoraVisitaDocFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITACVECATASTRAL5", AV136CTORBitacoraVisitaCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPREDIODIRECCION5", AV137CTORBitacoraVisitaPredioDireccion5);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO5", AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE5", AV139CTORBitacoraVisitaInspectorNombre5);
         GxWebStd.gx_hidden_field( context, "GXH_vCTORBITACORAVISITAINDICACIONES5", AV140CTORBitacoraVisitaIndicaciones5);
         // Row 5's flag, read back as vDYNAMICFILTERSENABLED5.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV129DynamicFiltersEnabled5));
         // The order values go out under the hidden controls' own names rather than a GXH_ name.
         GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
         // nRC_GXsfl_370 is the row count set at the grid's end in WBT10.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_370", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_370), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV90GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91GridPageCount), 10, 0, ".", "")));
         // The first record on the page and the EOF mark keep the paging position between posts.
         // GRID_Rows repeats the size set in the start event.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// True once WBT10 has written the part above the grid.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// 1 for an Ajax call; set again in both ExecuteStartEvent and RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by PAT12 after the control setup, which keeps that setup to one run.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// A non-zero value stops both the start event and Draw.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The saved column layout XML, or blank when none was saved.
      /// </summary>
      private string AV54UserCustomValue ;
   }

}
