// The members of the appointments' list (landador.tramitecitaww) that its pieces call and none
// holds: the page's constructors and entry, the steps its master page calls (the event dispatch,
// the markup WBPW0 with its dynamic filters' table and its tables' ends, the grid's rows), the
// grid's asynchronous refresh and its page jump, the saved filters' load (S112), the dynamic
// filter rows 2 and 3 (S132, S142, in the form of the pieces' row 1 routine S122), their reset
// (S222) and their load from the grid state (S232). Written in the form of part 349's twin list
// (landador.tramitecitapatternww, tramitecitapatternww.13.cs) on the fields and calls of this
// list's pieces, and the row actions' click (E31PW2) with the row's key posted beside its actions.
// The manage-filters and columns selector's menus are not drawn; of the row actions' pages the
// view (tramitecitaview) and the assistants (wpasistente*) are in no part, the assignment opens
// part 216's transaction landador.tramitecita.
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
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When nonzero, ExecuteStartEvent skips STRUPPW0 and RenderHtmlContent writes only the empty
      /// body div, with no Refresh event, header or grid rows; while it stays 0 the full page is
      /// produced.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set by ExecuteStartEvent to 1 for an ajax call and 0 otherwise, and returned from it.
      /// STRUPPW0 runs only when this is 0 and GxWebError is 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Guards the first half of WBPW0. RenderHtmlContent sets it false before calling WBPW0, and
      /// WBPW0 sets it true at its end. A second call in the same render therefore skips the title,
      /// tables and grid header, and can write only the grid's closing part when wbEnd is 181.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The context's "Default" data store. Both constructors look it up by that name; only the
      /// parameterless one loads the data stores first.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Scratch text for one row's status cell in sendrow_1812. It starts as the raw status code
      /// and is replaced by the status combo's description when a combo key matches that code.
      /// </summary>
      private string sEstatusDescription ;

      /// <summary>
      /// Used when the page serves its own request (IsMain true). It builds a new context, loads
      /// the data stores into it before taking "Default" from it, and sets the theme the master
      /// page draws with.
      /// </summary>
      public tramitecitaww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page runs inside another object's request. It shares the caller's context,
      /// so it neither reloads the data stores nor sets a theme, and IsMain is false.
      /// </summary>
      public tramitecitaww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         // The public entry point. Control passes through executePrivate to webExecute, which does
         // the whole request.
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as dynamic before the request runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // webExecute calls this first, so every combo and the checkbox exist before initialize
         // and the render steps use them. WBDynamicFilterRow writes the selector and operator
         // combos, and sendrow_1812 writes the action combo and reads the status combo's items.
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

      public override void webExecute( )
      {
         // The order matters: objects first, then their initial values and properties, then the
         // web controls. Only after that can the master page or an ajax call render the page.
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // Only a normal request builds the master page. ClassLoader loads it by name with this
         // page's context, and setDataArea makes this page its content. After the SPA check, its
         // webExecute drives the render, which calls back into RenderHtmlHeaders,
         // RenderHtmlContent and the other overrides. An ajax call skips all of this, but cleanup
         // runs in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // Example: a plain page load gives 0, so with no error STRUPPW0 runs and 0 is returned.
         // An ajax call gives 1, and STRUPPW0 is skipped.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPPW0( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void before_start_formulas( )
      {
         // Sets the program name that the page's routines use as its fixed name, and clears the
         // context's error code before any event runs.
         AV202Pgmname = "LANDADOR.TramiteCitaWW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar, the
      /// column titles' order and filters, the columns selector, the refresh and export buttons and
      /// the dynamic filter rows' add and remove buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // Events come only from posted forms; a GET request dispatches nothing and leaves every
         // field as initialized.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The enabled flags are read back from the hidden fields that wb_table4_19_PW2 writes.
            // This happens before dispatch, so the add and remove handlers below work on the state
            // the user saw.
            AV24DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV33DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Only names in the form "E" + name + "." are handled; anything else is ignored along
            // with the row refresh below. The substring is 1-based and drops the first and last
            // character. For example, "E'DOEXPORT'." (12 characters) becomes "'DOEXPORT'" (10
            // characters), which matches the export branch.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               // Marks the event as handled and clears the early-exit flag that the called
               // routines check.
               context.wbHandled = 1;
               returnInSub = false;
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E12PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E13PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAFECHA.ONOPTIONCLICKED") == 0 )
               {
                  E14PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAINICIALHORA.ONOPTIONCLICKED") == 0 )
               {
                  E15PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAFOLIO.ONOPTIONCLICKED") == 0 )
               {
                  E16PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAAGRUPADORCITANOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  E17PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITAESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E18PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  E19PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITEMAIL.ONOPTIONCLICKED") == 0 )
               {
                  E20PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITNOMBRE.ONOPTIONCLICKED") == 0 )
               {
                  E21PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO.ONOPTIONCLICKED") == 0 )
               {
                  E22PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO.ONOPTIONCLICKED") == 0 )
               {
                  E23PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  E24PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
               {
                  E29PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
               {
                  /* The row's action and key, posted under the row's suffix (_EventRowId). */
                  AV96Acciones = (short)(context.localUtil.CToN( cgiGet( "vACCIONES_"+EvtRowId), ".", ","));
                  A7CveFteMT = cgiGet( "CVEFTEMT_"+EvtRowId);
                  A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( "TRAMITECITAAGRUPADORCITAID_"+EvtRowId), ".", ","));
                  // The row's date is read from the hidden field that sendrow_1812 wrote in the
                  // "99/99/9999" picture under the same row suffix. The other three key values
                  // likewise come from their own hidden fields for the clicked row.
                  A1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( "TRAMITECITAFECHA_"+EvtRowId), 2);
                  A1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( "TRAMITECITAID_"+EvtRowId), ".", ","));
                  E31PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  E30PW2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  // Only enables row 3. Row 2's add button posts 'ADDDYNAMICFILTERS1', which goes
                  // to E30PW2 instead.
                  AV33DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  // Removing row 2 moves every value of row 3 up into row 2 and then disables row
                  // 3. Row 2's enabled flag takes row 3's. For example, with both rows on and row
                  // 3 filtering by folio, row 2 becomes a folio filter and stays enabled; with row
                  // 3 off, row 2 goes off too. Row 3's own values are left as they were.
                  AV24DynamicFiltersEnabled2 = AV33DynamicFiltersEnabled3;
                  AV25DynamicFiltersSelector2 = AV34DynamicFiltersSelector3;
                  AV26DynamicFiltersOperator2 = AV35DynamicFiltersOperator3;
                  AV30TramiteCitaFecha2 = AV39TramiteCitaFecha3;
                  AV28TramiteCitaAgrupadorCitaNombre2 = AV37TramiteCitaAgrupadorCitaNombre3;
                  AV27TramiteCitaFolio2 = AV36TramiteCitaFolio3;
                  AV29TramiteCitaCatTramitesDUDescripcion2 = AV38TramiteCitaCatTramitesDUDescripcion3;
                  AV32TramiteCitaInicialHora2 = AV41TramiteCitaInicialHora3;
                  AV119TramiteCitaCUsuarioEditEmail2 = AV123TramiteCitaCUsuarioEditEmail3;
                  AV120TramiteCitaCUsuarioEditNombre2 = AV124TramiteCitaCUsuarioEditNombre3;
                  AV121TramiteCitaCUsuarioEditApellidoPaterno2 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
                  AV122TramiteCitaCUsuarioEditApellidoMaterno2 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
                  AV33DynamicFiltersEnabled3 = false;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  // Only hides row 3; its selector and values stay, so adding it back shows the
                  // earlier values.
                  AV33DynamicFiltersEnabled3 = false;
               }
               // Runs after any handled event, including ones that matched no branch. Each row's
               // visible input and operator are recomputed from its selector, which the handlers
               // above may have changed.
               S122 ();
               S132 ();
               S142 ();
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's metadata from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded for the title. The form posts back to this same page, so
         // every submit button below, each named _EventName, comes back through DispatchEvents.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.tramitecitaww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // A page with an error code skips all content, leaving only the empty gx-ct-body div.
         if ( GxWebError == 0 )
         {
            // Each render starts afresh. wbLoad is cleared so WBPW0 writes the header, wbEnd is
            // cleared, and the record counter starts again at 0.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles' state and the columns shown before the grid's header is drawn. */
            E36PW2 ();
            // The title, filter tables and grid header must be written before RFPW2 runs, so that
            // what it adds follows the header's markup inside the same table.
            WBPW0( ) ;
            RFPW2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The page's state that the next post reads back: paging, order, dynamic filter rows and column filters.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // After the form's standard hidden fields come the first record of the page (up to 15
         // digits) and the rows per page (up to 6 digits). The next post reads them back to keep
         // the same page.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         // The same link the form's action posts to in RenderHtmlOpenForm.
         return formatLink("landador.tramitecitaww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "landador.tramitecitaww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Citas de Trámites" ;
      }

      /// <summary>
      /// Same work as before_start_formulas. gxgrGrid_refresh calls it so an ajax refresh has the
      /// program name and a cleared error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV202Pgmname = "LANDADOR.TramiteCitaWW";
         context.Gx_err = 0;
      }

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
      /// Gives each row's controls names suffixed with the row index. For example, index "0001"
      /// names the folio cell "TRAMITECITAFOLIO_0001". sendrow_1812 calls this before writing a row
      /// and again after advancing the index, and DispatchEvents reads values back by the same
      /// suffix.
      /// </summary>
      protected void SubsflControlProps_1812( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_181_idx;
         edtavTramitecitafechawithtags_Internalname = "vTRAMITECITAFECHAWITHTAGS_"+sGXsfl_181_idx;
         edtTramiteCitaInicialHora_Internalname = "TRAMITECITAINICIALHORA_"+sGXsfl_181_idx;
         edtTramiteCitaFolio_Internalname = "TRAMITECITAFOLIO_"+sGXsfl_181_idx;
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE_"+sGXsfl_181_idx;
         cmbTramiteCitaEstatus_Internalname = "TRAMITECITAESTATUS_"+sGXsfl_181_idx;
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = "TRAMITECITACATTRAMITESDUDESCRIPCION_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditEmail_Internalname = "TRAMITECITACUSUARIOEDITEMAIL_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditNombre_Internalname = "TRAMITECITACUSUARIOEDITNOMBRE_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_"+sGXsfl_181_idx;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_"+sGXsfl_181_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the right header (saved filters and
      /// the dynamic filters' table), the actions (columns, export, refresh) and the grid's header
      /// with the visible columns (each title orders its column by a form post); after them: the
      /// grid's end and the pagination bar.
      /// </summary>
      protected void WBPW0( )
      {
         // The header is written once per render; see wbLoad.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            wb_table1_11_PW2( true) ;
            wb_table2_163_PW2( true) ;
            // The grid is a plain table named by the grid's internal name. Its first header cell
            // is empty because each row's first cell holds the actions combo and button.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\"><tr><th></th>") ;
            WBTitle( edtavTramitecitafechawithtags_Visible, Ddo_tramitecitafecha_Internalname, "Fecha", Ddo_tramitecitafecha_Sortedstatus) ;
            WBTitle( edtTramiteCitaInicialHora_Visible, Ddo_tramitecitainicialhora_Internalname, "Hora", Ddo_tramitecitainicialhora_Sortedstatus) ;
            WBTitle( edtTramiteCitaFolio_Visible, Ddo_tramitecitafolio_Internalname, "Folio", Ddo_tramitecitafolio_Sortedstatus) ;
            WBTitle( edtTramiteCitaAgrupadorCitaNombre_Visible, Ddo_tramitecitaagrupadorcitanombre_Internalname, "Agrupador", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus) ;
            WBTitle( cmbTramiteCitaEstatus.Visible, Ddo_tramitecitaestatus_Internalname, "Estatus", Ddo_tramitecitaestatus_Sortedstatus) ;
            WBTitle( edtTramiteCitaCatTramitesDUDescripcion_Visible, Ddo_tramitecitacattramitesdudescripcion_Internalname, "Trámite", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditEmail_Visible, Ddo_tramitecitacusuarioeditemail_Internalname, "Correo", Ddo_tramitecitacusuarioeditemail_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditNombre_Visible, Ddo_tramitecitacusuarioeditnombre_Internalname, "Nombre", Ddo_tramitecitacusuarioeditnombre_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditApellidoPaterno_Visible, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "Apellido Paterno", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus) ;
            WBTitle( edtTramiteCitaCUsuarioEditApellidoMaterno_Visible, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "Apellido Materno", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus) ;
            context.WriteHtmlText( "</tr>") ;
            // A single, empty row-id field for the whole grid. Each row's action button writes its
            // row index here before submitting, and DispatchEvents uses it to find that row's
            // posted fields.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\"/>") ;
         }
         // The closing part is written only when wbEnd is 181, the grid's number, and it clears
         // wbEnd. The row count is the next index minus one: if the index reached 11 after the
         // last row, the count stored is 10.
         if ( wbEnd == 181 )
         {
            wbEnd = 0;
            nRC_GXsfl_181 = (int)(nGXsfl_181_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The pagination bar shows the current page and page count held in the page's fields.
            ucGridpaginationbar.SetProperty("CurrentPage", AV94GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV95GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, an extra div shows the empty-grid caption in the empty-grid class.
            if ( AV95GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order column and direction go back as hidden fields so the next post keeps the
            // same order.
            GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Setting this last means that only the grid's closing part can follow in this render.
         wbLoad = true;
      }

      /// <summary>A column title, when its column is shown: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      protected void WBTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // A hidden column gets no header cell, just as WBCell writes no cell for it, so header
         // and row cells stay aligned.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The key requests the opposite of the current ascending state. "ASC" asks for
         // descending; both "DSC" and an unsorted "" ask for ascending. So clicking an unsorted
         // title sorts it ascending, and a second click sorts it descending.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The button posts "E" + drop-down name + ".ONOPTIONCLICKED.". Its onclick first puts the
         // order key into the drop-down's hidden _Activeeventkey field. DispatchEvents strips the
         // "E" and the dot and matches the rest against its DDO names. The caption shows ▲ for
         // "ASC", ▼ for "DSC" and no mark otherwise.
         context.WriteHtmlText( "<th><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/></th>") ;
      }

      /// <summary>The dynamic filters' table (inside the right header's filters table): rows 2 and 3 hidden while they are not enabled; each row's selector, operator and the field its selector names.</summary>
      protected void wb_table4_19_PW2( bool wbgen )
      {
         // With wbgen false, only the table's end routine runs and no markup is written.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 2 follows its own flag. Row 3 is shown only when both
            // flags are on, so a stale row-3 flag cannot show it under a hidden row 2.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, new string[] {AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1}) ;
            WBDynamicFilterRow( 2, AV24DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV25DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, new string[] {AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2}) ;
            WBDynamicFilterRow( 3, AV24DynamicFiltersEnabled2 && AV33DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV34DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, new string[] {AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3}) ;
            context.WriteHtmlText( "</table>") ;
            // These hidden flags are what DispatchEvents reads first on the next post.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV24DynamicFiltersEnabled2));
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV33DynamicFiltersEnabled3));
            // At most one add button is drawn. With row 2 off it posts 'ADDDYNAMICFILTERS1'; with
            // row 2 on and row 3 off it posts 'ADDDYNAMICFILTERS2'; with both on there is none.
            if ( ! AV24DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV33DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            wb_table4_19_PW2e( true) ;
         }
         else
         {
            wb_table4_19_PW2e( false) ;
         }
      }

      /// <summary>
      /// The text-valued filter fields, in the same order as the value arrays built in
      /// wb_table4_19_PW2 and S232. An index here names the value at the same index there. The date
      /// filter is not in this list; it is handled on its own as a DateTime.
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
         // One digit for the row number, which is 1 to 3 here. For example, row 2 gives "2", which
         // suffixes the row id, the filter inputs and the remove event.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A disabled row is hidden with display:none rather than left out, so its controls still
         // render. Row 1 is labelled "Filtrar por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The combo's current value is set before drawing, so the saved selector shows as
         // selected.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is drawn as text, for example 0 as "0".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // A date selector gets a date input named with the row number, for example
         // "vTRAMITECITAFECHA2" for row 2, showing the row's date in "99/99/9999".
         if ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 )
         {
            GxWebStd.gx_single_line_edit( context, "vTRAMITECITAFECHA"+sRow, context.localUtil.Format(dDate, "99/99/9999"), context.localUtil.Format(dDate, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "");
         }
         // The field names are distinct, so at most one text input is drawn, named "v" + field +
         // row: folio in row 3 gives "vTRAMITECITAFOLIO3". A selector that matches neither the
         // date nor any listed name leaves the cell without an input.
         for ( int i = 0 ; i < sDynamicFilterFields.Length ; i++ )
         {
            if ( StringUtil.StrCmp(sSelector, sDynamicFilterFields[i]) == 0 )
            {
               GxWebStd.gx_single_line_edit( context, "v"+sDynamicFilterFields[i]+sRow, StringUtil.RTrim( sValues[i]), StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            }
         }
         // Only rows 2 and 3 get a remove button, posting 'REMOVEDYNAMICFILTERS2' or
         // 'REMOVEDYNAMICFILTERS3'; row 1 cannot be removed.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void wb_table1_11_PW2e( bool wbgen )
      {
      }

      protected void wb_table2_163_PW2e( bool wbgen )
      {
      }

      protected void sendrow_1812( )
      {
         // Names are refreshed from the current index before any control of this row is written.
         SubsflControlProps_1812( ) ;
         // A new row object is added to the grid container after the row's markup is written.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\"><td>") ;
         // Each row's action combo shows the current action value, and four hidden key fields
         // follow under the same row suffix. DispatchEvents reads these back when this row's
         // button is clicked.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         GxWebStd.gx_hidden_field( context, "CVEFTEMT_"+sGXsfl_181_idx, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "TRAMITECITAAGRUPADORCITAID_"+sGXsfl_181_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRAMITECITAFECHA_"+sGXsfl_181_idx, context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "TRAMITECITAID_"+sGXsfl_181_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 6, 0, ".", "")));
         // The button first writes its own row index into the shared _EventRowId field, then
         // submits the action click. For example, the row with index "0003" makes DispatchEvents
         // read "vACCIONES_0003" and the "_0003" key fields.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK.\" onclick=\"this.form['_EventRowId'].value='"+sGXsfl_181_idx+"'\">&gt;</button>") ;
         context.WriteHtmlText( "</td>") ;
         // The cells follow the same column order as the WBTitle calls in WBPW0, each skipped
         // under the same visibility value, so headers and cells line up.
         WBCell( edtavTramitecitafechawithtags_Visible, AV127TramiteCitaFechaWithTags, "right", false) ;
         WBCell( edtTramiteCitaInicialHora_Visible, StringUtil.RTrim( A1840TramiteCitaInicialHora), "left", true) ;
         WBCell( edtTramiteCitaFolio_Visible, StringUtil.RTrim( A1838TramiteCitaFolio), "left", true) ;
         WBCell( edtTramiteCitaAgrupadorCitaNombre_Visible, StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre), "left", true) ;
         // The status cell shows the combo's description for the row's code. If several keys were
         // equal the last match would win, and with no match the raw code is shown.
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
         // After the row is added, the index advances and is padded to four digits. For example, 9
         // becomes 10 and the suffix becomes "0010". The control names are then recomputed for the
         // next row.
         GridContainer.AddRow(GridRow);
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
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+(bEncode ? HttpUtility.HtmlEncode( StringUtil.RTrim( sValue)) : sValue)+"</td>") ;
         }
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       DateTime AV21TramiteCitaFecha1 ,
                                       string AV19TramiteCitaAgrupadorCitaNombre1 ,
                                       string AV18TramiteCitaFolio1 ,
                                       string AV20TramiteCitaCatTramitesDUDescripcion1 ,
                                       string AV23TramiteCitaInicialHora1 ,
                                       string AV115TramiteCitaCUsuarioEditEmail1 ,
                                       string AV116TramiteCitaCUsuarioEditNombre1 ,
                                       string AV117TramiteCitaCUsuarioEditApellidoPaterno1 ,
                                       string AV118TramiteCitaCUsuarioEditApellidoMaterno1 ,
                                       string AV25DynamicFiltersSelector2 ,
                                       short AV26DynamicFiltersOperator2 ,
                                       DateTime AV30TramiteCitaFecha2 ,
                                       string AV28TramiteCitaAgrupadorCitaNombre2 ,
                                       string AV27TramiteCitaFolio2 ,
                                       string AV29TramiteCitaCatTramitesDUDescripcion2 ,
                                       string AV32TramiteCitaInicialHora2 ,
                                       string AV119TramiteCitaCUsuarioEditEmail2 ,
                                       string AV120TramiteCitaCUsuarioEditNombre2 ,
                                       string AV121TramiteCitaCUsuarioEditApellidoPaterno2 ,
                                       string AV122TramiteCitaCUsuarioEditApellidoMaterno2 ,
                                       string AV34DynamicFiltersSelector3 ,
                                       short AV35DynamicFiltersOperator3 ,
                                       DateTime AV39TramiteCitaFecha3 ,
                                       string AV37TramiteCitaAgrupadorCitaNombre3 ,
                                       string AV36TramiteCitaFolio3 ,
                                       string AV38TramiteCitaCatTramitesDUDescripcion3 ,
                                       string AV41TramiteCitaInicialHora3 ,
                                       string AV123TramiteCitaCUsuarioEditEmail3 ,
                                       string AV124TramiteCitaCUsuarioEditNombre3 ,
                                       string AV125TramiteCitaCUsuarioEditApellidoPaterno3 ,
                                       string AV126TramiteCitaCUsuarioEditApellidoMaterno3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV67ManageFiltersExecutionStep ,
                                       bool AV24DynamicFiltersEnabled2 ,
                                       bool AV33DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV58ColumnsSelector ,
                                       string AV91Grid_InternalName ,
                                       DateTime AV69TFTramiteCitaFecha ,
                                       DateTime AV70TFTramiteCitaFecha_To ,
                                       string AV74TFTramiteCitaInicialHora ,
                                       string AV75TFTramiteCitaInicialHora_Sel ,
                                       string AV77TFTramiteCitaFolio ,
                                       string AV78TFTramiteCitaFolio_Sel ,
                                       string AV80TFTramiteCitaAgrupadorCitaNombre ,
                                       string AV81TFTramiteCitaAgrupadorCitaNombre_Sel ,
                                       GxSimpleCollection<string> AV87TFTramiteCitaEstatus_Sels ,
                                       string AV83TFTramiteCitaCatTramitesDUDescripcion ,
                                       string AV84TFTramiteCitaCatTramitesDUDescripcion_Sel ,
                                       string AV104TFTramiteCitaCUsuarioEditEmail ,
                                       string AV105TFTramiteCitaCUsuarioEditEmail_Sel ,
                                       string AV107TFTramiteCitaCUsuarioEditNombre ,
                                       string AV108TFTramiteCitaCUsuarioEditNombre_Sel ,
                                       string AV110TFTramiteCitaCUsuarioEditApellidoPaterno ,
                                       string AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ,
                                       string AV113TFTramiteCitaCUsuarioEditApellidoMaterno ,
                                       string AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ,
                                       string AV202Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV43DynamicFiltersIgnoreFirst ,
                                       bool AV42DynamicFiltersRemoving )
      {
         // The order of steps is: formulas first, then the response headers, then the record
         // counter reset to 0 before RFPW2 redraws the rows, and finally the integrity hashes.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFPW2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>Moves the grid to a page (1-based; 0 or less gives the first), with the filters now on screen.</summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The 54 filters on screen (three dynamic rows plus the column filters) are copied one
         // for one into the numbered AV148 to AV201 fields before the page moves.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // The page number becomes the index of its first record. For example, page 3 with 10
         // records per page gives (3 - 1) * 10 = 20. Page 0 or any negative number gives 0, the
         // first page.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The new first record is written as a hidden field, so later posts stay on this page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full ajax mode are the rows redrawn here; otherwise only the hidden field and
         // the hashes go out. The result is 0 in both cases.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// Acciones_Click: the row's chosen action (1 view, 2 attention assistant, 3 assignment in the
      /// appointment's form, 4 cancellation assistant, as its Grid.Load (E37PW2) offers them) runs its
      /// routine; the choice goes back to 0. Written from the routines it dispatches to and part 349's
      /// twin handler.
      /// </summary>
      protected void E31PW2( )
      {
         /* Acciones_Click Routine */
         returnInSub = false;
         // Only values 1 to 4 run a routine. Any other value runs nothing, but the choice is still
         // reset. If a routine ends early through returnInSub, the method returns before the reset
         // and the combo keeps the chosen value.
         if ( AV96Acciones == 1 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 2 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 3 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 4 )
         {
            S292 ();
            if (returnInSub) return;
         }
         AV96Acciones = 0;
         // The reset is pushed back to this row's combo, so the same action is not shown as still
         // selected.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
      }

      /// <summary>'LOADSAVEDFILTERS': the saved filter sets of this list, for the manage-filters menu.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The current collection is passed through a temporary because the routine returns its
         // result through an out parameter. The arguments are this list's filter key, a script
         // template with a '%1' placeholder, and the dynamic filters table's name.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV65ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.TramiteCitaWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV65ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>Row 2 of the dynamic filters: the input that its selector names and the operator shown, in the form of row 1 (S122).</summary>
      protected void S132( )
   {
      // Every row-2 input is hidden first, so at most the one input that matches the selector is
      // shown afterwards.
      edtavTramitecitafecha2_Visible = 0;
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
      // The operator combo is hidden together with the fields, so a selector that matches none of
      // the branches below leaves the row with no visible input and no operator.
      cmbavDynamicfiltersoperator2.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      // Each branch compares the selector's value with an exact string. A selector value that
      // matches none of these strings shows nothing.
      if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
      {
         // In each branch, the matched input and the operator combo are shown together.
         edtavTramitecitafecha2_Visible = 1;
         AssignProp("", false, edtavTramitecitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
      {
         edtavTramitecitaagrupadorcitanombre2_Visible = 1;
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
      {
         edtavTramitecitafolio2_Visible = 1;
         AssignProp("", false, edtavTramitecitafolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
      {
         edtavTramitecitacattramitesdudescripcion2_Visible = 1;
         AssignProp("", false, edtavTramitecitacattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
      {
         edtavTramitecitainicialhora2_Visible = 1;
         AssignProp("", false, edtavTramitecitainicialhora2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
      {
         edtavTramitecitacusuarioeditemail2_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditemail2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
      {
         edtavTramitecitacusuarioeditnombre2_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
      {
         edtavTramitecitacusuarioeditapellidopaterno2_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
      {
         edtavTramitecitacusuarioeditapellidomaterno2_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
   }

      /// <summary>Row 3 of the dynamic filters: the input that its selector names and the operator shown, in the form of row 1 (S122).</summary>
      protected void S142( )
   {
      // Every row-3 input is hidden first, so at most the one input that matches the selector is
      // shown afterwards.
      edtavTramitecitafecha3_Visible = 0;
      AssignProp("", false, edtavTramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha3_Visible), 5, 0), true);
      edtavTramitecitaagrupadorcitanombre3_Visible = 0;
      AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
      edtavTramitecitafolio3_Visible = 0;
      AssignProp("", false, edtavTramitecitafolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio3_Visible), 5, 0), true);
      edtavTramitecitacattramitesdudescripcion3_Visible = 0;
      AssignProp("", false, edtavTramitecitacattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion3_Visible), 5, 0), true);
      edtavTramitecitainicialhora3_Visible = 0;
      AssignProp("", false, edtavTramitecitainicialhora3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora3_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditemail3_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail3_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditnombre3_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre3_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditapellidopaterno3_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno3_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditapellidomaterno3_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno3_Visible), 5, 0), true);
      // The operator combo is hidden together with the fields, so a selector that matches none of
      // the branches below leaves the row with no visible input and no operator.
      cmbavDynamicfiltersoperator3.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      // Each branch compares the selector's value with an exact string. A selector value that
      // matches none of these strings shows nothing.
      if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
      {
         // In each branch, the matched input and the operator combo are shown together.
         edtavTramitecitafecha3_Visible = 1;
         AssignProp("", false, edtavTramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
      {
         edtavTramitecitaagrupadorcitanombre3_Visible = 1;
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
      {
         edtavTramitecitafolio3_Visible = 1;
         AssignProp("", false, edtavTramitecitafolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
      {
         edtavTramitecitacattramitesdudescripcion3_Visible = 1;
         AssignProp("", false, edtavTramitecitacattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
      {
         edtavTramitecitainicialhora3_Visible = 1;
         AssignProp("", false, edtavTramitecitainicialhora3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
      {
         edtavTramitecitacusuarioeditemail3_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
      {
         edtavTramitecitacusuarioeditnombre3_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
      {
         edtavTramitecitacusuarioeditapellidopaterno3_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
      {
         edtavTramitecitacusuarioeditapellidomaterno3_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
   }

      /// <summary>'RESETDYNFILTERS': rows 2 and 3 disabled, each back to the appointment's date (the server's day).</summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         returnInSub = false;
         // Row 2 is reset first: disabled, selector set to the date, operator 0, and date set to
         // the server's day read through pr_default. S132 then runs so its visible input follows
         // the new selector. Row 3 is reset the same way and S142 follows. Only the date is reset;
         // the rows' text filter values keep what they had.
         AV24DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         AV25DynamicFiltersSelector2 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         AV26DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AV30TramiteCitaFecha2 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV30TramiteCitaFecha2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
         S132 ();
         if (returnInSub) return;
         AV33DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV33DynamicFiltersEnabled3", AV33DynamicFiltersEnabled3);
         AV34DynamicFiltersSelector3 = "TRAMITECITAFECHA";
         AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         AV35DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AV39TramiteCitaFecha3 = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV39TramiteCitaFecha3", context.localUtil.Format(AV39TramiteCitaFecha3, "99/99/9999"));
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>'LOADDYNFILTERSSTATE': up to three dynamic filter rows rebuilt from the saved grid state, in order.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         string[] sValues ;
         // The rows nest: row 2 is loaded only if at least two are saved, and row 3 only if three
         // are. Items are 1-based. Flags are only ever set to true here, so with fewer saved rows
         // the enabled flags keep their earlier values.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // This field must hold the current saved row before LoadDynamicFilterValue is called,
            // because that method reads the value from this field rather than from a parameter.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            // The array starts from the row's current values, so every field except the one the
            // selector names keeps its value. The array is passed by reference as an object, so
            // the callee's write is seen here, and the values are copied back in the same order as
            // sDynamicFilterFields.
            sValues = new string[] {AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1};
            LoadDynamicFilterValue( AV16DynamicFiltersSelector1, ref AV21TramiteCitaFecha1, sValues) ;
            AV19TramiteCitaAgrupadorCitaNombre1 = sValues[0]; AV18TramiteCitaFolio1 = sValues[1]; AV20TramiteCitaCatTramitesDUDescripcion1 = sValues[2]; AV23TramiteCitaInicialHora1 = sValues[3]; AV115TramiteCitaCUsuarioEditEmail1 = sValues[4]; AV116TramiteCitaCUsuarioEditNombre1 = sValues[5]; AV117TramiteCitaCUsuarioEditApellidoPaterno1 = sValues[6]; AV118TramiteCitaCUsuarioEditApellidoMaterno1 = sValues[7];
            // Run after the values are loaded, so row 1's visible input follows the saved
            // selector.
            S122 ();
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV24DynamicFiltersEnabled2 = true;
               // Row 2 is turned on and filled the same way from the second saved row, and S132
               // then sets its visible input.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV25DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               sValues = new string[] {AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2};
               LoadDynamicFilterValue( AV25DynamicFiltersSelector2, ref AV30TramiteCitaFecha2, sValues) ;
               AV28TramiteCitaAgrupadorCitaNombre2 = sValues[0]; AV27TramiteCitaFolio2 = sValues[1]; AV29TramiteCitaCatTramitesDUDescripcion2 = sValues[2]; AV32TramiteCitaInicialHora2 = sValues[3]; AV119TramiteCitaCUsuarioEditEmail2 = sValues[4]; AV120TramiteCitaCUsuarioEditNombre2 = sValues[5]; AV121TramiteCitaCUsuarioEditApellidoPaterno2 = sValues[6]; AV122TramiteCitaCUsuarioEditApellidoMaterno2 = sValues[7];
               S132 ();
               if (returnInSub) return;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV33DynamicFiltersEnabled3 = true;
                  // Row 3 is turned on and filled the same way from the third saved row, and S142
                  // then sets its visible input.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV34DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  sValues = new string[] {AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3};
                  LoadDynamicFilterValue( AV34DynamicFiltersSelector3, ref AV39TramiteCitaFecha3, sValues) ;
                  AV37TramiteCitaAgrupadorCitaNombre3 = sValues[0]; AV36TramiteCitaFolio3 = sValues[1]; AV38TramiteCitaCatTramitesDUDescripcion3 = sValues[2]; AV41TramiteCitaInicialHora3 = sValues[3]; AV123TramiteCitaCUsuarioEditEmail3 = sValues[4]; AV124TramiteCitaCUsuarioEditNombre3 = sValues[5]; AV125TramiteCitaCUsuarioEditApellidoPaterno3 = sValues[6]; AV126TramiteCitaCUsuarioEditApellidoMaterno3 = sValues[7];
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
         // A date selector parses the saved text into the date. That name is not in
         // sDynamicFilterFields, so the loop below changes nothing for it. A selector that matches
         // neither leaves the date and the array untouched.
         if ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 )
         {
            dDate = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
         }
         for ( int i = 0 ; i < sDynamicFilterFields.Length ; i++ )
         {
            if ( StringUtil.StrCmp(sSelector, sDynamicFilterFields[i]) == 0 )
            {
               // The saved text is stored as is, into the array slot with the same index as the
               // matched field name.
               sValues[i] = AV12GridStateDynamicFilter.gxTpr_Value;
            }
         }
      }

   }

}
