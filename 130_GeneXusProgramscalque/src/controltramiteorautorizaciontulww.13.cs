/*
 * Serves a list page of procedures with a paged grid, up to three dynamic filter rows, two column
 * filters, ordering and an export button, inside a master page that it loads and runs. A request
 * enters at webExecute, which builds the combo boxes and reads the first URL parameter, then
 * either refuses script-style calls with a 404 or hands the page to the master page.
 * ExecuteStartEvent, DispatchEvents and the Render methods are the overrides through which the
 * page's start, posted events and markup are reached. Events arrive in the hidden _EventName field
 * and are routed by EVTS22. Filters, order and page travel between requests as hidden fields from
 * SendCloseFormHiddens and as a session grid state saved by S182 and S212 and read back row by row
 * by S232. The instance flags nDonePA, nDoneStart, wbLoad and GxWebError decide which steps run
 * again.
 */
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
   /// <summary>
   /// The members of the TUL authorization list that its pieces call and none held: its constructors,
   /// its place in the master page and request cycle (set-up, start, the event that a post names,
   /// refresh), the Start event, the grid-state subroutines 'SAVEGRIDSTATE' (S182),
   /// 'SAVEDYNFILTERSSTATE' (S212) and 'LOADDYNFILTERSSTATE' (S232), the grid's row names and its
   /// markup. Written in the form of part 027's and part 301's lists (calque.controltramiteorterminacionww,
   /// landador.temainteresww).
   /// </summary>
   public partial class controltramiteorautorizaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's main object: it makes its own context, loads the data
      /// stores into it, keeps the one named Default and sets the theme. The context-taking
      /// constructor does none of this except the Default lookup.
      /// </summary>
      public controltramiteorautorizaciontulww( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already owns a context: the page shares it, is marked as not main
      /// and only looks up the Default data store; no theme is set and no stores are loaded here.
      /// </summary>
      public controltramiteorautorizaciontulww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; the call has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole request: objects and properties are set up before the first parameter is
      /// read, and cleanup runs at the end on every path except the refusal, which returns before
      /// it.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // The first parameter is also kept in gxfirstwebparm_bkp; its value alone decides whether
         // the request is refused below.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) || ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // This page answers whole pages only: a call made for a script gets nothing.
            GxWebError = 1;
            // GxWebError stays 1 on the instance, so start, event handling and drawing all skip
            // their work if reached afterwards.
            context.HttpContext.Response.StatusCode = 404;
            return  ;
         }
         // Only a non-ajax request builds the page: the master page is created by name with the
         // same context and gets this page as its data area before it runs. An ajax request that
         // was not refused above does nothing but cleanup.
         if ( ! context.isAjaxRequest( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Every combo box that the markup and the event reader use is created here, fresh for each
      /// request. webExecute calls this before anything reads their Name, Visible or CurrentValue.
      /// </summary>
      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
      }

      /// <summary>
      /// Runs PAS22 first, then the start step only outside ajax call mode and with no error set.
      /// Returns the mode flag: 1 in ajax call mode, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAS22( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTS22( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title, so a caption holding < or &
         // shows as text.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         // The form posts back to this same page, so every button's _EventName value returns to
         // EVTS22 on the next request; GetSelfLink names the same address, and the two must change
         // together.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("calque.controltramiteorautorizaciontulww.aspx") +"\">") ;
         // These three hidden fields are written empty on every page.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the form closes, so they sit inside it and are
         // posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The body is drawn only outside ajax call mode and while no error is set, the same test
         // ExecuteStartEvent makes.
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
         // Nothing is drawn while a redirect is pending; otherwise script output is turned off
         // around the body and back on after it.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disableJsOutput();
            RenderHtmlCloseFormS22( ) ;
            enableJsOutput();
         }
      }

      /// <summary>The page's body: the list (its Refresh and Load through the grid's refresh) unless an event redirected.</summary>
      protected void RenderHtmlCloseFormS22( )
      {
         // Setting wbLoad to false lets WBS20 write the opening markup again, and setting wbEnd to
         // 0 clears any grid-end mark left from an earlier draw.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The list is refreshed only with no redirect pending and no error set.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            RFS22( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Start runs before the posted event, so wbErr, which EVTS22 tests, has just been cleared
         // by STARTS22 when the event is read.
         WSS22( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page reports no Enter event; its posts name their event in _EventName instead.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorautorizaciontulww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORAutorizacionTulWW" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Autorización de Trámites" ;
      }

      protected void PAS22( )
      {
         // Runs once per instance: nDonePA becomes 1 at the end of the block, so a second call in
         // the same request does nothing.
         if ( nDonePA == 0 )
         {
            // When the GX_SESSION_ID cookie is missing or blank, a fresh encryption key is made
            // and stored in that cookie, encrypted with the server key.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is taken from the cookie and decrypted with the server key whether or not the
            // cookie was just set above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSS22( )
      {
         STARTS22( ) ;
         EVTS22( ) ;
      }

      protected void STARTS22( )
      {
         // Each start resets the draw flags and clears wbErr; STRUPS20 runs only while nDoneStart
         // is still 0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            STRUPS20( ) ;
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads that row's keys.</summary>
      protected void EVTS22( )
      {
         // A posted event is read only for a POST with the request not yet handled, no redirect
         // pending, no user return, no error and wbErr clear. A GET skips event handling entirely.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. For the export
               // button's value E'DOEXPORT'. the type is E and the name is 'DOEXPORT'. until the
               // trailing dot is removed below, leaving 'DOEXPORT', which runs E20S22.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name maps to one handler by exact string match. A page change posted as
                  // GRIDPAGINATIONBAR.CHANGEPAGE runs E12S22, and the second row's minus button,
                  // E'REMOVEDYNAMICFILTERS2'., runs E18S22.
                  if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE.ONOPTIONCLICKED") == 0 ) { E14S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 ) { E15S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E16S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E21S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E17S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E22S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E23S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E18S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E24S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E19S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E25S22 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E20S22 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                  {
                     // A row's action click carries its row number in the last four characters:
                     // VACCIONES.CLICK0003 gives index 3 and, padded to four digits, the suffix
                     // 0003.
                     nGXsfl_176_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
                     sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
                     // The control names are rebuilt for that row before the reads below;
                     // otherwise the reads would use the names of whichever row set them last.
                     SubsflControlProps_1762( ) ;
                     cmbavAcciones.Name = cmbavAcciones_Internalname;
                     cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                     AV83Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
                     // The row's numeric keys are parsed by CToN with the separators . and ,; the
                     // text keys are taken as posted.
                     A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                     A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
                     A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                     A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                     // E29S22 runs only after the row's action and keys are read, so it sees the
                     // values of the clicked row.
                     E29S22 ();
                  }
               }
               // Any non-empty event name marks the request handled, whether or not it matched a
               // handler and whatever its type, so the guard above stops a second dispatch in the
               // same request.
               context.wbHandled = 1;
            }
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // dynload_actions is called only for ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV19ControlTramiteORNumeroExpediente1 ,
                                       string AV20ControlTramiteORPagoEstatus1 ,
                                       DateTime AV21ControlTramiteORAltaFecha1 ,
                                       DateTime AV22ControlTramiteORAltaFecha_To1 ,
                                       string AV23CatTramitesDUDescripcion1 ,
                                       string AV24CatTramitesDUVarianteDescripcion1 ,
                                       string AV26DynamicFiltersSelector2 ,
                                       short AV27DynamicFiltersOperator2 ,
                                       string AV28ControlTramiteOREstatus2 ,
                                       string AV29ControlTramiteORNumeroExpediente2 ,
                                       string AV30ControlTramiteORPagoEstatus2 ,
                                       DateTime AV31ControlTramiteORAltaFecha2 ,
                                       DateTime AV32ControlTramiteORAltaFecha_To2 ,
                                       string AV33CatTramitesDUDescripcion2 ,
                                       string AV34CatTramitesDUVarianteDescripcion2 ,
                                       string AV36DynamicFiltersSelector3 ,
                                       short AV37DynamicFiltersOperator3 ,
                                       string AV38ControlTramiteOREstatus3 ,
                                       string AV39ControlTramiteORNumeroExpediente3 ,
                                       string AV40ControlTramiteORPagoEstatus3 ,
                                       DateTime AV41ControlTramiteORAltaFecha3 ,
                                       DateTime AV42ControlTramiteORAltaFecha_To3 ,
                                       string AV43CatTramitesDUDescripcion3 ,
                                       string AV44CatTramitesDUVarianteDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV70ManageFiltersExecutionStep ,
                                       bool AV25DynamicFiltersEnabled2 ,
                                       bool AV35DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV61ColumnsSelector ,
                                       string AV77Grid_InternalName ,
                                       string AV72TFControlTramiteORNumeroExpediente ,
                                       string AV73TFControlTramiteORNumeroExpediente_Sel ,
                                       string AV75TFControlTramiteORPropietarioNombreCompleto ,
                                       string AV76TFControlTramiteORPropietarioNombreCompleto_Sel ,
                                       string AV120Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV46DynamicFiltersIgnoreFirst ,
                                       bool AV45DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // GRID_nCurrentRecord starts at 0 here; WBS20 shows the empty-grid caption when it is
         // still 0 as the grid ends.
         GRID_nCurrentRecord = 0;
         // The key is read back from the session cookie and decrypted with the server key, the
         // same way PAS22 reads it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>Start event: page size, saved filters on first access, the default filter selectors, the saved grid state and order.</summary>
      protected void E26S22( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Ten rows per page, also written as the hidden field GRID_Rows so the size comes back
         // with the next post.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved filters are loaded only on a GET, that is on the page's first display and not on
         // its posts.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // If the subroutine set returnInSub, the Start event ends here and the defaults below
            // are not applied.
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         // All three filter rows default to the status filter. These are set before LOADGRIDSTATE,
         // so a saved state read there replaces them.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AV26DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AV36DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         // The grid's internal name goes both to the title categories and to
         // AV77Grid_InternalName, which is sent as the hidden field vGRID_INTERNALNAME.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         AV77Grid_InternalName = subGrid_Internalname;
         Form.Caption = "Trabajar con Autorización de Trámites";
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         // An order below 1, such as 0 when nothing was loaded, becomes 1, so the order is at
         // least 1 from here on.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // The procedure returns through an out parameter, so a temporary carries the icons into
         // AV78DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV78DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV78DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's rows-per-page selection shows the current page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filters and the page go into the grid state, kept in the session under the page's name.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV67Session.Get(AV120Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds nothing under the page's name plus GridState, the stored
            // state is loaded through loadgridstate; otherwise the session's XML is parsed. Either
            // way, the order, filters and page set below overwrite what was read.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV67Session.Get(AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Column filters are cleared before being added again, so a filter the user has emptied
         // does not linger from the stored state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each column filter is stored only when it holds more than spaces.
         AddFilterValueS22( "TFCONTROLTRAMITEORNUMEROEXPEDIENTE", AV72TFControlTramiteORNumeroExpediente);
         AddFilterValueS22( "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL", AV73TFControlTramiteORNumeroExpediente_Sel);
         AddFilterValueS22( "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", AV75TFControlTramiteORPropietarioNombreCompleto);
         AddFilterValueS22( "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL", AV76TFControlTramiteORPropietarioNombreCompleto_Sel);
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S212 ();
         // If SAVEDYNFILTERSSTATE sets returnInSub, the page size and page are not stored and
         // nothing is written to the session.
         if (returnInSub) return;
         // The page size is stored as text, produced by Str with length 10 and no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state goes back into the session as XML under the same key it was read from.
         AV67Session.Set(AV120Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      private void AddFilterValueS22( string sName ,
                                      string sValue )
      {
         // Blank input is skipped: a value of three spaces trims to empty and adds nothing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            // A new filter value object is made for each call, so entries already in the list are
            // not changed.
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows in use go into the grid state; while one is being removed, those that stay.</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out only while AV46DynamicFiltersIgnoreFirst is set; otherwise it is
         // offered to AddDynamicFilterS22.
         if ( ! AV46DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterS22( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1);
         }
         // Row 3 is checked only inside row 2's branch: with row 2 off and row 3 on, only row 1 is
         // saved.
         if ( AV25DynamicFiltersEnabled2 )
         {
            AddDynamicFilterS22( AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2);
            if ( AV35DynamicFiltersEnabled3 )
            {
               AddDynamicFilterS22( AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3);
            }
         }
      }

      private void AddDynamicFilterS22( string sSelector ,
                                        short nOperator ,
                                        string sEstatus ,
                                        string sExpediente ,
                                        string sPagoEstatus ,
                                        DateTime dAlta ,
                                        DateTime dAltaTo ,
                                        string sTramite ,
                                        string sVariante )
      {
         // Selector and operator are always stored; the value comes from whichever field matches
         // the selector.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // A selector matching none of the six names leaves bEmpty false, so that filter is saved
         // with only its selector and operator.
         bool bEmpty = false;
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sEstatus;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sEstatus));
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sExpediente;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sExpediente));
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sPagoEstatus;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sPagoEstatus));
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Dates are stored as text by DToC with format 2 and / as separator;
            // LoadDynamicFilterS22 reads them back with CToD and the same format.
            AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( dAlta, 2, "/");
            AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( dAltaTo, 2, "/");
            // The date filter counts as empty only when both ends are unset; with a start date but
            // no end date, it is still saved.
            bEmpty = (DateTime.MinValue==dAlta) && (DateTime.MinValue==dAltaTo);
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sTramite;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sTramite));
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sVariante;
            bEmpty = String.IsNullOrEmpty(StringUtil.RTrim( sVariante));
         }
         // An empty filter is saved only while AV45DynamicFiltersRemoving is set; otherwise only
         // filters with a value are kept.
         if ( AV45DynamicFiltersRemoving || ! bEmpty )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows take the grid state's filters, in order; the rows beyond them are turned off.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         AV25DynamicFiltersEnabled2 = false;
         // Rows 2 and 3 are turned off first, so a state with fewer filters leaves them off. Row 1
         // has no enabled flag and keeps its previous values when the state holds no filters.
         AV35DynamicFiltersEnabled3 = false;
         // Only the first three filters are read; any beyond the third are ignored.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // The state's first filter goes to row 1, its second to row 2 and its third to row 3;
            // the row number is the position passed to Item.
            LoadDynamicFilterS22( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18ControlTramiteOREstatus1, ref AV19ControlTramiteORNumeroExpediente1, ref AV20ControlTramiteORPagoEstatus1, ref AV21ControlTramiteORAltaFecha1, ref AV22ControlTramiteORAltaFecha_To1, ref AV23CatTramitesDUDescripcion1, ref AV24CatTramitesDUVarianteDescripcion1);
         }
         if ( nCount >= 2 )
         {
            AV25DynamicFiltersEnabled2 = true;
            LoadDynamicFilterS22( 2, ref AV26DynamicFiltersSelector2, ref AV27DynamicFiltersOperator2, ref AV28ControlTramiteOREstatus2, ref AV29ControlTramiteORNumeroExpediente2, ref AV30ControlTramiteORPagoEstatus2, ref AV31ControlTramiteORAltaFecha2, ref AV32ControlTramiteORAltaFecha_To2, ref AV33CatTramitesDUDescripcion2, ref AV34CatTramitesDUVarianteDescripcion2);
         }
         if ( nCount >= 3 )
         {
            AV35DynamicFiltersEnabled3 = true;
            LoadDynamicFilterS22( 3, ref AV36DynamicFiltersSelector3, ref AV37DynamicFiltersOperator3, ref AV38ControlTramiteOREstatus3, ref AV39ControlTramiteORNumeroExpediente3, ref AV40ControlTramiteORPagoEstatus3, ref AV41ControlTramiteORAltaFecha3, ref AV42ControlTramiteORAltaFecha_To3, ref AV43CatTramitesDUDescripcion3, ref AV44CatTramitesDUVarianteDescripcion3);
         }
      }

      private void LoadDynamicFilterS22( int nRow ,
                                         ref string sSelector ,
                                         ref short nOperator ,
                                         ref string sEstatus ,
                                         ref string sExpediente ,
                                         ref string sPagoEstatus ,
                                         ref DateTime dAlta ,
                                         ref DateTime dAltaTo ,
                                         ref string sTramite ,
                                         ref string sVariante )
      {
         AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         // Selector and operator are always copied. Of the value fields, only the one matching the
         // selector is written; the others keep what they held, and an unknown selector writes
         // none.
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            sEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            sExpediente = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            sPagoEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Both date ends are parsed with format 2, the format AddDynamicFilterS22 writes them
            // in.
            dAlta = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
            dAltaTo = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            sTramite = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            sVariante = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      protected void SubsflControlProps_1762( )
      {
         // Each row control's name is its base name plus the four-digit row suffix, so with suffix
         // 0003 the action combo is vACCIONES_0003. EVTS22 relies on these names to read the
         // clicked row.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_176_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_176_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_176_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_176_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_176_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_176_idx;
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS_"+sGXsfl_176_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_176_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_176_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_176_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_176_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_176_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_176_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_176_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_176_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_176_idx;
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID_"+sGXsfl_176_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_176_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_176_idx;
      }

      /// <summary>
      /// The page's markup. Drawn before the first row (or, with no rows, when the grid ends): the
      /// title, the export button, the dynamic filter rows (selector, operator and the value control
      /// of the chosen filter) and the grid's titles. When the grid ends: the closing of the table and
      /// the pagination bar.
      /// </summary>
      protected void WBS20( )
      {
         // The opening markup is written only while wbLoad is false; setting it true stops a
         // second copy within the same draw.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button's value E'DOEXPORT'. is the string EVTS22 turns into 'DOEXPORT'.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always visible and shows its plus button only while row 2 is off. Row 2
            // likewise depends on row 3, and row 3 never gets a plus button.
            wb_filterS22( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV18ControlTramiteOREstatus1, edtavControltramiteornumeroexpediente1_Internalname, AV19ControlTramiteORNumeroExpediente1, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, AV20ControlTramiteORPagoEstatus1, edtavControltramiteoraltafecha1_Internalname, AV21ControlTramiteORAltaFecha1, edtavControltramiteoraltafecha_to1_Internalname, AV22ControlTramiteORAltaFecha_To1, edtavCattramitesdudescripcion1_Internalname, AV23CatTramitesDUDescripcion1, edtavCattramitesduvariantedescripcion1_Internalname, AV24CatTramitesDUVarianteDescripcion1, ! AV25DynamicFiltersEnabled2);
            wb_filterS22( 2, AV25DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV26DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV27DynamicFiltersOperator2, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV28ControlTramiteOREstatus2, edtavControltramiteornumeroexpediente2_Internalname, AV29ControlTramiteORNumeroExpediente2, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, AV30ControlTramiteORPagoEstatus2, edtavControltramiteoraltafecha2_Internalname, AV31ControlTramiteORAltaFecha2, edtavControltramiteoraltafecha_to2_Internalname, AV32ControlTramiteORAltaFecha_To2, edtavCattramitesdudescripcion2_Internalname, AV33CatTramitesDUDescripcion2, edtavCattramitesduvariantedescripcion2_Internalname, AV34CatTramitesDUVarianteDescripcion2, ! AV35DynamicFiltersEnabled3);
            wb_filterS22( 3, AV35DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV36DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV37DynamicFiltersOperator3, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV38ControlTramiteOREstatus3, edtavControltramiteornumeroexpediente3_Internalname, AV39ControlTramiteORNumeroExpediente3, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, AV40ControlTramiteORPagoEstatus3, edtavControltramiteoraltafecha3_Internalname, AV41ControlTramiteORAltaFecha3, edtavControltramiteoraltafecha_to3_Internalname, AV42ControlTramiteORAltaFecha_To3, edtavCattramitesdudescripcion3_Internalname, AV43CatTramitesDUDescripcion3, edtavCattramitesduvariantedescripcion3_Internalname, AV44CatTramitesDUVarianteDescripcion3, false);
            context.WriteHtmlText( "</table>") ;
            // The search button posts the form with the event value ERFR..
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // Column titles are written only when the grid container reports wrapped mode 1.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
               // The first title cell is blank, and the Fuente column's title is always hidden.
               context.WriteHtmlText( "<th></th><th style=\"display:none;\">Fuente</th>") ;
               wb_thS22( "Entidad", dynCveEntidadControl.Visible);
               wb_thS22( "Trámite", edtControlTramiteORId_Visible);
               wb_thS22( "Expediente", edtControlTramiteORNumeroExpediente_Visible);
               wb_thS22( "Fecha de Alta", edtControlTramiteORAltaFecha_Visible);
               wb_thS22( "Clave Catastral", edtavControltramiteorprediocvecatastralwithtags_Visible);
               // Untitled entries with visibility 0 write hidden, empty title cells.
               wb_thS22( "", 0);
               wb_thS22( "Propietario", edtControlTramiteORPropietarioNombreCompleto_Visible);
               wb_thS22( "", 0);
               wb_thS22( "Estatus", cmbControlTramiteOREstatus.Visible);
               wb_thS22( "Estatus de Pago", cmbControlTramiteORPagoEstatus.Visible);
               wb_thS22( "", 0);
               wb_thS22( "Folio", edtControlTramiteORDocumentoFolio_Visible);
               wb_thS22( "Expedición", edtControlTramiteORDocumentoExpedicionFecha_Visible);
               wb_thS22( "Vigencia", edtControlTramiteORDocumentoVigenciaFecha_Visible);
               wb_thS22( "", 0);
               wb_thS22( "Trámite", edtCatTramitesDUDescripcion_Visible);
               wb_thS22( "Variante", edtCatTramitesDUVarianteDescripcion_Visible);
               context.WriteHtmlText( "</tr>") ;
            }
         }
         // Runs when wbEnd equals 176, the number in the grid's own names such as nRC_GXsfl_176;
         // wbEnd goes back to 0 so the closing is written once.
         if ( wbEnd == 176 )
         {
            wbEnd = 0;
            // The row count is one less than the next row index: an index of 11 after ten rows
            // gives 10, which is sent as nRC_GXsfl_176.
            nRC_GXsfl_176 = (int)(nGXsfl_176_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The pagination bar gets the current page and the page count as they stand when the
            // grid ends.
            AV81GridCurrentPage = subGrid_fnc_Currentpage( );
            AV82GridPageCount = subGrid_fnc_Pagecount( );
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV81GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV82GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no record counted, an extra block shows the empty-grid caption, HTML-encoded.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // These three closings end the grid block, the main table and the layout table opened
            // with the title; the header block was already closed after the search button.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its selector, its operator and the value control of the chosen filter, with its add button.</summary>
      protected void wb_filterS22( int nRow ,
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
                                   string sExpedienteName ,
                                   string sExpediente ,
                                   GXCombobox cmbPagoEstatus ,
                                   string sPagoEstatusName ,
                                   string sPagoEstatus ,
                                   string sAltaName ,
                                   DateTime dAlta ,
                                   string sAltaToName ,
                                   DateTime dAltaTo ,
                                   string sTramiteName ,
                                   string sTramite ,
                                   string sVarianteName ,
                                   string sVariante ,
                                   bool bAdd )
      {
         // A hidden row is still written, with display:none, so its controls are posted just like
         // those of a visible row.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+nRow+"\""+(bVisible ? "" : " style=\"display:none\"")+"><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, 1, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as its number without padding; for example, 0 becomes "0".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Every value control is written for every row, and only the one matching the selector is
         // visible. Switching filters keeps the other values in the form.
         bool bEstatus = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORESTATUS") == 0 );
         bool bPago = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPAGOESTATUS") == 0 );
         bool bAlta = ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORALTAFECHA") == 0 );
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", (bEstatus ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbPagoEstatus, sPagoEstatusName, StringUtil.RTrim( sPagoEstatus), 1, "", 0, "", "char", "", (bPago ? 1 : 0), 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         wb_editS22( sExpedienteName, sExpediente, ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ));
         wb_editS22( sAltaName, context.localUtil.Format(dAlta, "99/99/9999"), bAlta);
         wb_editS22( sAltaToName, context.localUtil.Format(dAltaTo, "99/99/9999"), bAlta);
         wb_editS22( sTramiteName, sTramite, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ));
         wb_editS22( sVarianteName, sVariante, ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ));
         context.WriteHtmlText( "</td><td>") ;
         // Buttons post events by row: row 1's plus posts E'ADDDYNAMICFILTERS1'. and row 2's minus
         // E'REMOVEDYNAMICFILTERS2'., which EVTS22 sends to E21S22 and E18S22.
         if ( bAdd )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         // Row 1 never gets a minus button.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title, hidden as its column is.</summary>
      protected void wb_thS22( string sTitle ,
                               int nVisible )
      {
         // Visibility 0 hides the title and any other value shows it; the title is HTML-encoded.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>A filter's text field; a filter not chosen still posts its value, hidden.</summary>
      protected void wb_editS22( string sName ,
                                 string sValue ,
                                 bool bVisible )
      {
         // A filter not chosen is written as a hidden input instead of a text field. The value is
         // right-trimmed and attribute-encoded, so a quote inside it cannot end the attribute.
         context.WriteHtmlText( "<input type=\""+(bVisible ? "text" : "hidden")+"\" id=\""+sName+"\" name=\""+sName+"\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // nRC_GXsfl_176 holds the row count that WBS20 set when the grid ended.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_176", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_176), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE", AV72TFControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL", AV73TFControlTramiteORNumeroExpediente_Sel);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", AV75TFControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL", AV76TFControlTramiteORPropietarioNombreCompleto_Sel);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV25DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV35DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV77Grid_InternalName);
         // The pagination and Activeeventkey values are right-trimmed before being written.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumeroexpediente_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
      }
      /// <summary>
      /// 1 in ajax call mode and 0 otherwise; set by ExecuteStartEvent and RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 on the refused-call path; any nonzero value stops start, event handling and
      /// drawing.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 until PAS22 has run once on this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// STARTS22 runs STRUPS20 only while this is 0.
      /// </summary>
      private short nDoneStart ;
      private short gxcookieaux ;
      /// <summary>
      /// False while WBS20 still has to write the opening markup; STARTS22 and
      /// RenderHtmlCloseFormS22 reset it.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The Default data store, looked up by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}
