/*
 * Serves a list page that runs as the data area of a work-with master page, showing one grid (388)
 * of ControlTramiteOR and CatTramitesDU fields and up to five stacked dynamic filter slots. A
 * top-level request builds its own context. Unless the request is an Ajax call, it then loads the
 * master page, hands it this page and lets the master execute. A posted event reaches EVTGQ2
 * through DispatchEvents, which splits the event name into a type, a name and an optional row
 * number, loads that row's posted values under the names SubsflControlProps_3882 builds, and calls
 * the matching handler. For ENTER it instead sets Rfr0gs when any posted GXH_ copy of a filter or
 * sort value differs from the current variable. gxgrGrid_refresh resets the grid's record counter
 * and reruns RFGQ2 before the footer hashes are sent.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Members of the land-use report list that its pieces call and none held: the page's entry,
   /// the steps its master page calls, the grid's row names and refresh, and the dispatch of its
   /// events (written as part 023's twin list has them).
   /// </summary>
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor, in which the page owns a fresh GxContext. The order matters:
      /// LoadDataStores and SetDefaultTheme both act on the context created on the first line, and
      /// setting IsMain to true marks this instance as the page serving the request itself.
      /// </summary>
      public controltramiteorinfusosuelohuiww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only in this constructor. The constructor that takes a context never
         // calls SetDefaultTheme, so it leaves that context's theme as the caller set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already holds a context. The page shares that context instead of
      /// creating one, loads no data stores of its own and sets IsMain to false, so anything the
      /// top-level constructor prepares must already be in place on the context passed in.
      /// </summary>
      public controltramiteorinfusosuelohuiww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Entry point for a request. createObjects and initialize run first on every call, Ajax or
      /// not. Only a full-page request builds and runs the master page, and an Ajax call goes
      /// straight from initialize to cleanup. cleanup is the last call on both paths.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader, with this page's context as
            // its only constructor argument, so the master and this page work on the same context.
            // The result is cast to GXMasterPage and kept in MasterPageObj.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // The master is given this page as its data area before its own webExecute runs two
            // lines below, so the master already has this page set when it executes.
            MasterPageObj.setDataArea(this,false);
            // ValidateSpaRequest sits between handing the data area to the master and running the
            // master, so it runs on every full-page request and never on an Ajax call.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's Meta and Metaequiv collections, so meta
      /// entries added to Form before this call are part of what gets written.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes a title element, then "&lt;/head&gt;", then opens the body and the page's single
      /// form. The head must therefore already be open when this runs, and the form this method
      /// opens is not closed here.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so a caption such as "A & B" is written as "A &amp; B" and
         // shows as plain text in the title.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to GetSelfLink, attribute-encoded because it sits inside a quoted
         // action value. Its method is post, the only request method for which EVTGQ2 dispatches
         // events. The id and name MAINFORM and both class names are fixed strings.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>
      /// All event dispatch goes through EVTGQ2, and this override adds nothing before or after
      /// that call.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTGQ2( ) ;
      }

      /// <summary>
      /// Always false, so the page reports no Enter event of its own. The ENTER name that EVTGQ2
      /// handles is reached only through its row-event path, where it carries a row number.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same Form object whose Caption, Meta and Metaequiv the two rendering methods
      /// above read.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorinfusosuelohuiww.aspx") ;
      }

      /// <summary>
      /// The program name is the link name without ".aspx". The two strings are separate literals,
      /// so renaming the page means changing both.
      /// </summary>
      public override string GetPgmname( )
      {
         return "calque.controltramiteorinfusosuelohuiww" ;
      }

      /// <summary>
      /// Builds the names of one grid row's sixteen controls by appending the current four-digit
      /// row suffix. With sGXsfl_388_idx at "0012", the id column becomes
      /// "CONTROLTRAMITEORID_0012". The method reads only sGXsfl_388_idx, so it must run again each
      /// time that suffix changes, and before any posted row value is read through these names.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         // The actions combo takes the lower-case "vACCIONES_" prefix, while every other control
         // uses its upper-case attribute name. The click event EVTGQ2 matches for it is spelled
         // "VACCIONES.CLICK" and is compared as a separate string.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         // The status combos here and on the lines that follow get suffixed names just like the
         // edit fields. EVTGQ2 sets each combo's Name from these before reading its posted value.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         // Last of the sixteen names. A column added to the grid needs its own line here, because
         // EVTGQ2 reads each row field only through a name built in this method.
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
      }

      /// <summary>
      /// Acts only on an Ajax request, and then only calls dynload_actions, which as written below
      /// has no statements. A plain post passes through untouched.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Reruns the grid's refresh. The parameters carry, in order: the page size; five filter
      /// slots of fifteen values each (a selector, an operator, then thirteen field values in which
      /// both date fields have a from value and a _To value); the sort column and direction; the
      /// manage-filters step; the enabled flags of slots 2 to 5; the columns selector; the program
      /// name; the grid state; and two dynamic-filter flags. The body itself takes four fixed steps
      /// in a set order.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV182ControlTramiteORPagoEstatus1 ,
                                       int AV183ControlTramiteORId1 ,
                                       DateTime AV184ControlTramiteORAltaFecha1 ,
                                       DateTime AV185ControlTramiteORAltaFecha_To1 ,
                                       string AV19ControlTramiteORPredioCveCatastral1 ,
                                       string AV20ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV186ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV187ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV188ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV189CatTramitesDUDescripcion1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV26ControlTramiteOREstatus2 ,
                                       string AV190ControlTramiteORPagoEstatus2 ,
                                       int AV191ControlTramiteORId2 ,
                                       DateTime AV192ControlTramiteORAltaFecha2 ,
                                       DateTime AV193ControlTramiteORAltaFecha_To2 ,
                                       string AV27ControlTramiteORPredioCveCatastral2 ,
                                       string AV28ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV194ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV195ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV196ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV197CatTramitesDUDescripcion2 ,
                                       string AV30CatTramitesDUVarianteDescripcion2 ,
                                       string AV101DynamicFiltersSelector3 ,
                                       short AV102DynamicFiltersOperator3 ,
                                       string AV198ControlTramiteOREstatus3 ,
                                       string AV199ControlTramiteORPagoEstatus3 ,
                                       int AV200ControlTramiteORId3 ,
                                       DateTime AV201ControlTramiteORAltaFecha3 ,
                                       DateTime AV202ControlTramiteORAltaFecha_To3 ,
                                       string AV203ControlTramiteORPredioCveCatastral3 ,
                                       string AV103ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV204ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV205ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV206ControlTramiteORDocumentoEstatus3 ,
                                       string AV106ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV207CatTramitesDUDescripcion3 ,
                                       string AV208CatTramitesDUVarianteDescripcion3 ,
                                       string AV210DynamicFiltersSelector4 ,
                                       short AV211DynamicFiltersOperator4 ,
                                       string AV212ControlTramiteOREstatus4 ,
                                       string AV213ControlTramiteORPagoEstatus4 ,
                                       int AV214ControlTramiteORId4 ,
                                       DateTime AV215ControlTramiteORAltaFecha4 ,
                                       DateTime AV216ControlTramiteORAltaFecha_To4 ,
                                       string AV217ControlTramiteORPredioCveCatastral4 ,
                                       string AV218ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV219ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV220ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV221ControlTramiteORDocumentoEstatus4 ,
                                       string AV222ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV223CatTramitesDUDescripcion4 ,
                                       string AV224CatTramitesDUVarianteDescripcion4 ,
                                       string AV226DynamicFiltersSelector5 ,
                                       short AV227DynamicFiltersOperator5 ,
                                       string AV228ControlTramiteOREstatus5 ,
                                       string AV229ControlTramiteORPagoEstatus5 ,
                                       int AV230ControlTramiteORId5 ,
                                       DateTime AV231ControlTramiteORAltaFecha5 ,
                                       DateTime AV232ControlTramiteORAltaFecha_To5 ,
                                       string AV233ControlTramiteORPredioCveCatastral5 ,
                                       string AV234ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV235ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV236ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV237ControlTramiteORDocumentoEstatus5 ,
                                       string AV238ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV239CatTramitesDUDescripcion5 ,
                                       string AV240CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV57ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV100DynamicFiltersEnabled3 ,
                                       bool AV209DynamicFiltersEnabled4 ,
                                       bool AV225DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       string AV323Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         // initialize_formulas runs first, so whatever it sets is in place before the counter is
         // reset and RFGQ2 runs.
         initialize_formulas( ) ;
         // The current-record counter goes back to 0 before every refresh, so RFGQ2 always starts
         // with it at 0, whatever value an earlier load left there.
         GRID_nCurrentRecord = 0;
         RFGQ2( ) ;
         // Footer hashes are sent only after RFGQ2 has returned.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Hook with no statements, called just before each handler in EVTGQ2 and by
      /// clear_multi_value_controls on Ajax requests. Code placed here would run on every
      /// dispatched event.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Dispatches one posted page event by name to its handler. The posted name is a one-letter
      /// type, then the event name, then either a trailing "." or, for events raised from a row of
      /// grid 388, a four-digit row number. For example, "EGRIDPAGINATIONBAR.CHANGEPAGE." names a
      /// page event, while "EVACCIONES.CLICK.0012" names the actions click on row 12.
      /// </summary>
      protected void EVTGQ2( )
      {
         // Only postbacks carry an event, so a GET request runs no handler here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect, a user return of 1 or an earlier error stops all event handling
            // for this request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               // sEvt receives the posted event name on every post, and the steps below cut it
               // down in place, so after dispatch it no longer holds the posted text.
               sEvt = cgiGet( "_EventName");
               // The grid id and row id are kept in fields. The row number used further down comes
               // from the last four characters of the event name, not from _EventRowId.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means no event was raised. Nothing below runs, and wbHandled
               // is left as it was.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // sEvtType holds the type letter for now and is reused twice below for other
                  // slices of the name. For "EVACCIONES.CLICK.0012" it is "E".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Keeps everything after the type letter, so "ERFR." becomes "RFR.".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" events are passed over and leave wbHandled untouched. Every other
                  // type ends by setting it.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" events are dispatched by name. Other types that are not "M"
                     // still reach the final wbHandled assignment.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType now holds the last character of what remains. "RFR." gives ".",
                        // taking the page-level branch, while "VACCIONES.CLICK.0012" gives "2" and
                        // takes the row-event branch.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // A trailing "." marks a page-level event with no row number. It is
                        // stripped before the name is matched, so "RFR." is matched as "RFR".
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Each page-level name is compared whole against the stripped text. A
                           // name with extra characters after it, or a posted row suffix, matches
                           // none of these branches and only reaches the final wbHandled
                           // assignment.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Each branch keeps the same order: mark the event handled, run
                              // dynload_actions, then call that branch's handler. A new event
                              // branch should follow the same order.
                              context.wbHandled = 1;
                              // RFR runs dynload_actions only and calls no handler.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Handlers are numbered in branch order: E11GQ2 to E30GQ2 for the
                              // page-level events here, and E31GQ2 to E34GQ2 for the row events
                              // further down.
                              E11GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // A page change and a change of rows per page are separate event
                              // names with separate handlers, E12GQ2 and E13GQ2.
                              E12GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // Names written in single quotes are part of the posted text, quotes
                              // included. "'DOEXPORT'" matches its branch, while a bare "DOEXPORT"
                              // would fall through unmatched.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Each of the five filter slots has its own remove event and
                              // handler, E16GQ2 for slot 1 through E20GQ2 for slot 5, so the slot
                              // number travels in the event name rather than as a value.
                              E16GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // The export event goes to E21GQ2. Like every page-level branch, it
                              // reads no grid row values before its handler runs.
                              E21GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // Add events exist only for filters 1 to 4. Filter 5 has only its
                              // selector click, so no further filter can be stacked after the
                              // fifth.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Selector clicks are posted as V-prefixed control events without
                              // quotes, unlike the quoted add and remove events. Each slot's click
                              // has its own handler: E23GQ2, E25GQ2, E27GQ2, E29GQ2 and E30GQ2 for
                              // slots 1 to 5.
                              E23GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              // Add and selector branches alternate slot by slot, so the add
                              // handlers are E22GQ2, E24GQ2, E26GQ2 and E28GQ2 for slots 1 to 4.
                              E24GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E30GQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR at page level marks the event handled and calls no handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing "." the last four characters are the row number of
                           // grid 388. For "GRID.LOAD.0003" sEvtType becomes "0003" and sEvt
                           // becomes "GRID.LOAD.", which keeps its own trailing "." for the second
                           // check further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Matching here is by prefix because sEvt still ends in ".". Only these
                           // row events load the posted row values below. Any other row event
                           // skips all of it and only reaches the final wbHandled assignment.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row number is parsed as a number and then written back as four
                              // zero-padded digits. For example, "0003" gives 3, which becomes
                              // "0003" again.
                              nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                              // Called after the row index and its four-digit suffix are set and
                              // before the row fields below are read through their *_Internalname
                              // names.
                              SubsflControlProps_3882( ) ;
                              // The combo's Name must be the row-suffixed name from
                              // SubsflControlProps_3882, such as "vACCIONES_0003" for row 3, so
                              // that the value read next belongs to the row that raised the event.
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // Each combo box takes its Name and then its posted value before the
                              // attribute itself is read from the same field.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The actions choice is read as a whole number and sent back to the
                              // page with no decimals.
                              AV89Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              // The value sent back is the parsed number, not the posted text. The
                              // cast cuts off any fraction, so a posted "3.9" is held as 3 and
                              // written back as "3".
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV89Acciones), 4, 0));
                              // The key is upper-cased on read, as is the applicant name below, so
                              // a posted "abc" is held as "ABC".
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // Unlike A7CveFteMT above and the applicant name below, this key is
                              // kept exactly as posted, with no change of case.
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Parsed with "." as the decimal point and "," as the group
                              // separator, then truncated to an integer.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // ResetTime drops the time of day, so a posted date that carries a
                              // time keeps only its date, at midnight.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              // Text fields such as the cadastral key here and the folio below are
                              // taken as posted, with no trimming or case change.
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              // The attribute is read from the same posted field as the combo's
                              // CurrentValue, so both hold the same text.
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              // Payment status is read the same way as the status above, so both
                              // combos and their attributes hold this row's posted values before
                              // any row handler runs.
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The flag beside this date, and beside the description below, is
                              // cleared right after the read, whatever text was posted.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              // Parsed the same way as the id above. A posted "1,234" gives 1234,
                              // and a fractional "12.7" is cut to 12 by the cast to int.
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              // The variant id is narrowed to short, so it can hold only -32768 to
                              // 32767. An explicit conversion from decimal outside that range
                              // raises an OverflowException.
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              // Row events still carry the "." that sat before the row number. It
                              // is stripped here so "GRID.LOAD." is matched as "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // Row-level names are compared whole once the dot is removed. The
                                 // prefix check above can let through a longer name such as
                                 // "STARTX.", but that name matches no branch here.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // START, REFRESH, GRID.LOAD and the actions click run only
                                    // after the row values above have been loaded, so their
                                    // handlers see the posted row.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E31GQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E32GQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E33GQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    // The actions click handler E34GQ2 runs after AV89Acciones has
                                    // been parsed from this row's combo above.
                                    E34GQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no handler of its own here. It only works out
                                    // whether a filter or the sort has changed.
                                    context.wbHandled = 1;
                                    // When an error is flagged, nothing in this branch runs, not
                                    // even dynload_actions.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false on every ENTER and turns true when
                                       // any posted GXH_ hidden value differs from its matching
                                       // variable. The checks cover the selector, the operator and
                                       // every filter field of all five filter slots, then the
                                       // sort column and the sort direction. A field added to a
                                       // filter slot needs its own check here, or a change to that
                                       // field will never set the flag.
                                       Rfr0gs = false;
                                       // Each kind of value is compared as its own type: text with
                                       // StrCmp, numbers after CToN, dates after CToT, and the
                                       // descending flag after StrToBool.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Operators are compared as numbers after parsing, not as
                                       // posted text.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV182ControlTramiteORPagoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The id is compared as a number, so a posted "1,000"
                                       // equals an id of 1000 and "007" equals 7, and neither sets
                                       // the flag.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV183ControlTramiteORId1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Filter dates are compared as full DateTime values after
                                       // CToT. Unlike the row dates read above, no ResetTime is
                                       // applied, so any time-of-day part takes part in the
                                       // comparison.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV184ControlTramiteORAltaFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Each end of a date range has its own check, so moving
                                       // only the _To end still sets Rfr0gs.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV185ControlTramiteORAltaFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The expedition date pair gets the same two checks as the
                                       // AltaFecha pair above, one for each end of its range.
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV186ControlTramiteORDocumentoExpedicionFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV187ControlTramiteORDocumentoExpedicionFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV188ControlTramiteORDocumentoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV189CatTramitesDUDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Slot 2 starts here. Slots 2 to 5 repeat slot 1's fifteen
                                       // checks in the same order, each against that slot's own
                                       // numbered variables.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV190ControlTramiteORPagoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV191ControlTramiteORId2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV192ControlTramiteORAltaFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV193ControlTramiteORAltaFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV194ControlTramiteORDocumentoExpedicionFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV195ControlTramiteORDocumentoExpedicionFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV196ControlTramiteORDocumentoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV197CatTramitesDUDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV101DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV102DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV198ControlTramiteOREstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV199ControlTramiteORPagoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV200ControlTramiteORId3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV201ControlTramiteORAltaFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV202ControlTramiteORAltaFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV203ControlTramiteORPredioCveCatastral3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV103ControlTramiteORDocumentoFolio3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV204ControlTramiteORDocumentoExpedicionFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV205ControlTramiteORDocumentoExpedicionFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV206ControlTramiteORDocumentoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV106ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV207CatTramitesDUDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV208CatTramitesDUVarianteDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV210DynamicFiltersSelector4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV211DynamicFiltersOperator4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV212ControlTramiteOREstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV213ControlTramiteORPagoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV214ControlTramiteORId4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV215ControlTramiteORAltaFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV216ControlTramiteORAltaFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV217ControlTramiteORPredioCveCatastral4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV218ControlTramiteORDocumentoFolio4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV219ControlTramiteORDocumentoExpedicionFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV220ControlTramiteORDocumentoExpedicionFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV221ControlTramiteORDocumentoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV222ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV223CatTramitesDUDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV224CatTramitesDUVarianteDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV226DynamicFiltersSelector5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV227DynamicFiltersOperator5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV228ControlTramiteOREstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV229ControlTramiteORPagoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV230ControlTramiteORId5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV231ControlTramiteORAltaFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV232ControlTramiteORAltaFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV233ControlTramiteORPredioCveCatastral5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV234ControlTramiteORDocumentoFolio5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV235ControlTramiteORDocumentoExpedicionFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV236ControlTramiteORDocumentoExpedicionFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV237ControlTramiteORDocumentoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV238ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV239CatTramitesDUDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV240CatTramitesDUVarianteDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The sort column is compared as a number and the direction
                                       // as a boolean. Either change sets the flag, the same as a
                                       // filter change.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // dynload_actions runs only after every comparison, so
                                       // Rfr0gs is final by then. This method itself only sets the
                                       // flag and reloads nothing.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Every event whose type is not "M" reaches this line, including names that
                     // match no branch above. So an unknown "E" event is still marked as handled,
                     // and so is a row event whose prefix was not accepted.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

   }

}
