// The members of the authorizations list calque.controltramiteorautorizacionesww that its pieces call
// and none holds: its constructors, its place in the master page and request cycle (set-up, start,
// the event that a post names), the Start event (E366H2), the visibility subroutines of filter rows 2
// and 3 (S132, S142, in the form of the pieces' S122 and S152), the grid's row names (from the names
// its pieces read) and its markup (WB6H0). Written in the form of part 367's twin list
// calque.controltramiteorautorizacionesvbww (.14.cs) on this page's own fields, six filter rows and
// events. The filter rows that are switched on travel as hidden values, as in the twin.
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 after the first STRUP6H0 call, so that call runs once per page instance. START6H2
      /// can be reached both from ExecuteStartEvent and from WS6H2, and this flag stops the start
      /// routine from running twice when both paths run for one request.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Current row of grid 371, counted from 1. EVT6H2 sets it from the last four characters of a
      /// row event's name. When the grid ends, WB6H0 stores one less than this value as the row
      /// count.
      /// </summary>
      private int nGXsfl_371_idx=1 ;
      /// <summary>
      /// The same row index written as four zero-padded digits, for example 7 becomes "0007".
      /// SubsflControlProps_3712 appends it to every row control's name, so it must change together
      /// with nGXsfl_371_idx.
      /// </summary>
      private string sGXsfl_371_idx="0001" ;
      private bool bGXsfl_371_Refreshing=false ;

      /// <summary>
      /// Used when the page is requested on its own. It builds its own context, loads the data
      /// stores, marks itself as the main object and sets the WorkWithPlus theme. The other
      /// constructor does none of the last two.
      /// </summary>
      public controltramiteorautorizacionesww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this page. It shares the caller's context instead of
      /// creating one, and it is marked as not main. It sets no theme, so the caller's theme stays
      /// in force.
      /// </summary>
      public controltramiteorautorizacionesww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a request. The controls are created first so that later steps can set
      /// their properties. The first request parameter is then read to tell which kind of call this
      /// is, and a copy of it is kept.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The three call kinds named here are script calls. The page rejects them with a 404 and
         // returns before reaching cleanup.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // For a full-page request, the WorkWithPlus master page is loaded by name with this
         // page's context and given this object as its data area. The master page's webExecute
         // then drives the rest of the request. An ajax request skips this block and goes straight
         // to cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Reached by every request except the rejected script calls, which return earlier.
         cleanup();
      }

      /// <summary>
      /// Makes one combo object for each combo control. For the grid these are the three combo
      /// columns and the per-row actions combo. For each of the six filter rows they are a
      /// selector, an operator, two status combos and an entity combo. They must exist before S132,
      /// S142 or WB6H0 set their Visible property or draw them.
      /// </summary>
      protected void createObjects( )
      {
         cmbControlTramiteORAutorizacionDefinitivaSiNo = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorestatus6 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus6 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavDynamicfiltersoperator6 = new GXCombobox();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersselector6 = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         dynavCveentidadcontrol1 = new GXCombobox();
         dynavCveentidadcontrol2 = new GXCombobox();
         dynavCveentidadcontrol3 = new GXCombobox();
         dynavCveentidadcontrol4 = new GXCombobox();
         dynavCveentidadcontrol5 = new GXCombobox();
         dynavCveentidadcontrol6 = new GXCombobox();
      }

      /// <summary>
      /// PA6H2 runs first. The start runs only for a full-page call that has no error. The return
      /// value is 1 in ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA6H2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START6H2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page title (HTML-encoded), closes the head and opens the body and the form. The
      /// form posts back to this same page, so every button submit returns here and goes through
      /// DispatchEvents. The three empty hidden fields give each post the event fields that EVT6H2
      /// reads. The submit buttons written by WB6H0 and wb_filter6H2 post their own value under the
      /// _EventName name.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("calque.controltramiteorautorizacionesww.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields are written before the closing form tag, so they lie inside
         // the form and are posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Ajax call mode is worked out again here because rendering can run separately from
         // ExecuteStartEvent. Only a full-page call with no error draws the body.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public void Draw( )
      {
         // When a redirect is already pending, nothing is drawn. Script output is switched off
         // while the body is written and switched back on afterwards.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disableJsOutput();
            RenderHtmlCloseForm6H2( ) ;
            enableJsOutput();
         }
      }

      /// <summary>The page's body: the list (its Refresh and Load through the grid's refresh) unless an event redirected.</summary>
      protected void RenderHtmlCloseForm6H2( )
      {
         // Clearing wbLoad lets WB6H0 draw the header and filters once more for this render.
         // Clearing wbEnd means the grid's closing part waits until the grid signals its end
         // again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            RF6H2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // The start always runs before the event, so the posted filter flags are read back before
         // any handler runs.
         WS6H2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event. Its search button instead posts the event name RFR.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Gives the same link that RenderHtmlOpenForm uses as the form's action.
         return formatLink("calque.controltramiteorautorizacionesww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORAutorizacionesWW" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text that E366H2 puts into Form.Caption.
         return "Trabajar con Autorización de Trámite" ;
      }

      protected void WS6H2( )
      {
         START6H2( ) ;
         EVT6H2( ) ;
      }

      /// <summary>The page's start (its Start event and the values posted back); the filter rows switched on travel as hidden values.</summary>
      protected void START6H2( )
      {
         // These flags are reset on every start. Clearing wbErr in particular gives EVT6H2's guard
         // a clean state for this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            STRUP6H0( ) ;
            nDoneStart = 1;
         }
         // On a post, rows 2 to 6 get their on/off state back from the hidden fields that WB6H0
         // wrote. StrToBool reads the text that BoolToStr produced. Row 1 has no such flag because
         // WB6H0 always draws it visible. On a GET request these fields keep whatever value they
         // already hold.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV177DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV191DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
            AV223DynamicFiltersEnabled6 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED6"));
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads that row's keys.</summary>
      protected void EVT6H2( )
      {
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            // An empty event name runs no handler and leaves wbHandled unset.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. Trace the export
               // button's value "E'DOEXPORT'.": the type is "E", the rest is "'DOEXPORT'.", and
               // after the trailing dot is dropped the name is "'DOEXPORT'", which the chain below
               // sends to E246H2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name runs at most one handler. Quoted names come from the page's buttons,
                  // and names with a dot come from control events. There is no ADDDYNAMICFILTERS6
                  // branch, and wb_filter6H2 never draws an add button for row 6. A name that
                  // matches no branch, such as RFR from the Buscar button, runs no handler but is
                  // still marked as handled.
                  if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E116H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E126H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E136H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORALTAFECHA.ONOPTIONCLICKED") == 0 ) { E146H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 ) { E156H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 ) { E166H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E176H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E186H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E196H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E206H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 ) { E216H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 ) { E226H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS6'") == 0 ) { E236H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E246H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E256H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E266H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E276H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E286H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 ) { E296H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E306H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 ) { E316H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 ) { E326H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS5'") == 0 ) { E336H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 ) { E346H2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR6.CLICK") == 0 ) { E356H2 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                  {
                     nGXsfl_371_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
                     sGXsfl_371_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_371_idx), 4, 0), 4, "0");
                     // Points the row control names at the clicked row. Without this step, the
                     // reads that follow would take the fields of whichever row the names last
                     // pointed to.
                     SubsflControlProps_3712( ) ;
                     cmbavAcciones.Name = cmbavAcciones_Internalname;
                     cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                     // The action picked in that row's combo, parsed as a short with "." as the
                     // decimal sign.
                     AV95Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     // The clicked row's key fields are read back from the post. CToN parses the
                     // numeric ones with "." as the decimal sign and "," as the group separator.
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
                     A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                     A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
                     A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                     A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                     // Runs only after all the row's keys have been read, so the handler sees the
                     // clicked row's values.
                     E396H2 ();
                  }
               }
               // Marks the post as handled, whether or not a handler ran.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Start event: page size, the saved filters' combo on first access, row 1's filter (the request's status), the saved grid state and order, the title icons.</summary>
      protected void E366H2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also sent as a hidden value in text form, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The saved-filters combo is loaded only on first access (a GET). Posts skip this step.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADCOMBOSMANAGEFILTERS' */
            S112 ();
            // Any subroutine can set returnInSub to end the Start event. That is why the flag is
            // checked after every subroutine call here.
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         // Row 1's selector is set to the request-status filter on every start, before S122 picks
         // which of row 1's controls to show.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         /* Execute user subroutine: row 1's controls */
         S122 ();
         if (returnInSub) return;
         AV89Grid_InternalName = subGrid_Internalname;
         Form.Caption = "Trabajar con Autorización de Trámite";
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S192 ();
         if (returnInSub) return;
         // An order of 0, or any value below 1, whether from the default or the loaded state,
         // falls back to order 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // The icons come back through an out parameter into a temporary variable and are then
         // copied into AV90DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV90DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV90DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The pagination bar's rows-per-page choice is kept equal to the page size set above,
         // which is 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>Row 2's controls: only the value control of the chosen filter shows (as S122 does for row 1).</summary>
      protected void S132( )
      {
         // Hides all ten of row 2's value and operator controls before one branch below shows the
         // chosen ones again. This hide-first order means that switching row 2, for example, from
         // the Reg. filter to the Trámite filter leaves only the Trámite field and the operator
         // visible. A selector that matches no branch leaves all ten hidden.
         cmbavControltramiteorestatus2.Visible = 0;
         // Visible is sent to the client as text. LTrimStr with width 5 and no decimals turns 0
         // into "0" and 1 into "1".
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         // AssignProp sends each visibility change to the client under the control's internal
         // name. Each control therefore gets both its server-side value and its client-side
         // property set.
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         dynavCveentidadcontrol2.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         // The date filter hides its whole table because the filter holds two date fields, a from
         // date and a to date.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The two status selectors show only their value combo, and the operator combo stays
         // hidden for them. Every other selector shows the operator combo as well.
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
         {
            // The entity filter shows the entity combo together with the operator combo.
            dynavCveentidadcontrol2.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The Reg. filter shows the number field and the operator combo.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral-key filter shows its text field and the operator combo.
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date filter is shown by toggling its container table rather than a single
            // editor.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The Trámite filter shows its description field and the operator combo.
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The Variante filter shows its description field and the operator combo.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant-name filter shows its text field and the operator combo.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>Row 3's controls, as S132.</summary>
      protected void S142( )
      {
         // Row 3 follows the same order as S132: all ten controls are hidden, then only the branch
         // matching AV28DynamicFiltersSelector3 shows its controls again. If no branch matches,
         // every control stays hidden.
         cmbavControltramiteorestatus3.Visible = 0;
         // Visible is sent to the client as text. LTrimStr with width 5 and no decimals turns 0
         // into "0" and 1 into "1".
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         // Each hidden control is also pushed to the client through AssignProp, so a control left
         // visible from an earlier selector is hidden there as well.
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         dynavCveentidadcontrol3.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The two status selectors show only their value combo, and the operator combo stays
         // hidden for them. Every other selector shows the operator combo as well.
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
         {
            // The entity combo and the operator combo, as for row 2.
            dynavCveentidadcontrol3.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol3.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // The Reg. number field and the operator combo.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral-key field and the operator combo.
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date filter is shown by toggling its container table rather than a single
            // editor.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The Trámite description field and the operator combo.
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The Variante description field and the operator combo.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant-name field and the operator combo.
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Each row control's name is its column's prefix plus the four-digit row suffix, so row 12
      /// gives "CONTROLTRAMITEORID_0012". This must run each time sGXsfl_371_idx changes and before
      /// any row field is read or written, or the names will point at the previous row.
      /// </summary>
      protected void SubsflControlProps_3712( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_371_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_371_idx ;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_371_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_371_idx ;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_371_idx ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_371_idx ;
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA_"+sGXsfl_371_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_371_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_371_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_371_idx ;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_371_idx ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_371_idx ;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_371_idx ;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_371_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_371_idx ;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_371_idx ;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_371_idx ;
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID_"+sGXsfl_371_idx ;
      }

      /// <summary>
      /// The page's markup. Drawn before the first row (or, with no rows, when the grid ends): the
      /// title, the export button, the six dynamic filter rows (selector, operator and the value control
      /// of the chosen filter), the order and the grid's titles. When the grid ends: the closing of the
      /// table and the pagination bar.
      /// </summary>
      protected void WB6H0( )
      {
         // The header and filters are drawn once per render. wbLoad is set to true right away, so
         // later calls in the same render go straight to the grid-end check.
         if ( ! wbLoad )
         {
            wbLoad = true;
            // Two of the three divs opened here stay open past this block. The grid-end branch
            // below closes them, so the opening and closing of the page frame are split across
            // separate calls.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button posts "E'DOEXPORT'.". EVT6H2 strips the type character and the dot
            // from this value.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always visible. Its add button shows only while row 2 is off. Each row
            // passes the negation of the next row's flag, so the "+" button appears only on the
            // last row that is switched on.
            wb_filter6H2( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV96ControlTramiteOREstatus1, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, AV159ControlTramiteORPagoEstatus1, dynavCveentidadcontrol1, dynavCveentidadcontrol1_Internalname, AV160CveEntidadControl1, edtavControltramiteorid1_Internalname, AV161ControlTramiteORId1, edtavControltramiteoraltafecha1_Internalname, AV162ControlTramiteORAltaFecha1, edtavControltramiteoraltafecha_to1_Internalname, AV163ControlTramiteORAltaFecha_To1, edtavControltramiteorprediocvecatastral1_Internalname, AV128ControlTramiteORPredioCveCatastral1, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV18ControlTramiteORSolicitanteNombreCompleto1, edtavCattramitesdudescripcion1_Internalname, AV152CatTramitesDUDescripcion1, edtavCattramitesduvariantedescripcion1_Internalname, AV155CatTramitesDUVarianteDescripcion1, ! AV21DynamicFiltersEnabled2);
            wb_filter6H2( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV97ControlTramiteOREstatus2, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, AV165ControlTramiteORPagoEstatus2, dynavCveentidadcontrol2, dynavCveentidadcontrol2_Internalname, AV166CveEntidadControl2, edtavControltramiteorid2_Internalname, AV167ControlTramiteORId2, edtavControltramiteoraltafecha2_Internalname, AV168ControlTramiteORAltaFecha2, edtavControltramiteoraltafecha_to2_Internalname, AV169ControlTramiteORAltaFecha_To2, edtavControltramiteorprediocvecatastral2_Internalname, AV129ControlTramiteORPredioCveCatastral2, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV24ControlTramiteORSolicitanteNombreCompleto2, edtavCattramitesdudescripcion2_Internalname, AV153CatTramitesDUDescripcion2, edtavCattramitesduvariantedescripcion2_Internalname, AV156CatTramitesDUVarianteDescripcion2, ! AV27DynamicFiltersEnabled3);
            wb_filter6H2( 3, AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV29DynamicFiltersOperator3, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV98ControlTramiteOREstatus3, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, AV171ControlTramiteORPagoEstatus3, dynavCveentidadcontrol3, dynavCveentidadcontrol3_Internalname, AV172CveEntidadControl3, edtavControltramiteorid3_Internalname, AV173ControlTramiteORId3, edtavControltramiteoraltafecha3_Internalname, AV174ControlTramiteORAltaFecha3, edtavControltramiteoraltafecha_to3_Internalname, AV175ControlTramiteORAltaFecha_To3, edtavControltramiteorprediocvecatastral3_Internalname, AV130ControlTramiteORPredioCveCatastral3, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV30ControlTramiteORSolicitanteNombreCompleto3, edtavCattramitesdudescripcion3_Internalname, AV154CatTramitesDUDescripcion3, edtavCattramitesduvariantedescripcion3_Internalname, AV157CatTramitesDUVarianteDescripcion3, ! AV177DynamicFiltersEnabled4);
            wb_filter6H2( 4, AV177DynamicFiltersEnabled4, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, AV178DynamicFiltersSelector4, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, AV179DynamicFiltersOperator4, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, AV180ControlTramiteOREstatus4, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, AV181ControlTramiteORPagoEstatus4, dynavCveentidadcontrol4, dynavCveentidadcontrol4_Internalname, AV182CveEntidadControl4, edtavControltramiteorid4_Internalname, AV183ControlTramiteORId4, edtavControltramiteoraltafecha4_Internalname, AV184ControlTramiteORAltaFecha4, edtavControltramiteoraltafecha_to4_Internalname, AV185ControlTramiteORAltaFecha_To4, edtavControltramiteorprediocvecatastral4_Internalname, AV186ControlTramiteORPredioCveCatastral4, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV187ControlTramiteORSolicitanteNombreCompleto4, edtavCattramitesdudescripcion4_Internalname, AV188CatTramitesDUDescripcion4, edtavCattramitesduvariantedescripcion4_Internalname, AV189CatTramitesDUVarianteDescripcion4, ! AV191DynamicFiltersEnabled5);
            wb_filter6H2( 5, AV191DynamicFiltersEnabled5, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, AV192DynamicFiltersSelector5, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, AV193DynamicFiltersOperator5, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, AV194ControlTramiteOREstatus5, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, AV195ControlTramiteORPagoEstatus5, dynavCveentidadcontrol5, dynavCveentidadcontrol5_Internalname, AV196CveEntidadControl5, edtavControltramiteorid5_Internalname, AV197ControlTramiteORId5, edtavControltramiteoraltafecha5_Internalname, AV198ControlTramiteORAltaFecha5, edtavControltramiteoraltafecha_to5_Internalname, AV199ControlTramiteORAltaFecha_To5, edtavControltramiteorprediocvecatastral5_Internalname, AV200ControlTramiteORPredioCveCatastral5, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV201ControlTramiteORSolicitanteNombreCompleto5, edtavCattramitesdudescripcion5_Internalname, AV202CatTramitesDUDescripcion5, edtavCattramitesduvariantedescripcion5_Internalname, AV203CatTramitesDUVarianteDescripcion5, ! AV223DynamicFiltersEnabled6);
            // Row 6 is the last row, so it never gets an add button.
            wb_filter6H2( 6, AV223DynamicFiltersEnabled6, cmbavDynamicfiltersselector6, cmbavDynamicfiltersselector6_Internalname, AV224DynamicFiltersSelector6, cmbavDynamicfiltersoperator6, cmbavDynamicfiltersoperator6_Internalname, AV225DynamicFiltersOperator6, cmbavControltramiteorestatus6, cmbavControltramiteorestatus6_Internalname, AV226ControlTramiteOREstatus6, cmbavControltramiteorpagoestatus6, cmbavControltramiteorpagoestatus6_Internalname, AV227ControlTramiteORPagoEstatus6, dynavCveentidadcontrol6, dynavCveentidadcontrol6_Internalname, AV228CveEntidadControl6, edtavControltramiteorid6_Internalname, AV229ControlTramiteORId6, edtavControltramiteoraltafecha6_Internalname, AV231ControlTramiteORAltaFecha6, edtavControltramiteoraltafecha_to6_Internalname, AV232ControlTramiteORAltaFecha_To6, edtavControltramiteorprediocvecatastral6_Internalname, AV230ControlTramiteORPredioCveCatastral6, edtavControltramiteorsolicitantenombrecompleto6_Internalname, AV233ControlTramiteORSolicitanteNombreCompleto6, edtavCattramitesdudescripcion6_Internalname, AV234CatTramitesDUDescripcion6, edtavCattramitesduvariantedescripcion6_Internalname, AV235CatTramitesDUVarianteDescripcion6, false);
            context.WriteHtmlText( "</table>") ;
            // These hidden values carry the on/off state of rows 2 to 6 between posts, and
            // START6H2 reads them back. There is none for row 1.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"vDYNAMICFILTERSENABLED2\" value=\""+StringUtil.BoolToStr( AV21DynamicFiltersEnabled2)+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\"vDYNAMICFILTERSENABLED3\" value=\""+StringUtil.BoolToStr( AV27DynamicFiltersEnabled3)+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\"vDYNAMICFILTERSENABLED4\" value=\""+StringUtil.BoolToStr( AV177DynamicFiltersEnabled4)+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\"vDYNAMICFILTERSENABLED5\" value=\""+StringUtil.BoolToStr( AV191DynamicFiltersEnabled5)+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\"vDYNAMICFILTERSENABLED6\" value=\""+StringUtil.BoolToStr( AV223DynamicFiltersEnabled6)+"\"/>") ;
            // The order is written as text with width 4 and no decimals, so order 1 becomes "1".
            // The descending flag follows as a boolean.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrderedby_Internalname+"\" value=\""+StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0)+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrdereddsc_Internalname+"\" value=\""+StringUtil.BoolToStr( AV14OrderedDsc)+"\"/>") ;
            // Buscar posts "ERFR.". EVT6H2 runs no handler for that name.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            // Closes only the header div. The layout and main divs are still open.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The grid's table and header row are written here only when the grid container is
            // wrapped. The same check guards the closing tag of the table.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
               // The first empty header cell is for the actions combo. The source column's title
               // is written already hidden.
               context.WriteHtmlText( "<th></th><th style=\"display:none;\">Fuente</th>") ;
               // Each column's title follows that column's current visibility, so a hidden column
               // also has a hidden title.
               wb_th6H2( "Dependencia", dynCveEntidadControl.Visible);
               wb_th6H2( "Reg.", edtControlTramiteORId_Visible);
               wb_th6H2( "Fecha de Alta", edtControlTramiteORAltaFecha_Visible);
               wb_th6H2( "Clave Catastral", edtControlTramiteORPredioCveCatastral_Visible);
               // A title passed with visibility 0 is written as a hidden empty cell.
               wb_th6H2( "", 0);
               wb_th6H2( "Trámite", edtCatTramitesDUDescripcion_Visible);
               wb_th6H2( "Variante", edtCatTramitesDUVarianteDescripcion_Visible);
               wb_th6H2( "Estatus de Trámite", cmbControlTramiteOREstatus.Visible);
               wb_th6H2( "Estatus de Pago", cmbControlTramiteORPagoEstatus.Visible);
               wb_th6H2( "Autorización Definitiva", cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible);
               wb_th6H2( "", 0);
               wb_th6H2( "", 0);
               wb_th6H2( "Nombre del Solicitante", edtControlTramiteORSolicitanteNombreCompleto_Visible);
               wb_th6H2( "Croquis", edtControlTramiteORCroquisImage_Visible);
               wb_th6H2( "", 0);
               context.WriteHtmlText( "</tr>") ;
            }
         }
         // The closing part runs only when wbEnd holds 371, the same number the grid's field names
         // carry. wbEnd is reset to 0 at once, so the closing is written a single time.
         if ( wbEnd == 371 )
         {
            wbEnd = 0;
            // The row count is taken as one less than the current row index, so an index of 11
            // gives 10 rows.
            nRC_GXsfl_371 = (int)(nGXsfl_371_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count come from the grid's paging functions and are
            // handed to the pagination bar below.
            AV93GridCurrentPage = subGrid_fnc_Currentpage( );
            AV94GridPageCount = subGrid_fnc_Pagecount( );
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV93GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV94GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When no record was reached, an empty-grid message (HTML-encoded) is written under
            // the pagination bar in the bar's empty-grid class.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These three closes end the grid-with-pagination div, the main table div and the
            // layout div, in that order.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector, its operator and the value control of the chosen filter, with its add and remove buttons.</summary>
      protected void wb_filter6H2( int nRow ,
                                   bool bVisible ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   GXCombobox cmbEstatus ,
                                   string sEstatusName ,
                                   string sEstatus ,
                                   GXCombobox cmbPagoEstatus ,
                                   string sPagoEstatusName ,
                                   string sPagoEstatus ,
                                   GXCombobox dynEntidad ,
                                   string sEntidadName ,
                                   string sEntidad ,
                                   string sIdName ,
                                   int nId ,
                                   string sAltaName ,
                                   DateTime dAlta ,
                                   string sAltaToName ,
                                   DateTime dAltaTo ,
                                   string sPredioName ,
                                   string sPredio ,
                                   string sSolicitanteName ,
                                   string sSolicitante ,
                                   string sTramiteName ,
                                   string sTramite ,
                                   string sVarianteName ,
                                   string sVariante ,
                                   bool bAdd )
      {
         // The row's id is the filter table's id plus "_ROW" and the row number, for example
         // "_ROW2". A row that is off is still written, hidden by style, so its controls are still
         // posted.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+nRow+"\""+(bVisible ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector's value is right-trimmed before it is drawn.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, 1, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as trimmed number text. Its visibility comes from
         // cmbOperator.Visible, which the row's visibility subroutine sets.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The date filter shows two fields, from and to, so one flag covers both.
         bool bAlta = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 );
         // The visibility of each value combo is worked out here by comparing the selector's text,
         // not taken from the combo's Visible property.
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", (( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbPagoEstatus, sPagoEstatusName, StringUtil.RTrim( sPagoEstatus), 1, "", 0, "", "char", "", (( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynEntidad, sEntidadName, StringUtil.RTrim( sEntidad), 1, "", 0, "", "svchar", "", (( StringUtil.StrCmp(sSelector, "CVEENTIDADCONTROL") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // A Reg. value of 0 is drawn as an empty field. Any other value is written with width 8
         // and no decimals, so 125 becomes "125".
         wb_edit6H2( sIdName, ((0==nId) ? "" : StringUtil.LTrimStr( (decimal)(nId), 8, 0)), ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORID") == 0 ));
         // Both dates are formatted with the "99/99/9999" picture.
         wb_edit6H2( sAltaName, context.localUtil.Format(dAlta, "99/99/9999"), bAlta);
         wb_edit6H2( sAltaToName, context.localUtil.Format(dAltaTo, "99/99/9999"), bAlta);
         wb_edit6H2( sPredioName, sPredio, ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ));
         wb_edit6H2( sSolicitanteName, sSolicitante, ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ));
         wb_edit6H2( sTramiteName, sTramite, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ));
         wb_edit6H2( sVarianteName, sVariante, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ));
         context.WriteHtmlText( "</td><td>") ;
         // The add button posts "E'ADDDYNAMICFILTERS<row>'.", which EVT6H2 matches for rows 1 to
         // 5.
         if ( bAdd )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         // Every row gets a remove button, row 1 included.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title, hidden as its column is.</summary>
      protected void wb_th6H2( string sTitle ,
                               int nVisible )
      {
         // A visibility of 0 hides the header cell. The title text is HTML-encoded.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>A filter's text field; a filter not chosen still posts its value, hidden.</summary>
      protected void wb_edit6H2( string sName ,
                                 string sValue ,
                                 bool bVisible )
      {
         // The field's value is right-trimmed and then attribute-encoded. The same name is used
         // for both id and name, so the value is posted under that name.
         context.WriteHtmlText( "<input type=\""+(bVisible ? "text" : "hidden")+"\" id=\""+sName+"\" name=\""+sName+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
      }

   }

}
