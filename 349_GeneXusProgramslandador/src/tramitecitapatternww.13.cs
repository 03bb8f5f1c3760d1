// The members of the appointments' list (landador.tramitecitapatternww) that its pieces call and
// none holds: the page's constructors and entry, the steps its master page calls (the start
// event E36U82, the event dispatch, the markup WBU80 with its tables' ends, the grid's rows), the
// grid's asynchronous refresh, the dynamic filter rows 1 and 2 (S122, S132, in the form of the
// pieces' row 3 routine S142) and the dynamic filters' load from the grid state (S232). Written in
// the form of part 277's twin list (landador.agrupadortramitecitaww.8.cs) on the fields and calls
// of this list's pieces. The manage-filters and columns selector's menus are not drawn; the row
// actions' pages (tramitecitapattern, wpasistente*) are in no part.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Nonzero after a web error. ExecuteStartEvent then skips the start step and
      /// RenderHtmlContent skips the header and the rows.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 while serving an asynchronous call and 0 otherwise. ExecuteStartEvent sets it and
      /// returns it to the master page.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// False until WBU80 has drawn the title, the filters and the grid header. A later WBU80 call
      /// in the same render then only closes the grid.
      /// </summary>
      private bool wbLoad ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The status text of the row that sendrow_1812 is drawing, found from the status combo's
      /// items.
      /// </summary>
      private string sEstatusDescription ;

      /// <summary>
      /// Used when the page is requested directly. It builds its own context, loads the data
      /// stores, takes the "Default" one, sets the theme and marks itself as main.
      /// </summary>
      public tramitecitapatternww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page. It shares that object's context and data store,
      /// is not main, and sets no theme.
      /// </summary>
      public tramitecitapatternww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the run as not static before handing over to webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combos and the checkbox before anything draws them. WBDynamicFilterRow,
      /// sendrow_1812 and the dynamic filter routines all write into these objects, so they must
      /// exist before webExecute goes further.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbTramiteCitaEstatus = new GXCombobox();
         chkTramiteCitaIsUsuarioRegistrado = new GXCheckbox();
      }

      /// <summary>
      /// Runs the setup steps in order. Outside an asynchronous call it then hands control to the
      /// master page, which calls back into this page's start, event dispatch and rendering
      /// members. cleanup runs on both paths once the master page returns.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its class name and receives this page's context, so
            // both share one request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Registers this page as the master page's data area before the master page executes
            // and calls back.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// The master page calls this before dispatching events. The start step runs only for a full
      /// request with no web error; an asynchronous call skips it.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPU80( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start: ten rows a page, the appointment's date as the dynamic filter rows' field (today's
      /// date), the list's state as the grid state kept for the user sets it, the first order.
      /// </summary>
      protected void E36U82( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows per page. The same value goes into the GRID_Rows hidden field as "10", so the
         // next post carries it back.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV109Grid_InternalName = subGrid_Internalname;
         // Each of the three rows starts on the date selector with the server's current date. Its
         // visibility routine then shows just the date input and operator for that row. Rows 2 and
         // 3 get these defaults even while they are off, so switching one on shows a date filter.
         AV16DynamicFiltersSelector1 = "TRAMITECITAFECHA";
         AV18TramiteCitaFecha1 = DateTimeUtil.ServerDate( context, pr_default);
         S122 ();
         AV28DynamicFiltersSelector2 = "TRAMITECITAFECHA";
         AV30TramiteCitaFecha2 = DateTimeUtil.ServerDate( context, pr_default);
         S132 ();
         AV40DynamicFiltersSelector3 = "TRAMITECITAFECHA";
         AV42TramiteCitaFecha3 = DateTimeUtil.ServerDate( context, pr_default);
         S142 ();
         // The caption feeds the page title written by RenderHtmlOpenForm and the heading drawn by
         // WBU80.
         Form.Caption = "Citas";
         // S162 may set returnInSub. In that case the start ends before the order default below.
         S162 ();
         if ( returnInSub )
         {
            return  ;
         }
         // An order below 1 becomes 1, and only then does S172 run. An order already at 1 or more,
         // such as 3, is kept and S172 is not called.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S172 ();
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar, the
      /// column titles' order and filters, the row's actions, the refresh and export buttons and
      /// the dynamic filter rows' add and remove buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Events arrive only by POST. A GET runs no handler and none of the visibility routines
         // at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Every submit button the page draws posts its event through the "_EventName" field.
            // This includes the export and refresh buttons, the column titles, and the add and
            // remove buttons of the filter rows.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Only names shaped as "E" + name + "." are handled. Anything else, including an empty
            // name, leaves the page as posted.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // A 1-based substring that drops the first and the last character.
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." has 30 characters, so Substring(2, 28) gives
               // "GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // Marks the post as handled and clears returnInSub before any handler runs.
               context.wbHandled = 1;
               returnInSub = false;
               // Names are compared exactly. A well-formed name that matches no branch still
               // reaches the three visibility routines after the chain.
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E12U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E13U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAFECHA.ONOPTIONCLICKED") == 0 )
               {
                  // Each column's drop-down has its own handler in this chain. WBTitle posts these
                  // names from the column headers when a title is clicked.
                  E14U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAINICIALHORA.ONOPTIONCLICKED") == 0 )
               {
                  E15U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAFOLIO.ONOPTIONCLICKED") == 0 )
               {
                  E16U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAAGRUPADORCITAID.ONOPTIONCLICKED") == 0 )
               {
                  E17U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAAGRUPADORCITANOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  E18U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E19U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E20U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITEMAIL.ONOPTIONCLICKED") == 0 )
               {
                  E21U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITNOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  E22U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO.ONOPTIONCLICKED") == 0 )
               {
                  E23U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO.ONOPTIONCLICKED") == 0 )
               {
                  E24U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOACTIONACTUALIZARPANTALLA'") == 0 )
               {
                  // The two quoted names come from the Actualizar and Exportar buttons that WBU80
                  // writes above the grid.
                  E29U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  E30U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
               {
                  // The actions combo's choice and the clicked row's key values are read from the
                  // post into the row fields before E39U82 runs. The handler therefore works on
                  // the row that was clicked.
                  AV115Acciones = (short)(context.localUtil.CToN( cgiGet( "vACCIONES"), ".", ","));
                  A7CveFteMT = cgiGet( "CVEFTEMT");
                  A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( "TRAMITECITAAGRUPADORCITAID"), ".", ","));
                  A1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( "TRAMITECITAFECHA"), 2);
                  A1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( "TRAMITECITAID"), ".", ","));
                  E39U82 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  // The add events only switch the next row on. Its selector, operator and values
                  // keep what they already held.
                  AV27DynamicFiltersEnabled2 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  AV39DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  // Removing row 2 moves row 3 into it: the enabled flag, selector, operator and
                  // every value, date included. Row 3 is then switched off. If row 3 was already
                  // off, row 2 takes its false flag and is switched off as well.
                  AV27DynamicFiltersEnabled2 = AV39DynamicFiltersEnabled3;
                  AV28DynamicFiltersSelector2 = AV40DynamicFiltersSelector3;
                  AV29DynamicFiltersOperator2 = AV41DynamicFiltersOperator3;
                  AV30TramiteCitaFecha2 = AV42TramiteCitaFecha3;
                  AV31TramiteCitaAgrupadorCitaNombre2 = AV43TramiteCitaAgrupadorCitaNombre3;
                  AV32TramiteCitaFolio2 = AV44TramiteCitaFolio3;
                  AV33TramiteCitaCatTramitesDUDescripcion2 = AV45TramiteCitaCatTramitesDUDescripcion3;
                  AV34TramiteCitaInicialHora2 = AV46TramiteCitaInicialHora3;
                  AV35TramiteCitaCUsuarioEditEmail2 = AV47TramiteCitaCUsuarioEditEmail3;
                  AV36TramiteCitaCUsuarioEditNombre2 = AV48TramiteCitaCUsuarioEditNombre3;
                  AV37TramiteCitaCUsuarioEditApellidoPaterno2 = AV49TramiteCitaCUsuarioEditApellidoPaterno3;
                  AV38TramiteCitaCUsuarioEditApellidoMaterno2 = AV50TramiteCitaCUsuarioEditApellidoMaterno3;
                  AV39DynamicFiltersEnabled3 = false;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  // Removing row 3 only switches it off; its selector and values stay in the
                  // fields.
                  AV39DynamicFiltersEnabled3 = false;
               }
               // Whichever handler ran, every row's inputs are shown again by its current
               // selector. A selector moved into row 2 by a remove therefore shows its own field
               // there.
               S122 ();
               S132 ();
               S142 ();
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is trimmed and HTML-encoded before it enters the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this page's own link, so every submit button returns here and
         // reaches DispatchEvents.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.tramitecitapatternww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // After a web error only the empty body div is written.
         if ( GxWebError == 0 )
         {
            // Clearing wbLoad lets WBU80 draw the header again in this render, wbEnd 0 keeps the
            // grid open, and the record count restarts at 0.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles' state and the columns shown before the grid's header is drawn. */
            E37U82 ();
            // The header is drawn before RFU82 runs, so the rows follow the header inside the
            // grid's table.
            WBU80( ) ;
            RFU82( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back: paging, order, dynamic filter rows and column filters.</summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The first record shown on the page and the rows per page are written as plain numbers,
         // e.g. 20 and 10 as "20" and "10", for the next post to read.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The same link RenderHtmlOpenForm uses as the form's action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.tramitecitapatternww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "landador.tramitecitapatternww" ;
      }

      public override string GetPgmdesc( )
      {
         // Matches the caption set in the start routine.
         return "Citas" ;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// This page has no multi-value controls and no dynamic load actions, so these three hooks do
      /// nothing.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Gives each control of a grid row a name suffixed with the current four-digit index, e.g.
      /// "0001" gives "vACCIONES_0001". It must run each time the index changes and before that row
      /// is drawn, or the row's controls would take the previous row's names.
      /// </summary>
      protected void SubsflControlProps_1812( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_181_idx;
         edtavTramitecitafechawithtags_Internalname = "vTRAMITECITAFECHAWITHTAGS_"+sGXsfl_181_idx;
         edtTramiteCitaInicialHora_Internalname = "TRAMITECITAINICIALHORA_"+sGXsfl_181_idx;
         edtTramiteCitaFolio_Internalname = "TRAMITECITAFOLIO_"+sGXsfl_181_idx;
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID_"+sGXsfl_181_idx;
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE_"+sGXsfl_181_idx;
         cmbTramiteCitaEstatus_Internalname = "TRAMITECITAESTATUS_"+sGXsfl_181_idx;
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = "TRAMITECITACATTRAMITESDUDESCRIPCION_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditEmail_Internalname = "TRAMITECITACUSUARIOEDITEMAIL_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditNombre_Internalname = "TRAMITECITACUSUARIOEDITNOMBRE_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_"+sGXsfl_181_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the actions (columns, export,
      /// refresh), the dynamic filters and the grid's header with the visible columns (each title
      /// orders its column by a form post); after them: the grid's end and the pagination bar.
      /// </summary>
      protected void WBU80( )
      {
         // The top part runs only while wbLoad is false, once per render.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            // Both buttons post quoted events handled in DispatchEvents: 'DOEXPORT' runs E30U82
            // and 'DOACTIONACTUALIZARPANTALLA' runs E29U82.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'DOACTIONACTUALIZARPANTALLA'.\" class=\"ButtonExcel\">Actualizar</button>") ;
            // The dynamic filters' table sits between the buttons and the grid.
            wb_table3_16_U82( true) ;
            // Opens the grid's table with an empty first header cell, above the actions combo that
            // sendrow_1812 puts first in each row.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr><th></th>") ;
            // One title per column, in the same order as the cells sendrow_1812 draws. Each title
            // is given the column's visibility, so a hidden column has neither a title nor cells
            // and the two stay aligned. The status title takes its visibility from the combo's
            // Visible.
            WBTitle( edtavTramitecitafechawithtags_Visible, Ddo_tramitecitafecha_Internalname, "Fecha", Ddo_tramitecitafecha_Sortedstatus) ;
            WBTitle( edtTramiteCitaInicialHora_Visible, Ddo_tramitecitainicialhora_Internalname, "Hora", Ddo_tramitecitainicialhora_Sortedstatus) ;
            WBTitle( edtTramiteCitaFolio_Visible, Ddo_tramitecitafolio_Internalname, "Folio", Ddo_tramitecitafolio_Sortedstatus) ;
            WBTitle( edtTramiteCitaAgrupadorCitaId_Visible, Ddo_tramitecitaagrupadorcitaid_Internalname, "Agrupador", Ddo_tramitecitaagrupadorcitaid_Sortedstatus) ;
            WBTitle( edtTramiteCitaAgrupadorCitaNombre_Visible, Ddo_tramitecitaagrupadorcitanombre_Internalname, "Descripción", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus) ;
            WBTitle( cmbTramiteCitaEstatus.Visible, Ddo_tramitecitaestatus_Internalname, "Estatus", Ddo_tramitecitaestatus_Sortedstatus) ;
            WBTitle( edtTramiteCitaCatTramitesDUDescripcion_Visible, Ddo_tramitecitacattramitesdudescripcion_Internalname, "Trámite", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditEmail_Visible, Ddo_tramitecitacusuarioeditemail_Internalname, "Correo", Ddo_tramitecitacusuarioeditemail_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditNombre_Visible, Ddo_tramitecitacusuarioeditnombre_Internalname, "Nombre", Ddo_tramitecitacusuarioeditnombre_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditApellidoPaterno_Visible, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "Apellido Paterno", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditApellidoMaterno_Visible, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "Apellido Materno", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid is closed only once row loading has set wbEnd to 181. The header part above
         // may have run in an earlier call.
         if ( wbEnd == 181 )
         {
            // Cleared so the grid is closed only once.
            wbEnd = 0;
            // sendrow_1812 advances the index after each row it draws, so the index less one is
            // the last row's number, kept as the row count.
            nRC_GXsfl_181 = (int)(nGXsfl_181_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The bar gets its class, its navigation and caption texts, and the current page and
            // page count, and is then rendered as the dvpaginationbar control.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV113GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV114GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When there are no pages, the empty-grid caption is also written, HTML-encoded,
            // inside its own class.
            if ( AV114GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order and its direction go back as hidden fields so the next post keeps the grid
            // sorted the same way.
            GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set after both parts, so later calls in this render neither redraw the header nor
         // reopen anything.
         wbLoad = true;
      }

      /// <summary>A column title, when its column is shown: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected void WBTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // A hidden column gets no header cell, matching WBCell, which draws no cell for it.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A column sorted ascending asks for descending; an unsorted or descending column asks
         // for ascending. "ASC" gives "<#OrderDSC#>", while "DSC" or "" gives "<#OrderASC#>".
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The button posts "E" + the drop-down's name + ".ONOPTIONCLICKED.", which DispatchEvents
         // matches against its DDO_ names. The hidden input already holds the key and the click
         // writes it again, so the handler reads the same key either way. The caption gets " ▲"
         // for "ASC" and " ▼" for "DSC".
         context.WriteHtmlText( "<th><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/></th>") ;
      }

      /// <summary>The dynamic filters' table: rows 2 and 3 hidden while they are not enabled; each row's selector, operator and the field its selector names.</summary>
      protected void wb_table3_16_U82( bool wbgen )
      {
         // Drawn only when wbgen is true; WBU80 passes true.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is drawn as enabled. Each row gets its own selector and operator combos, its
            // date and its eight text values, in the order of sDynamicFilterFields.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, new string[] {AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1}) ;
            WBDynamicFilterRow( 2, AV27DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV28DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, new string[] {AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2}) ;
            // Row 3 is shown only while rows 2 and 3 are both enabled, so it never shows without
            // row 2.
            WBDynamicFilterRow( 3, AV27DynamicFiltersEnabled2 && AV39DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV40DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, new string[] {AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3}) ;
            context.WriteHtmlText( "</table>") ;
            // The two enable flags go back as hidden fields, so the next post knows which rows are
            // on.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV27DynamicFiltersEnabled2));
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV39DynamicFiltersEnabled3));
            // At most one add button is drawn. While row 2 is off it adds row 2; once row 2 is on
            // and row 3 is off it adds row 3; with both on there is none.
            if ( ! AV27DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV39DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
         }
      }

      /// <summary>
      /// Selector values that have a text input. Their order is the order of the eight values given
      /// to WBDynamicFilterRow and LoadDynamicFilterValue, e.g. index 1 is the folio. The date
      /// selector is not listed because it is drawn and loaded as a date.
      /// </summary>
      private static readonly string[] sDynamicFilterFields = new string[] {"TRAMITECITAAGRUPADORCITANOMBRE", "TRAMITECITAFOLIO", "TRAMITECITACATTRAMITESDUDESCRIPCION", "TRAMITECITAINICIALHORA", "TRAMITECITACUSUARIOEDITEMAIL", "TRAMITECITACUSUARIOEDITNOMBRE", "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO"};

      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         DateTime dDate ,
                                         string[] sValues )
      {
         // The row number as one-character text, "1" to "3", used in the row's id, its input names
         // and its remove event.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A row that is off is still written, hidden with display:none, so its inputs stay in the
         // page. The first row starts with "Filtrar por" and the others with "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The combo's current value is set to the right-trimmed selector before drawing, so the
         // matching option shows as chosen.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator combo's value is the number as text, e.g. 1 gives "1".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The date selector gets a date input named by row, e.g. "vTRAMITECITAFECHA2", written
         // with the "99/99/9999" picture.
         if ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vTRAMITECITAFECHA"+sRow, context.localUtil.Format(dDate, "99/99/9999"), context.localUtil.Format(dDate, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "");
         }
         // At most one text input is drawn: the field whose name equals the selector, named "v" +
         // field + row number. Row 2 on the folio gives "vTRAMITECITAFOLIO2" holding sValues[1]. A
         // selector that names neither the date nor a listed field leaves the cell without an
         // input.
         for ( int i = 0 ; i < sDynamicFilterFields.Length ; i++ )
         {
            if ( StringUtil.StrCmp(sSelector, sDynamicFilterFields[i]) == 0 )
            {
               GxWebStd.gx_single_line_edit( context, "v"+sDynamicFilterFields[i]+sRow, StringUtil.RTrim( sValues[i]), StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            }
         }
         // Rows 2 and 3 get a remove button that posts 'REMOVEDYNAMICFILTERS2' or
         // 'REMOVEDYNAMICFILTERS3'; row 1 has none.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void wb_table1_11_U82e( bool wbgen )
      {
      }

      protected void wb_table2_163_U82e( bool wbgen )
      {
      }

      protected void sendrow_1812( )
      {
         // Names the controls for the current index before anything of the row is drawn.
         SubsflControlProps_1812( ) ;
         // A new grid row, added to GridContainer once its markup is written.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\"><td>") ;
         // The actions combo shows AV115Acciones as its value in every row drawn.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV115Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV115Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         context.WriteHtmlText( "</td>") ;
         // The date with its tags is written without encoding, as markup. The other cells pass
         // true and are encoded.
         WBCell( edtavTramitecitafechawithtags_Visible, AV111TramiteCitaFechaWithTags, "left", false) ;
         WBCell( edtTramiteCitaInicialHora_Visible, StringUtil.RTrim( A1840TramiteCitaInicialHora), "left", true) ;
         WBCell( edtTramiteCitaFolio_Visible, StringUtil.RTrim( A1838TramiteCitaFolio), "left", true) ;
         // The group id is right-aligned, with no separators and up to 16 digits.
         WBCell( edtTramiteCitaAgrupadorCitaId_Visible, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")), "right", true) ;
         WBCell( edtTramiteCitaAgrupadorCitaNombre_Visible, StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre), "left", true) ;
         // The status text starts as the stored code and is replaced by the description of the
         // combo item whose key equals it. With no matching item, the code itself is shown.
         sEstatusDescription = A1839TramiteCitaEstatus;
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbTramiteCitaEstatus.Items )
         {
            if ( StringUtil.StrCmp(item.Key, A1839TramiteCitaEstatus) == 0 )
            {
               sEstatusDescription = item.Value;
            }
         }
         WBCell( cmbTramiteCitaEstatus.Visible, sEstatusDescription, "left", true) ;
         WBCell( edtTramiteCitaCatTramitesDUDescripcion_Visible, StringUtil.RTrim( A1837TramiteCitaCatTramitesDUDescripcion), "left", true) ;
         WBCell( edtTramiteCitaCUsuarioEditEmail_Visible, A1937TramiteCitaCUsuarioEditEmail, "left", true) ;
         WBCell( edtTramiteCitaCUsuarioEditNombre_Visible, StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre), "left", true) ;
         WBCell( edtTramiteCitaCUsuarioEditApellidoPaterno_Visible, StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno), "left", true) ;
         WBCell( edtTramiteCitaCUsuarioEditApellidoMaterno_Visible, StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno), "left", true) ;
         context.WriteHtmlText( "</tr>") ;
         // The row joins the container only after its markup is complete.
         GridContainer.AddRow(GridRow);
         // The index advances and is padded to four digits with zeros, e.g. 10 gives "0010". The
         // names are then set again for the next row.
         nGXsfl_181_idx = (int)(nGXsfl_181_idx+1);
         sGXsfl_181_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_181_idx), 4, 0), 4, "0");
         SubsflControlProps_1812( ) ;
      }

      /// <summary>A cell of the row when its column is shown; the date's cell carries its tags as markup.</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sAlign ,
                             bool bEncode )
      {
         // Visibility 0 writes nothing, so cells stay aligned with the titles WBTitle drew.
         if ( nVisible != 0 )
         {
            // Encoded values are right-trimmed before encoding; unencoded values go out as given.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+(bEncode ? HttpUtility.HtmlEncode( StringUtil.RTrim( sValue)) : sValue)+"</td>") ;
         }
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( 
                                       int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       DateTime AV18TramiteCitaFecha1 ,
                                       string AV19TramiteCitaAgrupadorCitaNombre1 ,
                                       string AV20TramiteCitaFolio1 ,
                                       string AV21TramiteCitaCatTramitesDUDescripcion1 ,
                                       string AV22TramiteCitaInicialHora1 ,
                                       string AV23TramiteCitaCUsuarioEditEmail1 ,
                                       string AV24TramiteCitaCUsuarioEditNombre1 ,
                                       string AV25TramiteCitaCUsuarioEditApellidoPaterno1 ,
                                       string AV26TramiteCitaCUsuarioEditApellidoMaterno1 ,
                                       string AV28DynamicFiltersSelector2 ,
                                       short AV29DynamicFiltersOperator2 ,
                                       DateTime AV30TramiteCitaFecha2 ,
                                       string AV31TramiteCitaAgrupadorCitaNombre2 ,
                                       string AV32TramiteCitaFolio2 ,
                                       string AV33TramiteCitaCatTramitesDUDescripcion2 ,
                                       string AV34TramiteCitaInicialHora2 ,
                                       string AV35TramiteCitaCUsuarioEditEmail2 ,
                                       string AV36TramiteCitaCUsuarioEditNombre2 ,
                                       string AV37TramiteCitaCUsuarioEditApellidoPaterno2 ,
                                       string AV38TramiteCitaCUsuarioEditApellidoMaterno2 ,
                                       string AV40DynamicFiltersSelector3 ,
                                       short AV41DynamicFiltersOperator3 ,
                                       DateTime AV42TramiteCitaFecha3 ,
                                       string AV43TramiteCitaAgrupadorCitaNombre3 ,
                                       string AV44TramiteCitaFolio3 ,
                                       string AV45TramiteCitaCatTramitesDUDescripcion3 ,
                                       string AV46TramiteCitaInicialHora3 ,
                                       string AV47TramiteCitaCUsuarioEditEmail3 ,
                                       string AV48TramiteCitaCUsuarioEditNombre3 ,
                                       string AV49TramiteCitaCUsuarioEditApellidoPaterno3 ,
                                       string AV50TramiteCitaCUsuarioEditApellidoMaterno3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV76ManageFiltersExecutionStep ,
                                       bool AV27DynamicFiltersEnabled2 ,
                                       bool AV39DynamicFiltersEnabled3 ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV67ColumnsSelector ,
                                       string AV109Grid_InternalName ,
                                       DateTime AV78TFTramiteCitaFecha ,
                                       DateTime AV79TFTramiteCitaFecha_To ,
                                       string AV83TFTramiteCitaInicialHora ,
                                       string AV84TFTramiteCitaInicialHora_Sel ,
                                       string AV86TFTramiteCitaFolio ,
                                       string AV87TFTramiteCitaFolio_Sel ,
                                       long AV118TFTramiteCitaAgrupadorCitaId ,
                                       long AV119TFTramiteCitaAgrupadorCitaId_To ,
                                       string AV89TFTramiteCitaAgrupadorCitaNombre ,
                                       string AV90TFTramiteCitaAgrupadorCitaNombre_Sel ,
                                       GeneXus.Utils.GxSimpleCollection<string> AV93TFTramiteCitaEstatus_Sels ,
                                       string AV95TFTramiteCitaCatTramitesDUDescripcion ,
                                       string AV96TFTramiteCitaCatTramitesDUDescripcion_Sel ,
                                       string AV98TFTramiteCitaCUsuarioEditEmail ,
                                       string AV99TFTramiteCitaCUsuarioEditEmail_Sel ,
                                       string AV101TFTramiteCitaCUsuarioEditNombre ,
                                       string AV102TFTramiteCitaCUsuarioEditNombre_Sel ,
                                       string AV104TFTramiteCitaCUsuarioEditApellidoPaterno ,
                                       string AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ,
                                       string AV107TFTramiteCitaCUsuarioEditApellidoMaterno ,
                                       string AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ,
                                       string AV178Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV52DynamicFiltersIgnoreFirst ,
                                       bool AV51DynamicFiltersRemoving )
      {
         // Resets the error code, writes the headers, restarts the record count at 0 and draws the
         // rows again. The integrity footer hashes are sent after the rows.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFU82( ) ;
         send_integrity_footer_hashes( ) ;
      }

        /// <summary>
        /// Row 1's inputs follow its selector. Every input and the operator combo are hidden first,
        /// then only the branch matching the selector shows its input. At most one input is
        /// visible, and a changed selector hides the field shown before.
        /// </summary>
        protected void S122( ) {
            edtavTramitecitafecha1_Visible = 0;
            // Each visibility change is sent to the client as text: LTrimStr(0, 5, 0) gives "0"
            // and LTrimStr(1, 5, 0) gives "1". Changing the field without this call would not
            // update the rendered page.
            AssignProp("", false, edtavTramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha1_Visible), 5, 0), true);
            edtavTramitecitaagrupadorcitanombre1_Visible = 0;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
            edtavTramitecitafolio1_Visible = 0;
            AssignProp("", false, edtavTramitecitafolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio1_Visible), 5, 0), true);
            edtavTramitecitacattramitesdudescripcion1_Visible = 0;
            AssignProp("", false, edtavTramitecitacattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion1_Visible), 5, 0), true);
            edtavTramitecitainicialhora1_Visible = 0;
            AssignProp("", false, edtavTramitecitainicialhora1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora1_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditemail1_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail1_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditnombre1_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre1_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidopaterno1_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno1_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidomaterno1_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno1_Visible), 5, 0), true);
            // Hidden together with the inputs; each branch below shows it again.
            cmbavDynamicfiltersoperator1.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            // The selector strings must match exactly, because StrCmp returns 0 only on equal
            // text. A renamed selector value falls through every branch and leaves the row with no
            // visible input.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
            {
               // Every branch shows the operator combo together with its input, so the combo is
               // visible only while some filter input is.
               edtavTramitecitafecha1_Visible = 1;
               AssignProp("", false, edtavTramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               edtavTramitecitaagrupadorcitanombre1_Visible = 1;
               AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 )
            {
               edtavTramitecitafolio1_Visible = 1;
               AssignProp("", false, edtavTramitecitafolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The branches differ only in which of row 1's inputs they show; their order does
               // not matter because the selector values are distinct.
               edtavTramitecitacattramitesdudescripcion1_Visible = 1;
               AssignProp("", false, edtavTramitecitacattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 )
            {
               edtavTramitecitainicialhora1_Visible = 1;
               AssignProp("", false, edtavTramitecitainicialhora1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               edtavTramitecitacusuarioeditemail1_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               edtavTramitecitacusuarioeditnombre1_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidopaterno1_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidomaterno1_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno1_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator1.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            }
         }

        /// <summary>
        /// The same routine for row 2, read from AV28DynamicFiltersSelector2. DispatchEvents calls
        /// it after a remove has moved row 3's selector here.
        /// </summary>
        protected void S132( ) {
            edtavTramitecitafecha2_Visible = 0;
            // Each visibility change is sent to the client as text: LTrimStr(0, 5, 0) gives "0"
            // and LTrimStr(1, 5, 0) gives "1". Changing the field without this call would not
            // update the rendered page.
            AssignProp("", false, edtavTramitecitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha2_Visible), 5, 0), true);
            edtavTramitecitaagrupadorcitanombre2_Visible = 0;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre2_Visible), 5, 0), true);
            edtavTramitecitafolio2_Visible = 0;
            AssignProp("", false, edtavTramitecitafolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio2_Visible), 5, 0), true);
            edtavTramitecitacattramitesdudescripcion2_Visible = 0;
            AssignProp("", false, edtavTramitecitacattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion2_Visible), 5, 0), true);
            edtavTramitecitainicialhora2_Visible = 0;
            AssignProp("", false, edtavTramitecitainicialhora2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora2_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditemail2_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditemail2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail2_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditnombre2_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre2_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidopaterno2_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno2_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidomaterno2_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            // The selector strings must match exactly, because StrCmp returns 0 only on equal
            // text. A renamed selector value falls through every branch and leaves the row with no
            // visible input.
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
            {
               // Every branch shows the operator combo together with its input, so the combo is
               // visible only while some filter input is.
               edtavTramitecitafecha2_Visible = 1;
               AssignProp("", false, edtavTramitecitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               edtavTramitecitaagrupadorcitanombre2_Visible = 1;
               AssignProp("", false, edtavTramitecitaagrupadorcitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
            {
               edtavTramitecitafolio2_Visible = 1;
               AssignProp("", false, edtavTramitecitafolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               edtavTramitecitacattramitesdudescripcion2_Visible = 1;
               AssignProp("", false, edtavTramitecitacattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
            {
               edtavTramitecitainicialhora2_Visible = 1;
               AssignProp("", false, edtavTramitecitainicialhora2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               edtavTramitecitacusuarioeditemail2_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditemail2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               edtavTramitecitacusuarioeditnombre2_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidopaterno2_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidomaterno2_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno2_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator2.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            }
         }

      /// <summary>'LOADDYNAMICFILTERSSTATE': up to three dynamic filter rows rebuilt from the saved grid state, in order.</summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         returnInSub = false;
         // With no saved rows nothing changes. Each later row loads only when the state holds at
         // least that many, so rows fill from the first with no gaps.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are counted from 1. The item stays in AV12GridStateDynamicFilter because
            // LoadDynamicFilterValue reads the saved value from there.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            // The row's eight text values are copied into an array in sDynamicFilterFields order.
            // The one matching the selector is replaced, and all eight are copied back, so the
            // others keep their earlier values.
            string[] sValues = new string[] {AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1};
            LoadDynamicFilterValue( AV16DynamicFiltersSelector1, ref AV18TramiteCitaFecha1, sValues) ;
            AV19TramiteCitaAgrupadorCitaNombre1 = sValues[0]; AV20TramiteCitaFolio1 = sValues[1]; AV21TramiteCitaCatTramitesDUDescripcion1 = sValues[2]; AV22TramiteCitaInicialHora1 = sValues[3];
            AV23TramiteCitaCUsuarioEditEmail1 = sValues[4]; AV24TramiteCitaCUsuarioEditNombre1 = sValues[5]; AV25TramiteCitaCUsuarioEditApellidoPaterno1 = sValues[6]; AV26TramiteCitaCUsuarioEditApellidoMaterno1 = sValues[7];
            // After loading, the row's visible input follows the selector just read.
            S122 ();
            // A set returnInSub ends the load before any later row.
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // A second saved row switches row 2 on before its values load.
               AV27DynamicFiltersEnabled2 = true;
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV28DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               sValues = new string[] {AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2};
               LoadDynamicFilterValue( AV28DynamicFiltersSelector2, ref AV30TramiteCitaFecha2, sValues) ;
               AV31TramiteCitaAgrupadorCitaNombre2 = sValues[0]; AV32TramiteCitaFolio2 = sValues[1]; AV33TramiteCitaCatTramitesDUDescripcion2 = sValues[2]; AV34TramiteCitaInicialHora2 = sValues[3];
               AV35TramiteCitaCUsuarioEditEmail2 = sValues[4]; AV36TramiteCitaCUsuarioEditNombre2 = sValues[5]; AV37TramiteCitaCUsuarioEditApellidoPaterno2 = sValues[6]; AV38TramiteCitaCUsuarioEditApellidoMaterno2 = sValues[7];
               S132 ();
               if (returnInSub) return;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // A third saved row switches row 3 on in the same way.
                  AV39DynamicFiltersEnabled3 = true;
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV40DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  sValues = new string[] {AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3};
                  LoadDynamicFilterValue( AV40DynamicFiltersSelector3, ref AV42TramiteCitaFecha3, sValues) ;
                  AV43TramiteCitaAgrupadorCitaNombre3 = sValues[0]; AV44TramiteCitaFolio3 = sValues[1]; AV45TramiteCitaCatTramitesDUDescripcion3 = sValues[2]; AV46TramiteCitaInicialHora3 = sValues[3];
                  AV47TramiteCitaCUsuarioEditEmail3 = sValues[4]; AV48TramiteCitaCUsuarioEditNombre3 = sValues[5]; AV49TramiteCitaCUsuarioEditApellidoPaterno3 = sValues[6]; AV50TramiteCitaCUsuarioEditApellidoMaterno3 = sValues[7];
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
      }

      /// <summary>The saved value of a dynamic filter row into the row's field its selector names (the date as a date).</summary>
      protected void LoadDynamicFilterValue( string sSelector ,
                                             ref DateTime dDate ,
                                             string[] sValues )
      {
         // For the date selector, the saved text becomes a date through CToD and goes into the
         // row's date field through the ref parameter.
         if ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 )
         {
            dDate = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
         }
         // The text value goes into the slot whose field equals the selector. A selector naming
         // none of the fields leaves sValues as it was.
         for ( int i = 0 ; i < sDynamicFilterFields.Length ; i++ )
         {
            if ( StringUtil.StrCmp(sSelector, sDynamicFilterFields[i]) == 0 )
            {
               // Reads AV12GridStateDynamicFilter, so the caller must set it to the saved row
               // first, as S232 does before each call.
               sValues[i] = AV12GridStateDynamicFilter.gxTpr_Value;
            }
         }
      }

   }

}
