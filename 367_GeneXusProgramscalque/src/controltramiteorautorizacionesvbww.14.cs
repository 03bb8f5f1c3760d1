/*
 * Serves a paged web list of procedure authorization records. It has five dynamic filter rows that
 * can be stacked, an export button and a pagination bar, and every action posts the form back to
 * this same page. webExecute creates the controls and resets state, then hands the request cycle
 * to a master page, which calls back ExecuteStartEvent, DispatchEvents and the Render methods. On
 * a POST, STARTQ02 reads which filter rows are on from hidden fields that SendCloseFormHiddens
 * wrote on the previous response, and EVTQ02 then sends the posted _EventName to its handler. The
 * Start event sets filter row 1 to status "VB". S232 copies a saved grid state's filters into the
 * rows, and WBQ00 writes the markup, with per-row control names from SubsflControlProps_3162.
 */
using System;
using System.Web;
using GeneXus;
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
   /// The members of the authorizations list (calque.controltramiteorautorizacionesvbww) that its pieces
   /// call and none held: its constructors, its place in the master page and request cycle (set-up,
   /// start, the event that a post names, refresh), the Start event (E30Q02), the subroutines
   /// 'UPDDYNAMICFILTERSFROMSELECTOR1' and '2' (S122, S132, in the form of the pieces' S142),
   /// 'INITIALIZECOLUMNSSELECTOR' (S202) and 'LOADDYNFILTERSSTATE' (S232), the grid's row names (from
   /// the pieces' SubsflControlProps_fel_3162), its markup and its initialize(). Written in the form of
   /// part 130's twin list calque.controltramiteorautorizaciontulww.
   /// </summary>
   public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the request's top-level object. It creates its own context, loads the
      /// configured data stores and takes the "Default" store before setting the theme. IsMain true
      /// marks this instance as the owner of the request. The theme is set only here, so a page
      /// built with the other constructor uses whatever theme its caller's context already carries.
      /// </summary>
      public controltramiteorautorizacionesvbww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's existing context, so it shares that caller's data stores
      /// and session. IsMain false marks it as not owning the request. This path neither loads data
      /// stores nor sets a theme, so the context passed in must already have its stores loaded, or
      /// GetDataStore("Default") has nothing to return.
      /// </summary>
      public controltramiteorautorizacionesvbww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Request entry point, and the order of its steps matters. The combo box objects must exist
      /// before initialize and initialize_properties fill in fields. Both must run before
      /// GetNextPar reads the first URL parameter, which decides whether the request is rejected. A
      /// full-page request then runs through the master page. cleanup runs at the end of every path
      /// except the rejected script call, which returns early.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // StrCmp returns 0 on an exact match. Only these three first parameters are refused:
         // "dyncall", "gxajaxEvt" and "gxfullajaxEvt". Any other value, including an empty one,
         // goes on to the normal page cycle.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // A rejected call gets status 404 and no body. GxWebError stays 1 for this page
            // object, and ExecuteStartEvent, RenderHtmlContent and RenderHtmlCloseFormQ02 all test
            // it before doing any work.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // Only a request that is not ajax builds the master page, and an ajax request goes
         // straight to cleanup. The master page gets this object as its data area.
         // ValidateSpaRequest runs before the master page's webExecute, so the single-page check
         // happens before any of the page cycle does.
         if ( ! context.isAjaxRequest( ) )
         {
            // The master page is created by class name through ClassLoader and is given this
            // page's context. It therefore works on the same request, response and data stores as
            // this page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Creates the 31 combo box objects the page uses. Five are grid columns (four status and
      /// cost combos plus the entity list), one is the per-row Acciones combo, and twenty-five
      /// belong to the filter rows: for each of rows 1 to 5, a status, a payment status, an
      /// operator, a selector and an entity list. They must exist before init_web_controls, the
      /// subroutines that set their Visible, and the drawing code in WBQ00.
      /// </summary>
      protected void createObjects( )
      {
         cmbCatTramitesDUVarVersionTieneCosto = new GXCombobox();
         cmbControlTramiteORAutorizacionDefinitivaSiNo = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         dynavCveentidadcontrol1 = new GXCombobox();
         dynavCveentidadcontrol2 = new GXCombobox();
         dynavCveentidadcontrol3 = new GXCombobox();
         dynavCveentidadcontrol4 = new GXCombobox();
         dynavCveentidadcontrol5 = new GXCombobox();
      }

      /// <summary>
      /// Runs PAQ02 every time. The Start part, STARTQ02, runs only in a full-page call with no
      /// error. The return value is 1 in ajax call mode and 0 otherwise, so the caller can tell
      /// which of the two ran. A rejected call leaves GxWebError at 1, so it returns 0 without
      /// running the Start part.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAQ02( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTQ02( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the page's HTML header tags from the form's meta and meta-equiv collections through
      /// GxWebStd.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Opens the body and the page's single form. The form posts back to this page's own link, so
      /// every submit button in WBQ00 comes back through DispatchEvents and EVTQ02. The caption is
      /// HTML-encoded before it goes into the title tag. The three hidden event fields start empty;
      /// each submit button carries its own _EventName value, such as E'DOEXPORT'.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("calque.controltramiteorautorizacionesvbww.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state is written before &lt;/form&gt;, so the values SendCloseFormHiddens
      /// writes stay inside the form and are posted back on the next submit. STARTQ02 reads some of
      /// them back.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The body is written only for a full-page call without error. An ajax call or a rejected
      /// call gets no body from this method, and the wrapper div opens and closes around Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            Draw( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Draws nothing when the context is already redirecting. JavaScript output is switched off
      /// while RenderHtmlCloseFormQ02 writes the body and switched back on afterwards, so script
      /// registered in that stretch is not written.
      /// </summary>
      public void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disableJsOutput();
            RenderHtmlCloseFormQ02( ) ;
            enableJsOutput();
         }
      }

      /// <summary>The page's body: the list (its Refresh and Load through the grid's refresh) unless an event redirected.</summary>
      protected void RenderHtmlCloseFormQ02( )
      {
         // Clearing wbLoad lets WBQ00 write the header, filter rows and column titles again for
         // this draw. Setting wbEnd back to 0 keeps WBQ00's closing part, the pagination bar and
         // closing divs, from running until wbEnd is 316 again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            RFQ02( ) ;
         }
      }

      /// <summary>
      /// Runs the start and then the posted event, in that order. STARTQ02 reads the posted filter
      /// flags before EVTQ02 calls any handler, so the handlers see the values the browser sent.
      /// </summary>
      public override void DispatchEvents( )
      {
         WSQ02( ) ;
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
         return formatLink("calque.controltramiteorautorizacionesvbww.aspx")  ;
      }

      /// <summary>
      /// This name must stay equal to AV181Pgmname, which initialize sets to the same text; both
      /// identify the page in state stored by name.
      /// </summary>
      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORAutorizacionesVBWW" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Autorización de Trámite" ;
      }

      /// <summary>
      /// Runs once per page object, guarded by nDonePA. When the browser sends no GX_SESSION_ID
      /// cookie, or sends one that is blank, a new key is made, encrypted with the server key and
      /// set as that cookie. The RTrim before IsNullOrEmpty makes a cookie of only spaces count as
      /// missing. GXKey is then set from that cookie, decrypted with the same server key, before
      /// init_web_controls runs, and nDonePA becomes 1 only at the end.
      /// </summary>
      protected void PAQ02( )
      {
         if ( nDonePA == 0 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // The key is always read back from the cookie, not from the fresh value made above, so
            // the same decryption runs whether the cookie was new or already sent.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start first, then the posted event. Because STARTQ02 also runs from ExecuteStartEvent, it
      /// can run twice in one request; the nDoneStart guard keeps its one-time part from repeating.
      /// </summary>
      protected void WSQ02( )
      {
         STARTQ02( ) ;
         EVTQ02( ) ;
      }

      /// <summary>The page's start (its Start event and the values posted back); the filter rows switched on travel as hidden values.</summary>
      protected void STARTQ02( )
      {
         // The drawing and error flags start cleared each time. A handler or the start can set
         // wbErr, and a set wbErr makes EVTQ02 skip the posted event.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUPQ00 runs once per page object even though STARTQ02 is reached from both
         // ExecuteStartEvent and WSQ02. Without nDoneStart, its work would run twice on a
         // full-page POST.
         if ( nDoneStart == 0 )
         {
            STRUPQ00( ) ;
            nDoneStart = 1;
         }
         // Only a POST reads the flags, and a GET keeps the values that initialize and the Start
         // event left. Row 1 has no flag because WBQ00 always draws it. For example, a posted
         // vDYNAMICFILTERSENABLED2 of "true", written by BoolToStr in SendCloseFormHiddens on the
         // last response, turns row 2 on. Reading the same field twice in one request gives the
         // same result.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV28DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV41DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV54DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV67DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads that row's keys.</summary>
      protected void EVTQ02( )
      {
         // The posted event is dispatched only when all of these hold: nothing has handled the
         // request yet, no redirect or user return is pending, the start set no error, GxWebError
         // is 0, and the request is a POST. A GET never runs a handler here.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            // An empty _EventName runs nothing and leaves wbHandled at 0.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "E'DOEXPORT'." gives type "E" and name "'DOEXPORT'."; the trailing dot is then
               // dropped, leaving "'DOEXPORT'", which reaches E20Q02. Only type "E" is dispatched.
               // A post of any other type skips this block and is still marked handled below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names must match exactly, quotes included. There are add handlers for rows 1
                  // to 4 only. WBQ00 passes false as row 5's add flag, so row 5 never gets a +
                  // button that would post 'ADDDYNAMICFILTERS5'. The Buscar button's "ERFR."
                  // becomes "RFR", which matches none of these names, so no handler runs for it
                  // here. The last branch matches any name that starts with VACCIONES.CLICK and
                  // carries a grid row number.
                  if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E14Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E15Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E16Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E17Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 ) { E18Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 ) { E19Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E20Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E21Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E22Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E23Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E24Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 ) { E25Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E26Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 ) { E27Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 ) { E28Q02 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 ) { E29Q02 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                  {
                     // The row number is taken from the last four characters of the event name. A
                     // name ending in 0003 gives row 3. The value is converted with "." as the
                     // decimal point and then cast to int.
                     nGXsfl_316_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
                     // The row number is padded back to four digits, so 3 becomes "0003" and 12
                     // becomes "0012". This matches the suffix that SubsflControlProps_3162
                     // appends to each row control's name.
                     sGXsfl_316_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_316_idx), 4, 0), 4, "0");
                     // The row's control names must be built before any cgiGet below. With suffix
                     // "0003", the record id is read from "CONTROLTRAMITEORID_0003", so every
                     // value comes from the clicked row and not from another one.
                     SubsflControlProps_3162( ) ;
                     cmbavAcciones.Name = cmbavAcciones_Internalname;
                     // The combo's current value is set from the post before its number is read,
                     // so the combo and AV108Acciones agree.
                     cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                     // The chosen action is posted as text and converted to a number; "2" gives 2.
                     // The result is cast to short, and a value outside short's range makes the
                     // decimal-to-short conversion throw.
                     AV108Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     // The row's key values are read from that row's posted hidden or read-only
                     // fields. E33Q02 needs all of them: source, entity, record id, screen id,
                     // procedure id and variant version.
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
                     // CToN is given "." as the decimal point and "," as the thousands separator,
                     // and the result is cast to int. A fraction is cut off, so 12.7 becomes 12. A
                     // value beyond int's range throws, since conversions from decimal to int are
                     // always checked.
                     A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                     A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
                     A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                     // The variant version id is cast to short, so a posted value above 32767
                     // throws instead of wrapping.
                     A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                     // The action handler runs only after every key of the clicked row has been
                     // read into the A fields.
                     E33Q02 ();
                  }
               }
               // The post is marked handled whatever its type or name, including names that
               // matched no branch. The guard at the top of this method then stops a second
               // dispatch in the same request.
               context.wbHandled = 1;
            }
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again when the page is.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV19ControlTramiteORPagoEstatus1 ,
                                       string AV20CveEntidadControl1 ,
                                       int AV21ControlTramiteORId1 ,
                                       DateTime AV22ControlTramiteORAltaFecha1 ,
                                       DateTime AV23ControlTramiteORAltaFecha_To1 ,
                                       string AV24ControlTramiteORPredioCveCatastral1 ,
                                       string AV25ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV26CatTramitesDUDescripcion1 ,
                                       string AV27CatTramitesDUVarianteDescripcion1 ,
                                       string AV29DynamicFiltersSelector2 ,
                                       short AV30DynamicFiltersOperator2 ,
                                       string AV31ControlTramiteOREstatus2 ,
                                       string AV32ControlTramiteORPagoEstatus2 ,
                                       string AV33CveEntidadControl2 ,
                                       int AV34ControlTramiteORId2 ,
                                       DateTime AV35ControlTramiteORAltaFecha2 ,
                                       DateTime AV36ControlTramiteORAltaFecha_To2 ,
                                       string AV37ControlTramiteORPredioCveCatastral2 ,
                                       string AV38ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV39CatTramitesDUDescripcion2 ,
                                       string AV40CatTramitesDUVarianteDescripcion2 ,
                                       string AV42DynamicFiltersSelector3 ,
                                       short AV43DynamicFiltersOperator3 ,
                                       string AV44ControlTramiteOREstatus3 ,
                                       string AV45ControlTramiteORPagoEstatus3 ,
                                       string AV46CveEntidadControl3 ,
                                       int AV47ControlTramiteORId3 ,
                                       DateTime AV48ControlTramiteORAltaFecha3 ,
                                       DateTime AV49ControlTramiteORAltaFecha_To3 ,
                                       string AV50ControlTramiteORPredioCveCatastral3 ,
                                       string AV51ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV52CatTramitesDUDescripcion3 ,
                                       string AV53CatTramitesDUVarianteDescripcion3 ,
                                       string AV55DynamicFiltersSelector4 ,
                                       short AV56DynamicFiltersOperator4 ,
                                       string AV57ControlTramiteOREstatus4 ,
                                       string AV58ControlTramiteORPagoEstatus4 ,
                                       string AV59CveEntidadControl4 ,
                                       int AV60ControlTramiteORId4 ,
                                       DateTime AV61ControlTramiteORAltaFecha4 ,
                                       DateTime AV62ControlTramiteORAltaFecha_To4 ,
                                       string AV63ControlTramiteORPredioCveCatastral4 ,
                                       string AV64ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV65CatTramitesDUDescripcion4 ,
                                       string AV66CatTramitesDUVarianteDescripcion4 ,
                                       string AV68DynamicFiltersSelector5 ,
                                       short AV69DynamicFiltersOperator5 ,
                                       string AV70ControlTramiteOREstatus5 ,
                                       string AV71ControlTramiteORPagoEstatus5 ,
                                       string AV72CveEntidadControl5 ,
                                       int AV73ControlTramiteORId5 ,
                                       DateTime AV74ControlTramiteORAltaFecha5 ,
                                       DateTime AV75ControlTramiteORAltaFecha_To5 ,
                                       string AV76ControlTramiteORPredioCveCatastral5 ,
                                       string AV77ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV78CatTramitesDUDescripcion5 ,
                                       string AV79CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV103ManageFiltersExecutionStep ,
                                       bool AV28DynamicFiltersEnabled2 ,
                                       bool AV41DynamicFiltersEnabled3 ,
                                       bool AV54DynamicFiltersEnabled4 ,
                                       bool AV67DynamicFiltersEnabled5 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV94ColumnsSelector ,
                                       string AV181Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV81DynamicFiltersIgnoreFirst )
      {
         // Formulas are recomputed and HTML headers are set before the record count is reset.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // The row count starts again at 0 for this refresh. If it is still 0 when WBQ00 closes
         // the grid, the empty-grid caption is written under the pagination bar.
         GRID_nCurrentRecord = 0;
         // GXKey is read again from the session cookie with the server key, as in PAQ02. This path
         // only reads the cookie and never creates one.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>Start event: page size, saved filters on first access, the default filter rows (procedures in "VB"), the saved grid state and order.</summary>
      protected void E30Q02( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size of 10 also goes out as hidden field GRID_Rows, as the text "10" (NToC
         // with six digits, then LTrim). SendCloseFormHiddens writes the same field again from
         // subGrid_Rows when the form closes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters are loaded only on a first access by GET. A POST back keeps whatever
         // filters the user posted.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // After each subroutine, a set returnInSub ends the Start event at once. Later
            // defaults, such as the floor on AV13OrderedBy and the title icons, are then skipped.
            if (returnInSub) return;
         }
         // The caption of the dynamic-filter script label is cleared for this start.
         lblJsdynamicfilters_Caption = "";
         // Row 1 starts as a status filter with the value "VB". It must be set before S122, which
         // reads AV16DynamicFiltersSelector1 to decide which value control row 1 shows. Here that
         // is the status combo alone, with no operator, because S122 shows no operator for the
         // status filter.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AV18ControlTramiteOREstatus1 = "VB";
         /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR1' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S222 ();
         if (returnInSub) return;
         // This caption is used twice: HTML-encoded in the title tag by RenderHtmlOpenForm, and in
         // the h1 that WBQ00 writes above the filters.
         Form.Caption = "Trabajar con Autorización de Trámite";
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // Sort order 1 is the floor: 0 or a negative value becomes 1, while 3 stays 3. This check
         // runs after LOADGRIDSTATE, so it applies to whatever order is in place at this point.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // The icons are fetched through the execute call's out parameter into the temporary GXt
         // field and then copied into AV104DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV104DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV104DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's page-size selector takes whatever subGrid_Rows holds at this
         // point. That is 10 unless one of the subroutines above changed it.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Filter row 1 shows only the value control its selector calls for. First all nine value
      /// controls and the operator combo are hidden. Then one of them is shown, along with the
      /// operator for every filter except the two status filters. An empty or unknown selector
      /// leaves them all hidden. Each change is also sent through AssignProp, so the browser hears
      /// about it even when the request is ajax.
      /// </summary>
      protected void S122( )
      {
         /* 'UPDDYNAMICFILTERSFROMSELECTOR1' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // AssignProp is given the control's internal name, the property "Visible" and the new
         // value as text. LTrimStr with five digits and no decimals turns 0 into "0" and 1 into
         // "1".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         dynavCveentidadcontrol1.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // This StrCmp chain mirrors the branches in LoadDynamicFilterQ02 and the value controls
         // in wb_filterQ02. Adding a filter type means adding the same selector text in all three.
         // For example, the default "CONTROLTRAMITEORESTATUS" set in the Start event shows only
         // the status combo.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
         {
            // The entity filter shows the entity list together with the operator combo, so the
            // operator the user picks is posted along with the entity value.
            dynavCveentidadcontrol1.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol1.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date filter shows a merged table that holds both the from and the to fields, so
            // a single visibility flag covers the whole date range.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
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
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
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
      /// The same rules as S122, for filter row 2: everything for row 2 is hidden, then the
      /// controls that AV29DynamicFiltersSelector2 calls for are shown. An empty or unknown
      /// selector leaves them all hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDDYNAMICFILTERSFROMSELECTOR2' Routine */
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         dynavCveentidadcontrol2.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The selector texts are the same as row 1's. Adding a filter type means adding the same
         // branch here as in S122 and in LoadDynamicFilterQ02.
         if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
         {
            // The entity list and its operator combo for row 2 become visible together, as in row
            // 1.
            dynavCveentidadcontrol2.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol2.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Row 2's date table holds both ends of the range, so one flag shows the from and the
            // to field together.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the list's columns in the order its Refresh reads them, all shown.</summary>
      protected void S202( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV94ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // A new selector replaces any earlier one. Each call appends one column by name with
         // visible true and passes the selector by ref, so the next call adds to the same object.
         // Eleven columns are listed. The grid's hidden helper columns are not listed, so the user
         // cannot switch them on: CveFteMT, CatTramitesDUId, the document folio, the version id,
         // the screen id and the has-cost flag.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "CveEntidadControl",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORAltaFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORPredioCveCatastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "CatTramitesDUVarianteDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteOREstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORPagoEstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORAutorizacionDefinitivaSiNo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORSolicitanteNombreCompleto",  true) ;
         // The sketch image column is the last one the selector lists.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV94ColumnsSelector,  "ControlTramiteORCroquisImage",  true) ;
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows take the grid state's filters, in order; the rows beyond them are turned off.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         AV28DynamicFiltersEnabled2 = false;
         AV41DynamicFiltersEnabled3 = false;
         AV54DynamicFiltersEnabled4 = false;
         AV67DynamicFiltersEnabled5 = false;
         // Rows 2 to 5 are switched off first, and each row is then loaded and switched on only
         // when the grid state has that many filters. For example, three stored filters load rows
         // 1 to 3 and set flags 2 and 3 true, while 4 and 5 stay false. Row 1 has no flag. With no
         // stored filters it keeps the values the Start event gave it.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            LoadDynamicFilterQ02( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18ControlTramiteOREstatus1, ref AV19ControlTramiteORPagoEstatus1, ref AV20CveEntidadControl1, ref AV21ControlTramiteORId1, ref AV22ControlTramiteORAltaFecha1, ref AV23ControlTramiteORAltaFecha_To1, ref AV24ControlTramiteORPredioCveCatastral1, ref AV25ControlTramiteORSolicitanteNombreCompleto1, ref AV26CatTramitesDUDescripcion1, ref AV27CatTramitesDUVarianteDescripcion1);
            /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR1' */
            S122 ();
            // If the selector subroutine sets returnInSub, loading stops after this row, and every
            // later row keeps the false flag set above.
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            // The flag is set before the row's values are loaded. Even if a later row ends the
            // routine early, SendCloseFormHiddens posts this row as on.
            AV28DynamicFiltersEnabled2 = true;
            LoadDynamicFilterQ02( 2, ref AV29DynamicFiltersSelector2, ref AV30DynamicFiltersOperator2, ref AV31ControlTramiteOREstatus2, ref AV32ControlTramiteORPagoEstatus2, ref AV33CveEntidadControl2, ref AV34ControlTramiteORId2, ref AV35ControlTramiteORAltaFecha2, ref AV36ControlTramiteORAltaFecha_To2, ref AV37ControlTramiteORPredioCveCatastral2, ref AV38ControlTramiteORSolicitanteNombreCompleto2, ref AV39CatTramitesDUDescripcion2, ref AV40CatTramitesDUVarianteDescripcion2);
            /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR2' */
            S132 ();
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV41DynamicFiltersEnabled3 = true;
            LoadDynamicFilterQ02( 3, ref AV42DynamicFiltersSelector3, ref AV43DynamicFiltersOperator3, ref AV44ControlTramiteOREstatus3, ref AV45ControlTramiteORPagoEstatus3, ref AV46CveEntidadControl3, ref AV47ControlTramiteORId3, ref AV48ControlTramiteORAltaFecha3, ref AV49ControlTramiteORAltaFecha_To3, ref AV50ControlTramiteORPredioCveCatastral3, ref AV51ControlTramiteORSolicitanteNombreCompleto3, ref AV52CatTramitesDUDescripcion3, ref AV53CatTramitesDUVarianteDescripcion3);
            /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR3' */
            S142 ();
            // Rows 3, 4 and 5 use the subroutines 'UPDDYNAMICFILTERSFROMSELECTOR3' to '5', as
            // their markers name them, called in the same way as S122 and S132 are for rows 1 and
            // 2.
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
         {
            AV54DynamicFiltersEnabled4 = true;
            LoadDynamicFilterQ02( 4, ref AV55DynamicFiltersSelector4, ref AV56DynamicFiltersOperator4, ref AV57ControlTramiteOREstatus4, ref AV58ControlTramiteORPagoEstatus4, ref AV59CveEntidadControl4, ref AV60ControlTramiteORId4, ref AV61ControlTramiteORAltaFecha4, ref AV62ControlTramiteORAltaFecha_To4, ref AV63ControlTramiteORPredioCveCatastral4, ref AV64ControlTramiteORSolicitanteNombreCompleto4, ref AV65CatTramitesDUDescripcion4, ref AV66CatTramitesDUVarianteDescripcion4);
            /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR4' */
            S152 ();
            if (returnInSub) return;
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
         {
            AV67DynamicFiltersEnabled5 = true;
            LoadDynamicFilterQ02( 5, ref AV68DynamicFiltersSelector5, ref AV69DynamicFiltersOperator5, ref AV70ControlTramiteOREstatus5, ref AV71ControlTramiteORPagoEstatus5, ref AV72CveEntidadControl5, ref AV73ControlTramiteORId5, ref AV74ControlTramiteORAltaFecha5, ref AV75ControlTramiteORAltaFecha_To5, ref AV76ControlTramiteORPredioCveCatastral5, ref AV77ControlTramiteORSolicitanteNombreCompleto5, ref AV78CatTramitesDUDescripcion5, ref AV79CatTramitesDUVarianteDescripcion5);
            /* Execute user subroutine: 'UPDDYNAMICFILTERSFROMSELECTOR5' */
            S162 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Copies grid-state filter number nRow into one row's fields. The collection is read with
      /// Item(nRow), starting at 1, which matches the caller's Count &gt;= nRow checks. The
      /// selector is always copied. Only the value field that matches it is written, and every
      /// other field keeps its earlier value. The two status filters take a value but no operator,
      /// so the row keeps whatever operator it already had.
      /// </summary>
      private void LoadDynamicFilterQ02( int nRow ,
                                         ref string sSelector ,
                                         ref short nOperator ,
                                         ref string sEstatus ,
                                         ref string sPagoEstatus ,
                                         ref string sEntidad ,
                                         ref int nId ,
                                         ref DateTime dAlta ,
                                         ref DateTime dAltaTo ,
                                         ref string sPredio ,
                                         ref string sSolicitante ,
                                         ref string sTramite ,
                                         ref string sVariante )
      {
         // The entry is cast to the dynamic-filter type. An item of any other type would throw
         // InvalidCastException here.
         AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         // Selectors that none of the branches below know change only sSelector. S122 or S132 then
         // hide every value control for that row.
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            sEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            sPagoEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CVEENTIDADCONTROL") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            sEntidad = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORID") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            // The stored value is text, converted with "." as the decimal point and cast to int.
            // "125" gives 125, and "12.7" gives 12, because the fraction is cut off.
            nId = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            // Both ends of the date range are parsed with the same date-format code: the start
            // from Value and the end from Valueto.
            dAlta = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
            dAltaTo = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            sPredio = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            sSolicitante = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            sTramite = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
            sVariante = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>
      /// Builds the 18 control names of one grid row by appending sGXsfl_316_idx. With "0003" the
      /// names become "vACCIONES_0003", "CVEFTEMT_0003" and so on. The index must be set first, or
      /// the names point at another row. The order here matches the column titles in WBQ00: the
      /// action column, the hidden source, then the visible and hidden data columns.
      /// </summary>
      protected void SubsflControlProps_3162( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_316_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_316_idx ;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_316_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_316_idx ;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_316_idx ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_316_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_316_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_316_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_316_idx ;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_316_idx ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_316_idx ;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_316_idx ;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_316_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_316_idx ;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_316_idx ;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_316_idx ;
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID_"+sGXsfl_316_idx ;
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = "CATTRAMITESDUVARVERSIONTIENECOSTO_"+sGXsfl_316_idx ;
      }

      /// <summary>
      /// The page's markup. Drawn before the first row (or, with no rows, when the grid ends): the
      /// title, the export button, the five dynamic filter rows (selector, operator and the value control
      /// of the chosen filter) and the grid's titles. When the grid ends: the closing of the table and
      /// the pagination bar.
      /// </summary>
      protected void WBQ00( )
      {
         // The header, filter rows and column titles are written only once per draw. wbLoad is
         // cleared again by STARTQ02 and RenderHtmlCloseFormQ02.
         if ( ! wbLoad )
         {
            wbLoad = true;
            // Three divs open here: layout, main and header. The header div closes after the
            // Buscar button, the grid div opens after it, and the end-of-grid part closes the
            // remaining three.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button submits E'DOEXPORT'., which EVTQ02 sends to E20Q02. Its caption is
            // HTML-encoded like the page title.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always visible. Each row's add flag is the negation of the next row's
            // enabled flag, so the + button appears only on the last row that is on. For example,
            // with rows 1 and 2 on, row 1 gets false and row 2 gets !AV41DynamicFiltersEnabled3,
            // which is true. Row 5 always passes false.
            wb_filterQ02( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV18ControlTramiteOREstatus1, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, AV19ControlTramiteORPagoEstatus1, dynavCveentidadcontrol1, dynavCveentidadcontrol1_Internalname, AV20CveEntidadControl1, edtavControltramiteorid1_Internalname, AV21ControlTramiteORId1, edtavControltramiteoraltafecha1_Internalname, AV22ControlTramiteORAltaFecha1, edtavControltramiteoraltafecha_to1_Internalname, AV23ControlTramiteORAltaFecha_To1, edtavControltramiteorprediocvecatastral1_Internalname, AV24ControlTramiteORPredioCveCatastral1, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV25ControlTramiteORSolicitanteNombreCompleto1, edtavCattramitesdudescripcion1_Internalname, AV26CatTramitesDUDescripcion1, edtavCattramitesduvariantedescripcion1_Internalname, AV27CatTramitesDUVarianteDescripcion1, ! AV28DynamicFiltersEnabled2);
            wb_filterQ02( 2, AV28DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV29DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV30DynamicFiltersOperator2, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV31ControlTramiteOREstatus2, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, AV32ControlTramiteORPagoEstatus2, dynavCveentidadcontrol2, dynavCveentidadcontrol2_Internalname, AV33CveEntidadControl2, edtavControltramiteorid2_Internalname, AV34ControlTramiteORId2, edtavControltramiteoraltafecha2_Internalname, AV35ControlTramiteORAltaFecha2, edtavControltramiteoraltafecha_to2_Internalname, AV36ControlTramiteORAltaFecha_To2, edtavControltramiteorprediocvecatastral2_Internalname, AV37ControlTramiteORPredioCveCatastral2, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV38ControlTramiteORSolicitanteNombreCompleto2, edtavCattramitesdudescripcion2_Internalname, AV39CatTramitesDUDescripcion2, edtavCattramitesduvariantedescripcion2_Internalname, AV40CatTramitesDUVarianteDescripcion2, ! AV41DynamicFiltersEnabled3);
            wb_filterQ02( 3, AV41DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV42DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV43DynamicFiltersOperator3, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV44ControlTramiteOREstatus3, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, AV45ControlTramiteORPagoEstatus3, dynavCveentidadcontrol3, dynavCveentidadcontrol3_Internalname, AV46CveEntidadControl3, edtavControltramiteorid3_Internalname, AV47ControlTramiteORId3, edtavControltramiteoraltafecha3_Internalname, AV48ControlTramiteORAltaFecha3, edtavControltramiteoraltafecha_to3_Internalname, AV49ControlTramiteORAltaFecha_To3, edtavControltramiteorprediocvecatastral3_Internalname, AV50ControlTramiteORPredioCveCatastral3, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV51ControlTramiteORSolicitanteNombreCompleto3, edtavCattramitesdudescripcion3_Internalname, AV52CatTramitesDUDescripcion3, edtavCattramitesduvariantedescripcion3_Internalname, AV53CatTramitesDUVarianteDescripcion3, ! AV54DynamicFiltersEnabled4);
            wb_filterQ02( 4, AV54DynamicFiltersEnabled4, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, AV55DynamicFiltersSelector4, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, AV56DynamicFiltersOperator4, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, AV57ControlTramiteOREstatus4, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, AV58ControlTramiteORPagoEstatus4, dynavCveentidadcontrol4, dynavCveentidadcontrol4_Internalname, AV59CveEntidadControl4, edtavControltramiteorid4_Internalname, AV60ControlTramiteORId4, edtavControltramiteoraltafecha4_Internalname, AV61ControlTramiteORAltaFecha4, edtavControltramiteoraltafecha_to4_Internalname, AV62ControlTramiteORAltaFecha_To4, edtavControltramiteorprediocvecatastral4_Internalname, AV63ControlTramiteORPredioCveCatastral4, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV64ControlTramiteORSolicitanteNombreCompleto4, edtavCattramitesdudescripcion4_Internalname, AV65CatTramitesDUDescripcion4, edtavCattramitesduvariantedescripcion4_Internalname, AV66CatTramitesDUVarianteDescripcion4, ! AV67DynamicFiltersEnabled5);
            wb_filterQ02( 5, AV67DynamicFiltersEnabled5, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, AV68DynamicFiltersSelector5, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, AV69DynamicFiltersOperator5, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, AV70ControlTramiteOREstatus5, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, AV71ControlTramiteORPagoEstatus5, dynavCveentidadcontrol5, dynavCveentidadcontrol5_Internalname, AV72CveEntidadControl5, edtavControltramiteorid5_Internalname, AV73ControlTramiteORId5, edtavControltramiteoraltafecha5_Internalname, AV74ControlTramiteORAltaFecha5, edtavControltramiteoraltafecha_to5_Internalname, AV75ControlTramiteORAltaFecha_To5, edtavControltramiteorprediocvecatastral5_Internalname, AV76ControlTramiteORPredioCveCatastral5, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV77ControlTramiteORSolicitanteNombreCompleto5, edtavCattramitesdudescripcion5_Internalname, AV78CatTramitesDUDescripcion5, edtavCattramitesduvariantedescripcion5_Internalname, AV79CatTramitesDUVarianteDescripcion5, false);
            context.WriteHtmlText( "</table>") ;
            // Buscar posts "ERFR.". EVTQ02 turns it into the name "RFR", which matches none of its
            // branches, so this submit only posts the filter values and marks the event handled.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The grid table and its title row are written only when the grid container reports
            // wrapped mode 1.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
               // The first, untitled header is for the per-row Acciones combo. "Fuente" is always
               // hidden because the source code value only carries the row key that EVTQ02 reads
               // back.
               context.WriteHtmlText( "<th></th><th style=\"display:none;\">Fuente</th>") ;
               wb_thQ02( "Dependencia", dynCveEntidadControl.Visible);
               wb_thQ02( "Reg.", edtControlTramiteORId_Visible);
               wb_thQ02( "Fecha de Alta", edtControlTramiteORAltaFecha_Visible);
               wb_thQ02( "Clave Catastral", edtControlTramiteORPredioCveCatastral_Visible);
               // Columns with no title and visibility 0 keep the header cells in line with the row
               // controls. Here, at 785 and 786, and at 789 and 790 they stand for the procedure
               // id, the document folio, the variant version id, the screen id and the has-cost
               // flag.
               wb_thQ02( "", 0);
               wb_thQ02( "Trámite", edtCatTramitesDUDescripcion_Visible);
               wb_thQ02( "Variante", edtCatTramitesDUVarianteDescripcion_Visible);
               wb_thQ02( "Estatus de Trámite", cmbControlTramiteOREstatus.Visible);
               wb_thQ02( "Estatus de Pago", cmbControlTramiteORPagoEstatus.Visible);
               wb_thQ02( "Autorización Definitiva", cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible);
               wb_thQ02( "", 0);
               wb_thQ02( "", 0);
               wb_thQ02( "Nombre del Solicitante", edtControlTramiteORSolicitanteNombreCompleto_Visible);
               wb_thQ02( "Croquis", edtControlTramiteORCroquisImage_Visible);
               wb_thQ02( "", 0);
               wb_thQ02( "", 0);
               context.WriteHtmlText( "</tr>") ;
            }
         }
         // The closing part runs only when wbEnd equals 316. That is the grid's number, the same
         // one used in names such as nRC_GXsfl_316. It is cleared at once so it runs a single time
         // per draw.
         if ( wbEnd == 316 )
         {
            wbEnd = 0;
            // The posted row count is one less than the current row index, so an index of 11
            // records 10 rows. SendCloseFormHiddens sends this count as nRC_GXsfl_316.
            nRC_GXsfl_316 = (int)(nGXsfl_316_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and the page count come from the grid's own page functions and are
            // given to the pagination bar before it renders.
            AV106GridCurrentPage = subGrid_fnc_Currentpage( );
            AV107GridPageCount = subGrid_fnc_Pagecount( );
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV106GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV107GridPageCount);
            // The bar is rendered with its class, button texts, caption and page numbers, all set
            // just above. Setting a property after this call would not reach this output.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When no record was counted in this refresh, the empty-grid caption is written,
            // HTML-encoded, in its own class.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These three closes match the grid-with-pagination, main and layout divs opened in
            // the header part.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector, its operator and the value control of the chosen filter, with its add and remove buttons.</summary>
      protected void wb_filterQ02( int nRow ,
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
         // _ROW2. A row that is off gets display:none but is still written, so its fields are
         // still part of the form and post their values.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+nRow+"\""+(bVisible ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector combo is always visible and holds the right-trimmed selector text.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, 1, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as a plain number, so 0 becomes "0". Its visibility comes from
         // the combo's own Visible property, which S122 and S132 set for rows 1 and 2.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // One flag serves both date fields, so the from and the to field are shown or hidden
         // together.
         bool bAlta = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 );
         // Each value combo is visible only when the selector names it, and the other two are
         // written with visibility 0. The entity list is sent as svchar and the two status combos
         // as char.
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", (( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbPagoEstatus, sPagoEstatusName, StringUtil.RTrim( sPagoEstatus), 1, "", 0, "", "char", "", (( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, dynEntidad, sEntidadName, StringUtil.RTrim( sEntidad), 1, "", 0, "", "svchar", "", (( StringUtil.StrCmp(sSelector, "CVEENTIDADCONTROL") == 0 ) ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // A record id of 0 is written as an empty field instead of "0". Any other id is written
         // with up to eight digits, so 125 gives "125".
         wb_editQ02( sIdName, ((0==nId) ? "" : StringUtil.LTrimStr( (decimal)(nId), 8, 0)), ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORID") == 0 ));
         // Both dates are formatted with the picture 99/99/9999.
         wb_editQ02( sAltaName, context.localUtil.Format(dAlta, "99/99/9999"), bAlta);
         wb_editQ02( sAltaToName, context.localUtil.Format(dAltaTo, "99/99/9999"), bAlta);
         wb_editQ02( sPredioName, sPredio, ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ));
         wb_editQ02( sSolicitanteName, sSolicitante, ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ));
         wb_editQ02( sTramiteName, sTramite, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ));
         wb_editQ02( sVarianteName, sVariante, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ));
         context.WriteHtmlText( "</td><td>") ;
         // The + button posts E'ADDDYNAMICFILTERSn'. with the row's number, for example
         // E'ADDDYNAMICFILTERS2'., which EVTQ02 sends to E23Q02.
         if ( bAdd )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         // Row 1 has no remove button, so the first filter row can never be removed from the page.
         // Rows 2 to 5 post E'REMOVEDYNAMICFILTERSn'..
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title, hidden as its column is.</summary>
      protected void wb_thQ02( string sTitle ,
                               int nVisible )
      {
         // A title is HTML-encoded. Visibility 0 hides the cell with display:none but keeps it in
         // the row, so later columns stay aligned with their cells.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>A filter's text field; a filter not chosen still posts its value, hidden.</summary>
      protected void wb_editQ02( string sName ,
                                 string sValue ,
                                 bool bVisible )
      {
         // A filter that is not chosen is written as a hidden input with the same name and value,
         // so its value still posts and survives a change of selector. The value is right-trimmed
         // and attribute-encoded, and the name also serves as the id.
         context.WriteHtmlText( "<input type=\""+(bVisible ? "text" : "hidden")+"\" id=\""+sName+"\" name=\""+sName+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid's end-of-file flag is sent as a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The page size is sent again from subGrid_Rows as it stands at close, which may differ
         // from the 10 the Start event wrote.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The row count that WBQ00 worked out when the grid ended.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_316", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_316), 8, 0, ".", "")));
         // The sort column and direction go out as hidden values, so the next post keeps the same
         // order.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // These four flags are what STARTQ02 reads back on the next POST, as "true" or "false"
         // from BoolToStr. Row 1 needs none because it is always drawn.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV28DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV41DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV54DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV67DynamicFiltersEnabled5));
         // The pagination bar's chosen page, its page size and the manage-filters key are posted
         // with the form, so the events that name those controls can read them.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
      }
      /// <summary>
      /// Sets every field to its empty state: strings to "", dates to DateTime.MinValue, and
      /// objects and collections to new instances. webExecute calls it on every request after
      /// createObjects and before initialize_properties, so values left over from an earlier use of
      /// the object do not leak into this request.
      /// </summary>
      public override void initialize( )
      {
         A1520CatTramitesDUVarVersionTieneCosto = "";
         A217CveEntidadControl = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A782ControlTramiteORCroquisImage = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A7CveFteMT = "";
         // The session comes from the context, so it belongs to this request's user.
         AV100Session = context.GetSession();
         AV101ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV102ManageFiltersXml = "";
         AV104DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV110TrabajarConNombre = "";
         AV112ReciboURL = "";
         AV113ExcelFilename = "";
         AV114ErrorMessage = "";
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = "";
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = "";
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = "";
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = "";
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = "";
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = "";
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = "";
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = "";
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = "";
         AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = "";
         AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = "";
         AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = "";
         AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = DateTime.MinValue;
         AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = "";
         AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = "";
         AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = "";
         AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = "";
         AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = "";
         AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = "";
         AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = "";
         AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = "";
         AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = DateTime.MinValue;
         AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = "";
         AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = "";
         AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = "";
         AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = "";
         AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = "";
         AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = "";
         AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = "";
         AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = "";
         AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = DateTime.MinValue;
         AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = "";
         AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = "";
         AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = "";
         AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = "";
         AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = "";
         AV16DynamicFiltersSelector1 = "";
         AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = "";
         AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = "";
         AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = "";
         AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = DateTime.MinValue;
         AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = "";
         AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = "";
         AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = "";
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = "";
         AV181Pgmname = "";
         AV18ControlTramiteOREstatus1 = "";
         AV19ControlTramiteORPagoEstatus1 = "";
         AV20CveEntidadControl1 = "";
         AV22ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV23ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV24ControlTramiteORPredioCveCatastral1 = "";
         AV25ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV26CatTramitesDUDescripcion1 = "";
         AV27CatTramitesDUVarianteDescripcion1 = "";
         AV29DynamicFiltersSelector2 = "";
         AV31ControlTramiteOREstatus2 = "";
         AV32ControlTramiteORPagoEstatus2 = "";
         AV33CveEntidadControl2 = "";
         AV35ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV36ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV37ControlTramiteORPredioCveCatastral2 = "";
         AV38ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV39CatTramitesDUDescripcion2 = "";
         AV40CatTramitesDUVarianteDescripcion2 = "";
         AV42DynamicFiltersSelector3 = "";
         AV44ControlTramiteOREstatus3 = "";
         AV45ControlTramiteORPagoEstatus3 = "";
         AV46CveEntidadControl3 = "";
         AV48ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV49ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV50ControlTramiteORPredioCveCatastral3 = "";
         AV51ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV52CatTramitesDUDescripcion3 = "";
         AV53CatTramitesDUVarianteDescripcion3 = "";
         AV55DynamicFiltersSelector4 = "";
         AV57ControlTramiteOREstatus4 = "";
         AV58ControlTramiteORPagoEstatus4 = "";
         AV59CveEntidadControl4 = "";
         AV61ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV62ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV63ControlTramiteORPredioCveCatastral4 = "";
         AV64ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV65CatTramitesDUDescripcion4 = "";
         AV66CatTramitesDUVarianteDescripcion4 = "";
         AV68DynamicFiltersSelector5 = "";
         AV6WWPContext = new SdtWWPContext(context);
         AV70ControlTramiteOREstatus5 = "";
         AV71ControlTramiteORPagoEstatus5 = "";
         AV72CveEntidadControl5 = "";
         AV74ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV75ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV76ControlTramiteORPredioCveCatastral5 = "";
         AV77ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV78CatTramitesDUDescripcion5 = "";
         AV79CatTramitesDUVarianteDescripcion5 = "";
         // The HTTP request wrapper the Start event uses to test whether the method is GET.
         AV7HTTPRequest = new GxHttpRequest( context);
         AV82ColumnsSelectorXML = "";
         AV8TrnContext = new SdtWWPTransactionContext(context);
         // A fresh, empty columns selector; S202 replaces it with a filled one.
         AV94ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV96Window = new GXWindow();
         Ddo_gridcolumnsselector_Caption = "";
         Ddo_gridcolumnsselector_Cls = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "";
         Ddo_gridcolumnsselector_Internalname = "";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Tooltip = "";
         Ddo_gridcolumnsselector_Updatebuttontext = "";
         Ddo_managefilters_Activeeventkey = "";
         Ddo_managefilters_Cls = "";
         Ddo_managefilters_Icon = "";
         Ddo_managefilters_Icontype = "";
         Ddo_managefilters_Internalname = "";
         Ddo_managefilters_Tooltip = "";
         // A new form object, whose Caption the Start event sets and whose meta collections
         // RenderHtmlHeaders writes.
         Form = new GXWebForm();
         GXCCtl = "";
         GXt_char4 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The grid container whose wrapped mode WBQ00 checks before writing the grid table and
         // titles.
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         Grid_titlescategories_Gridinternalname = "";
         Grid_titlescategories_Gridtitlescategories = "";
         Grid_titlescategories_Internalname = "";
         Gridpaginationbar_Caption = "";
         Gridpaginationbar_Class = "";
         Gridpaginationbar_Emptygridcaption = "";
         Gridpaginationbar_Emptygridclass = "";
         Gridpaginationbar_First = "";
         Gridpaginationbar_Internalname = "";
         Gridpaginationbar_Last = "";
         Gridpaginationbar_Next = "";
         Gridpaginationbar_Pagingbuttonsposition = "";
         Gridpaginationbar_Pagingcaptionposition = "";
         Gridpaginationbar_Previous = "";
         Gridpaginationbar_Rowsperpagecaption = "";
         Gridpaginationbar_Rowsperpageoptions = "";
         Gridpaginationbar_Selectedpage = "";
         ROClassString = "";
         TempTags = "";
         bttBtneditcolumns_Internalname = "";
         bttBtnexport_Internalname = "";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "";
         cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "";
         cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "";
         cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "";
         cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "";
         cellControltramiteoraltafecha_to_cell1_Internalname = "";
         cellControltramiteoraltafecha_to_cell2_Internalname = "";
         cellControltramiteoraltafecha_to_cell3_Internalname = "";
         cellControltramiteoraltafecha_to_cell4_Internalname = "";
         cellControltramiteoraltafecha_to_cell5_Internalname = "";
         cellDynamicfilters_addfilter1_cell_Internalname = "";
         cellDynamicfilters_addfilter2_cell_Internalname = "";
         cellDynamicfilters_addfilter3_cell_Internalname = "";
         cellDynamicfilters_addfilter4_cell_Internalname = "";
         cellDynamicfilters_removefilter1_cell_Internalname = "";
         cellDynamicfilters_removefilter2_cell_Internalname = "";
         cellDynamicfilters_removefilter3_cell_Internalname = "";
         cellDynamicfilters_removefilter4_cell_Internalname = "";
         cellDynamicfilters_removefilter5_cell_Internalname = "";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "";
         cellFilter_cattramitesdudescripcion4_cell_Internalname = "";
         cellFilter_cattramitesdudescripcion5_cell_Internalname = "";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "";
         cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "";
         cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "";
         cellFilter_controltramiteoraltafecha2_cell_Internalname = "";
         cellFilter_controltramiteoraltafecha3_cell_Internalname = "";
         cellFilter_controltramiteoraltafecha4_cell_Internalname = "";
         cellFilter_controltramiteoraltafecha5_cell_Internalname = "";
         cellFilter_controltramiteorestatus1_cell_Internalname = "";
         cellFilter_controltramiteorestatus2_cell_Internalname = "";
         cellFilter_controltramiteorestatus3_cell_Internalname = "";
         cellFilter_controltramiteorestatus4_cell_Internalname = "";
         cellFilter_controltramiteorestatus5_cell_Internalname = "";
         cellFilter_controltramiteorid1_cell_Internalname = "";
         cellFilter_controltramiteorid2_cell_Internalname = "";
         cellFilter_controltramiteorid3_cell_Internalname = "";
         cellFilter_controltramiteorid4_cell_Internalname = "";
         cellFilter_controltramiteorid5_cell_Internalname = "";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "";
         cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "";
         cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "";
         cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "";
         cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "";
         cellFilter_cveentidadcontrol1_cell_Internalname = "";
         cellFilter_cveentidadcontrol2_cell_Internalname = "";
         cellFilter_cveentidadcontrol3_cell_Internalname = "";
         cellFilter_cveentidadcontrol4_cell_Internalname = "";
         cellFilter_cveentidadcontrol5_cell_Internalname = "";
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = "";
         cmbCatTramitesDUVarVersionTieneCosto_Jsonclick = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick = "";
         cmbControlTramiteOREstatus_Internalname = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Internalname = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbavAcciones_Internalname = "";
         cmbavAcciones_Jsonclick = "";
         cmbavControltramiteorestatus1_Internalname = "";
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus2_Internalname = "";
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus3_Internalname = "";
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus4_Internalname = "";
         cmbavControltramiteorestatus4_Jsonclick = "";
         cmbavControltramiteorestatus5_Internalname = "";
         cmbavControltramiteorestatus5_Jsonclick = "";
         cmbavControltramiteorpagoestatus1_Internalname = "";
         cmbavControltramiteorpagoestatus1_Jsonclick = "";
         cmbavControltramiteorpagoestatus2_Internalname = "";
         cmbavControltramiteorpagoestatus2_Jsonclick = "";
         cmbavControltramiteorpagoestatus3_Internalname = "";
         cmbavControltramiteorpagoestatus3_Jsonclick = "";
         cmbavControltramiteorpagoestatus4_Internalname = "";
         cmbavControltramiteorpagoestatus4_Jsonclick = "";
         cmbavControltramiteorpagoestatus5_Internalname = "";
         cmbavControltramiteorpagoestatus5_Jsonclick = "";
         cmbavDynamicfiltersoperator1_Internalname = "";
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator2_Internalname = "";
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator3_Internalname = "";
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator4_Internalname = "";
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator5_Internalname = "";
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersselector1_Internalname = "";
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector2_Internalname = "";
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector3_Internalname = "";
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector4_Internalname = "";
         cmbavDynamicfiltersselector4_Jsonclick = "";
         cmbavDynamicfiltersselector5_Internalname = "";
         cmbavDynamicfiltersselector5_Jsonclick = "";
         divGridtablewithpaginationbar_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divTableheader_Internalname = "";
         divTablemain_Internalname = "";
         dynCveEntidadControl_Internalname = "";
         dynCveEntidadControl_Jsonclick = "";
         dynavCveentidadcontrol1_Internalname = "";
         dynavCveentidadcontrol1_Jsonclick = "";
         dynavCveentidadcontrol2_Internalname = "";
         dynavCveentidadcontrol2_Jsonclick = "";
         dynavCveentidadcontrol3_Internalname = "";
         dynavCveentidadcontrol3_Jsonclick = "";
         dynavCveentidadcontrol4_Internalname = "";
         dynavCveentidadcontrol4_Jsonclick = "";
         dynavCveentidadcontrol5_Internalname = "";
         dynavCveentidadcontrol5_Jsonclick = "";
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Title = "";
         edtCatTramitesDUId_Internalname = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Title = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Title = "";
         edtControlTramiteORCroquisImage_Internalname = "";
         edtControlTramiteORDocumentoFolio_Internalname = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Title = "";
         edtControlTramiteORPantallaId_Internalname = "";
         edtControlTramiteORPantallaId_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Title = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Title = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtavCattramitesdudescripcion1_Internalname = "";
         edtavCattramitesdudescripcion2_Internalname = "";
         edtavCattramitesdudescripcion3_Internalname = "";
         edtavCattramitesdudescripcion4_Internalname = "";
         edtavCattramitesdudescripcion5_Internalname = "";
         edtavCattramitesduvariantedescripcion1_Internalname = "";
         edtavCattramitesduvariantedescripcion2_Internalname = "";
         edtavCattramitesduvariantedescripcion3_Internalname = "";
         edtavCattramitesduvariantedescripcion4_Internalname = "";
         edtavCattramitesduvariantedescripcion5_Internalname = "";
         edtavControltramiteoraltafecha1_Internalname = "";
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha2_Internalname = "";
         edtavControltramiteoraltafecha2_Jsonclick = "";
         edtavControltramiteoraltafecha3_Internalname = "";
         edtavControltramiteoraltafecha3_Jsonclick = "";
         edtavControltramiteoraltafecha4_Internalname = "";
         edtavControltramiteoraltafecha4_Jsonclick = "";
         edtavControltramiteoraltafecha5_Internalname = "";
         edtavControltramiteoraltafecha5_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Internalname = "";
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to2_Internalname = "";
         edtavControltramiteoraltafecha_to2_Jsonclick = "";
         edtavControltramiteoraltafecha_to3_Internalname = "";
         edtavControltramiteoraltafecha_to3_Jsonclick = "";
         edtavControltramiteoraltafecha_to4_Internalname = "";
         edtavControltramiteoraltafecha_to4_Jsonclick = "";
         edtavControltramiteoraltafecha_to5_Internalname = "";
         edtavControltramiteoraltafecha_to5_Jsonclick = "";
         edtavControltramiteorid1_Internalname = "";
         edtavControltramiteorid1_Jsonclick = "";
         edtavControltramiteorid2_Internalname = "";
         edtavControltramiteorid2_Jsonclick = "";
         edtavControltramiteorid3_Internalname = "";
         edtavControltramiteorid3_Jsonclick = "";
         edtavControltramiteorid4_Internalname = "";
         edtavControltramiteorid4_Jsonclick = "";
         edtavControltramiteorid5_Internalname = "";
         edtavControltramiteorid5_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Internalname = "";
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Internalname = "";
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Internalname = "";
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral4_Internalname = "";
         edtavControltramiteorprediocvecatastral4_Jsonclick = "";
         edtavControltramiteorprediocvecatastral5_Internalname = "";
         edtavControltramiteorprediocvecatastral5_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "";
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "";
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "";
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto4_Internalname = "";
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto5_Internalname = "";
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "";
         edtavOrderedby_Internalname = "";
         edtavOrderedby_Jsonclick = "";
         edtavOrdereddsc_Internalname = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavTrabajarconnombre_Internalname = "";
         edtavTrabajarconnombre_Jsonclick = "";
         imgAdddynamicfilters1_Internalname = "";
         imgAdddynamicfilters2_Internalname = "";
         imgAdddynamicfilters3_Internalname = "";
         imgAdddynamicfilters4_Internalname = "";
         imgRemovedynamicfilters1_Internalname = "";
         imgRemovedynamicfilters2_Internalname = "";
         imgRemovedynamicfilters3_Internalname = "";
         imgRemovedynamicfilters4_Internalname = "";
         imgRemovedynamicfilters5_Internalname = "";
         lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = "";
         lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = "";
         lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = "";
         lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = "";
         lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = "";
         lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = "";
         lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = "";
         lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = "";
         lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = "";
         lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = "";
         lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = "";
         lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = "";
         lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = "";
         lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = "";
         lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = "";
         lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = "";
         lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = "";
         lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = "";
         lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = "";
         lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = "";
         lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = "";
         lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = "";
         lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = "";
         lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = "";
         lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "";
         lblDynamicfiltersmiddle1_Internalname = "";
         lblDynamicfiltersmiddle2_Internalname = "";
         lblDynamicfiltersmiddle3_Internalname = "";
         lblDynamicfiltersmiddle4_Internalname = "";
         lblDynamicfiltersmiddle5_Internalname = "";
         lblDynamicfiltersprefix1_Internalname = "";
         lblDynamicfiltersprefix2_Internalname = "";
         lblDynamicfiltersprefix3_Internalname = "";
         lblDynamicfiltersprefix4_Internalname = "";
         lblDynamicfiltersprefix5_Internalname = "";
         lblJsdynamicfilters_Caption = "";
         lblJsdynamicfilters_Internalname = "";
         sGXsfl_316_fel_idx = "";
         sGXsfl_316_idx = "";
         sImgUrl = "";
         subGrid_Class = "";
         subGrid_Header = "";
         subGrid_Internalname = "";
         subGrid_Linesclass = "";
         tblTableactions_Internalname = "";
         tblTabledynamicfilters_Internalname = "";
         tblTablefilters_Internalname = "";
         tblTablemergeddynamicfilters1_Internalname = "";
         tblTablemergeddynamicfilters2_Internalname = "";
         tblTablemergeddynamicfilters3_Internalname = "";
         tblTablemergeddynamicfilters4_Internalname = "";
         tblTablemergeddynamicfilters5_Internalname = "";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "";
         tblTablerightheader_Internalname = "";
         tblUnnamedtabledynamicfilters_1_Internalname = "";
         tblUnnamedtabledynamicfilters_2_Internalname = "";
         tblUnnamedtabledynamicfilters_3_Internalname = "";
         tblUnnamedtabledynamicfilters_4_Internalname = "";
         tblUnnamedtabledynamicfilters_5_Internalname = "";
         // Cursor result buffers, one small array per column, for the cursor the DataStoreProvider
         // below fills. Each group of three holds a source code, an entity code and an entity
         // name.
         H00Q02_A7CveFteMT = new string[] {""} ;
         H00Q02_A217CveEntidadControl = new string[] {""} ;
         H00Q02_A489NombreEntidadControl = new string[] {""} ;
         H00Q03_A7CveFteMT = new string[] {""} ;
         H00Q03_A217CveEntidadControl = new string[] {""} ;
         H00Q03_A489NombreEntidadControl = new string[] {""} ;
         H00Q04_A7CveFteMT = new string[] {""} ;
         H00Q04_A217CveEntidadControl = new string[] {""} ;
         H00Q04_A489NombreEntidadControl = new string[] {""} ;
         H00Q05_A7CveFteMT = new string[] {""} ;
         H00Q05_A217CveEntidadControl = new string[] {""} ;
         H00Q05_A489NombreEntidadControl = new string[] {""} ;
         H00Q06_A7CveFteMT = new string[] {""} ;
         H00Q06_A217CveEntidadControl = new string[] {""} ;
         H00Q06_A489NombreEntidadControl = new string[] {""} ;
         H00Q07_A7CveFteMT = new string[] {""} ;
         H00Q07_A217CveEntidadControl = new string[] {""} ;
         H00Q07_A489NombreEntidadControl = new string[] {""} ;
         H00Q08_A7CveFteMT = new string[] {""} ;
         H00Q08_A217CveEntidadControl = new string[] {""} ;
         H00Q08_A489NombreEntidadControl = new string[] {""} ;
         H00Q09_A7CveFteMT = new string[] {""} ;
         H00Q09_A217CveEntidadControl = new string[] {""} ;
         H00Q09_A489NombreEntidadControl = new string[] {""} ;
         H00Q010_A7CveFteMT = new string[] {""} ;
         H00Q010_A217CveEntidadControl = new string[] {""} ;
         H00Q010_A489NombreEntidadControl = new string[] {""} ;
         H00Q011_A7CveFteMT = new string[] {""} ;
         H00Q011_A217CveEntidadControl = new string[] {""} ;
         H00Q011_A489NombreEntidadControl = new string[] {""} ;
         // The main list cursor's buffers. Each array prefixed with n is the null flag of the
         // column before it, for example n549 for the property id.
         H00Q012_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00Q012_A549ControlTramiteORPredioId = new long[1] ;
         H00Q012_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00Q012_A460CatTramitesDUVarianteID = new short[1] ;
         H00Q012_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         H00Q012_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         H00Q012_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00Q012_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         H00Q012_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         H00Q012_A1070ControlTramiteORPantallaId = new int[1] ;
         H00Q012_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00Q012_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00Q012_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00Q012_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00Q012_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00Q012_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H00Q012_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H00Q012_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00Q012_A530ControlTramiteOREstatus = new string[] {""} ;
         H00Q012_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00Q012_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00Q012_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00Q012_A459CatTramitesDUId = new int[1] ;
         H00Q012_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00Q012_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00Q012_A528ControlTramiteORId = new int[1] ;
         H00Q012_A217CveEntidadControl = new string[] {""} ;
         H00Q012_A7CveFteMT = new string[] {""} ;
         H00Q012_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // A single-value buffer for the grid's record count.
         H00Q013_AGRID_nRecordCount = new long[1] ;
         H00Q014_A7CveFteMT = new string[] {""} ;
         H00Q014_A217CveEntidadControl = new string[] {""} ;
         H00Q014_A489NombreEntidadControl = new string[] {""} ;
         H00Q015_A7CveFteMT = new string[] {""} ;
         H00Q015_A217CveEntidadControl = new string[] {""} ;
         H00Q015_A489NombreEntidadControl = new string[] {""} ;
         H00Q016_A7CveFteMT = new string[] {""} ;
         H00Q016_A217CveEntidadControl = new string[] {""} ;
         H00Q016_A489NombreEntidadControl = new string[] {""} ;
         H00Q017_A7CveFteMT = new string[] {""} ;
         H00Q017_A217CveEntidadControl = new string[] {""} ;
         H00Q017_A489NombreEntidadControl = new string[] {""} ;
         H00Q018_A7CveFteMT = new string[] {""} ;
         H00Q018_A217CveEntidadControl = new string[] {""} ;
         H00Q018_A489NombreEntidadControl = new string[] {""} ;
         H00Q019_A7CveFteMT = new string[] {""} ;
         H00Q019_A217CveEntidadControl = new string[] {""} ;
         H00Q019_A489NombreEntidadControl = new string[] {""} ;
         H00Q020_A7CveFteMT = new string[] {""} ;
         H00Q020_A217CveEntidadControl = new string[] {""} ;
         H00Q020_A489NombreEntidadControl = new string[] {""} ;
         ucGridpaginationbar = new GXUserControl();
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each inner array groups one cursor's buffers, in order from H00Q02 to H00Q020. Moving a
         // group shifts which cursor fills it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorautorizacionesvbww__default(),
            new Object[][] {
                new Object[] {
               H00Q02_A7CveFteMT, H00Q02_A217CveEntidadControl, H00Q02_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q03_A7CveFteMT, H00Q03_A217CveEntidadControl, H00Q03_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q04_A7CveFteMT, H00Q04_A217CveEntidadControl, H00Q04_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q05_A7CveFteMT, H00Q05_A217CveEntidadControl, H00Q05_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q06_A7CveFteMT, H00Q06_A217CveEntidadControl, H00Q06_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q07_A7CveFteMT, H00Q07_A217CveEntidadControl, H00Q07_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q08_A7CveFteMT, H00Q08_A217CveEntidadControl, H00Q08_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q09_A7CveFteMT, H00Q09_A217CveEntidadControl, H00Q09_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q010_A7CveFteMT, H00Q010_A217CveEntidadControl, H00Q010_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q011_A7CveFteMT, H00Q011_A217CveEntidadControl, H00Q011_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q012_A520ControlTramiteORSolicitantePersonaId, H00Q012_A549ControlTramiteORPredioId, H00Q012_n549ControlTramiteORPredioId, H00Q012_A460CatTramitesDUVarianteID, H00Q012_A745ControlTramiteORCatAutorizacionId, H00Q012_n745ControlTramiteORCatAutorizacionId, H00Q012_A533ControlTramiteORDocumentoEstatus, H00Q012_A1520CatTramitesDUVarVersionTieneCosto, H00Q012_n1520CatTramitesDUVarVersionTieneCosto, H00Q012_A1070ControlTramiteORPantallaId, H00Q012_n1070ControlTramiteORPantallaId, H00Q012_A40000ControlTramiteORCroquisImage_GXI, H00Q012_A521ControlTramiteORSolicitanteNombreCompleto, H00Q012_A472CatTramitesDUVarianteVersionId, H00Q012_A664ControlTramiteORDocumentoFolio, H00Q012_A798ControlTramiteORAutorizacionDefinitivaSiNo, H00Q012_n798ControlTramiteORAutorizacionDefinitivaSiNo, H00Q012_A531ControlTramiteORPagoEstatus, H00Q012_A530ControlTramiteOREstatus, H00Q012_A470CatTramitesDUVarianteDescripcion, H00Q012_A461CatTramitesDUDescripcion, H00Q012_n461CatTramitesDUDescripcion, H00Q012_A459CatTramitesDUId, H00Q012_A550ControlTramiteORPredioCveCatastral, H00Q012_A535ControlTramiteORAltaFecha, H00Q012_A528ControlTramiteORId, H00Q012_A217CveEntidadControl, H00Q012_A7CveFteMT, H00Q012_A782ControlTramiteORCroquisImage
               }
               ,                new Object[] {
               H00Q013_AGRID_nRecordCount
               }
               ,                new Object[] {
               H00Q014_A7CveFteMT, H00Q014_A217CveEntidadControl, H00Q014_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q015_A7CveFteMT, H00Q015_A217CveEntidadControl, H00Q015_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q016_A7CveFteMT, H00Q016_A217CveEntidadControl, H00Q016_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q017_A7CveFteMT, H00Q017_A217CveEntidadControl, H00Q017_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q018_A7CveFteMT, H00Q018_A217CveEntidadControl, H00Q018_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q019_A7CveFteMT, H00Q019_A217CveEntidadControl, H00Q019_A489NombreEntidadControl
               }
               ,                new Object[] {
               H00Q020_A7CveFteMT, H00Q020_A217CveEntidadControl, H00Q020_A489NombreEntidadControl
               }
            }
         );
         // The program name, matching GetPgmname.
         AV181Pgmname = "CALQUE.ControlTramiteORAutorizacionesVBWW";
         /* GeneXus formulas. */
         AV181Pgmname = "CALQUE.ControlTramiteORAutorizacionesVBWW";
         // The context's error code is reset last, after every field is in place.
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1 while the request is in ajax call mode, 0 otherwise. ExecuteStartEvent and
      /// RenderHtmlContent set it fresh each time.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once webExecute has rejected a script call. Every test of this field blocks the start,
      /// the dispatch and the drawing.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 once PAQ02 has run for this object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 once STRUPQ00 has run for this object.
      /// </summary>
      private short nDoneStart ;
      private short gxcookieaux ;
      /// <summary>
      /// True once WBQ00 has written the header part in the current draw.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The request's first URL parameter, which decides whether the page refuses a script call.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The posted event name as EVTQ02 trims it, without its type letter and trailing dot.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// The event's type letter; only "E" is dispatched.
      /// </summary>
      private string sEvtType ;
      /// <summary>
      /// The "Default" data store taken by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The pagination bar control that WBQ00 fills and renders.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// A temporary for the out parameter of the title-icons call in the Start event.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }
}
