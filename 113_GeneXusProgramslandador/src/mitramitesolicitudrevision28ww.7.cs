/*
 * Serves the web list of citizens' requests in category 28 that are under review, with up to three
 * chained dynamic filter rows, column filters, ordering, paging and a per-row action menu. The
 * master page created in webExecute drives each request. PAXE2 runs once, then STARTXE2 runs the
 * start event (E32XE2) and reads the posted values. EVTXE2 then dispatches the event named in the
 * post, and RenderHtmlContent writes the header with WBXE0, loads and writes the rows through
 * RFXE2, E34XE2 and sendrow_1272, and closes with WBXE0 again. Hidden fields carry filters, order
 * and paging between posts, and S182/S252 keep the grid state in the session under the program
 * name plus "GridState".
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the list of citizens' requests under review that its pieces call and none
   /// held, written in the form of part 110's landador.usuariokuteww: the page's entry and the
   /// steps its master page calls, the posted filters, order and page, the request cycle and its
   /// event dispatch, the grid load, the markup and the grid's rows, the start and grid load
   /// events, the row action, the dynamic filter rows' add and remove events and the grid state
   /// kept in the session. The category the list shows is 28, the number in the page's name (no
   /// piece reads it from the request). The row action menu offers the review that this part's
   /// landador.direccionarsolicitudrevision runs (it marks the request "En Revisión", notifies the
   /// applicant and opens the request's form); the events of the column drop-downs' data lists,
   /// manage filters and columns selector have no body in any piece.
   /// </summary>
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so the page can run as the main entry of
      /// a request; IsMain true and the default theme set here are what distinguish it from the
      /// other constructor.
      /// </summary>
      public mitramitesolicitudrevision28ww( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object already owns the request: it reuses that context, sets IsMain
      /// false and leaves the theme alone.
      /// </summary>
      public mitramitesolicitudrevision28ww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry when the page is run as a program; executePrivate clears isStatic before the whole
      /// web cycle runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates every combo, checkbox and radio object before initialize and rendering run; later
      /// steps set Name and CurrentValue on them, so none of them may be null. Each of the three
      /// filter rows gets its own selector, operator and status combo.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavMitramitesolicitudestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavMitramitesolicitudestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavMitramitesolicitudestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbMiTramiteSolicitudEstatus = new GXCombobox();
         cmbMiTramiteSolicitudPagoEstatus = new GXCombobox();
         chkMiTramiteSolicitudDatosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudIsFinalizada = new GXCheckbox();
         chkMiTramiteSolicitudPaseCajaEstatus = new GXCheckbox();
         cmbavIssolicitudcompleta = new GXCombobox();
         cmbavIsrequisitosautorizados = new GXCombobox();
         radMiTramiteSolicitudDatosValEstatus = new GXRadio();
         chkMiTramiteSolicitudRequisitosValEstatus = new GXCheckbox();
      }

      /// <summary>
      /// Order matters here: the objects are created, then initialized, then given their
      /// properties, and only after that does rendering start. An ajax call skips the master page
      /// entirely; cleanup runs in both modes.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its class name and tied to this data area with
            // setDataArea, so its webExecute can call back into this page's start, event and
            // render overrides.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// PAXE2 always runs first, to set up the session cookie and the controls. STARTXE2 runs only
      /// for a plain request without a web error. The return value is 1 for an ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAXE2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTXE2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The start event, then the values the form posted back: the filters, the order, the grid's page and the page's context values.</summary>
      protected void STRUPXE0( )
      {
         // wbGlbDoneStart is held at 0 while the start event runs and set to 1 after it, so the
         // context can tell whether the start event has completed.
         context.wbGlbDoneStart = 0;
         // The start event runs before the posted values are read. On a POST, the form's values
         // therefore overwrite the defaults E32XE2 sets (10 rows, status selectors); on a GET, the
         // values loaded from the session in E32XE2 stay.
         E32XE2( ) ;
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values; a GET keeps what the start event produced.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Operators travel as text and are parsed with "." as the decimal separator, then
            // narrowed to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18MiTramiteSolicitudEstatus1 = cgiGet( cmbavMitramitesolicitudestatus1_Internalname);
            AV19MiTramiteSolicitudDescripcion1 = cgiGet( edtavMitramitesolicituddescripcion1_Internalname);
            AV20CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            // The enabled flags for rows 2 and 3 come from hidden variables. Row 3 takes effect
            // only together with row 2, both in WBXE0 and in S182.
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV24MiTramiteSolicitudEstatus2 = cgiGet( cmbavMitramitesolicitudestatus2_Internalname);
            AV25MiTramiteSolicitudDescripcion2 = cgiGet( edtavMitramitesolicituddescripcion2_Internalname);
            AV26CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV30MiTramiteSolicitudEstatus3 = cgiGet( cmbavMitramitesolicitudestatus3_Internalname);
            AV31MiTramiteSolicitudDescripcion3 = cgiGet( edtavMitramitesolicituddescripcion3_Internalname);
            AV32CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            // OrderedBy and OrderedDsc round-trip through the hidden fields that WBXE0 writes
            // after the grid, so the chosen order survives each post.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AV46ManageFiltersExecutionStep = (short)(NumberUtil.Val( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), "."));
            AV48TFMiTramiteSolicitudId = (long)(NumberUtil.Val( cgiGet( "vTFMITRAMITESOLICITUDID"), "."));
            AV49TFMiTramiteSolicitudId_To = (long)(NumberUtil.Val( cgiGet( "vTFMITRAMITESOLICITUDID_TO"), "."));
            AV51TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
            AV52TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
            AV59TFMiTramiteSolicitudDescripcion = cgiGet( "vTFMITRAMITESOLICITUDDESCRIPCION");
            AV60TFMiTramiteSolicitudDescripcion_Sel = cgiGet( "vTFMITRAMITESOLICITUDDESCRIPCION_SEL");
            AV68TFCUsuarioEmail = cgiGet( "vTFCUSUARIOEMAIL");
            AV69TFCUsuarioEmail_Sel = cgiGet( "vTFCUSUARIOEMAIL_SEL");
            AV34DynamicFiltersIgnoreFirst = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSIGNOREFIRST"));
            AV33DynamicFiltersRemoving = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSREMOVING"));
            // The page size, the first record on the page and the end flag come back from the
            // previous render. A missing or zero row count is replaced just below.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // nRC_GXsfl_127 is the number of rows the last render wrote (set in WBXE0 as the index
            // minus one).
            nRC_GXsfl_127 = (int)(NumberUtil.Val( cgiGet( "nRC_GXsfl_127"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), "."));
            // The column drop-downs' active event key and filtered or selected text are read here,
            // before EVTXE2, so the option-click events dispatched next see this post's values.
            Ddo_mitramitesolicitudid_Activeeventkey = cgiGet( "DDO_MITRAMITESOLICITUDID_Activeeventkey");
            Ddo_mitramitesolicitudid_Filteredtext_get = cgiGet( "DDO_MITRAMITESOLICITUDID_Filteredtext_get");
            Ddo_mitramitesolicitudid_Filteredtextto_get = cgiGet( "DDO_MITRAMITESOLICITUDID_Filteredtextto_get");
            Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
            Ddo_cattramitesdudescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get");
            Ddo_cattramitesdudescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get");
            Ddo_mitramitesolicitudregistrofecha_Activeeventkey = cgiGet( "DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey");
            Ddo_mitramitesolicitudregistrofecha_Filteredtext_get = cgiGet( "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtext_get");
            Ddo_mitramitesolicitudregistrofecha_Filteredtextto_get = cgiGet( "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtextto_get");
            Ddo_mitramitesolicituddescripcion_Activeeventkey = cgiGet( "DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey");
            Ddo_mitramitesolicituddescripcion_Filteredtext_get = cgiGet( "DDO_MITRAMITESOLICITUDDESCRIPCION_Filteredtext_get");
            Ddo_mitramitesolicituddescripcion_Selectedvalue_get = cgiGet( "DDO_MITRAMITESOLICITUDDESCRIPCION_Selectedvalue_get");
            Ddo_mitramitesolicitudestatus_Activeeventkey = cgiGet( "DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey");
            Ddo_mitramitesolicitudestatus_Selectedvalue_get = cgiGet( "DDO_MITRAMITESOLICITUDESTATUS_Selectedvalue_get");
            Ddo_mitramitesolicitudpagoestatus_Activeeventkey = cgiGet( "DDO_MITRAMITESOLICITUDPAGOESTATUS_Activeeventkey");
            Ddo_mitramitesolicitudpagoestatus_Selectedvalue_get = cgiGet( "DDO_MITRAMITESOLICITUDPAGOESTATUS_Selectedvalue_get");
            Ddo_cusuarioemail_Activeeventkey = cgiGet( "DDO_CUSUARIOEMAIL_Activeeventkey");
            Ddo_cusuarioemail_Filteredtext_get = cgiGet( "DDO_CUSUARIOEMAIL_Filteredtext_get");
            Ddo_cusuarioemail_Selectedvalue_get = cgiGet( "DDO_CUSUARIOEMAIL_Selectedvalue_get");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // A row count of 0 would make RFXE2 read unpaged, from 0 up to 10000, and drop its
            // per-page stop. It is therefore forced back to 10, the same value the start event
            // uses.
            if ( subGrid_Rows == 0 )
            {
               subGrid_Rows = 10;
            }
         }
         // These three routines run after every read of the posted values; E24XE2 also calls them
         // after removing a filter row, and the selector clicks of rows 1, 2 and 3 call them one
         // at a time.
         S122 ();
         S132 ();
         S142 ();
      }

      public override void DispatchEvents( )
      {
         EVTXE2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is trimmed and HTML-encoded before it goes into the title, so markup
         // characters in it cannot break the head.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page, and the link is attribute-encoded inside the
         // action.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.mitramitesolicitudrevision28ww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // Everything the page writes goes inside the gx-ct-body div that opens here and closes
         // after the grid.
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // wbLoad, wbEnd and the record count are reset first, so the first WBXE0 call writes
            // the header and RFXE2 counts this render's rows from zero. RFXE2 then calls WBXE0 a
            // second time to write the footer.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            WBXE0( ) ;
            RFXE2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values go out before the form closes, so they sit inside the form and come
         // back on the next post.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // The program name returned here differs in case from AV112Pgmname, and only AV112Pgmname
         // is used to build the session key.
         return "landador.mitramitesolicitudrevision28ww" ;
      }

      protected void STARTXE2( )
      {
         // Clears the load, end and start markers, and below that the redirect target, user-return
         // flag, handled flag and error flag, so nothing from an earlier cycle leaks into this
         // one; EVTXE2 checks nUserReturn and wbErr.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The meta description is added only on a full page request, not on a
            // single-page-application navigation.
            Form.Meta.addItem("description", " Trabajar con Solicitudes de Trámites", 0) ;
         }
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         wbErr = false;
         STRUPXE0( ) ;
      }

      /// <summary>
      /// Runs the start step and then the event dispatch back to back, without PAXE2.
      /// </summary>
      protected void WSXE2( )
      {
         STARTXE2( ) ;
         EVTXE2( ) ;
      }

      /// <summary>
      /// The event an ordinary form post names in _EventName: the list's own events (E... with a
      /// trailing dot) and the row events (the row's number after the name), whose row values are
      /// read first.
      /// </summary>
      protected void EVTXE2( )
      {
         // Dispatches only a POST that has no pending redirect, no user return and no error.
         // _EventName's first character is the event type, and only "E" is handled. A trailing "."
         // marks a list event; otherwise the last four characters are a row number. For example,
         // "EVACCIONES.CLICK.0003" loses the "E", ends in "3" rather than ".", so "0003" becomes
         // row 3 and "VACCIONES.CLICK." is left to match.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the type character; sEvt keeps the rest of the name.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // A list event such as "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes
                        // "GRIDPAGINATIONBAR.CHANGEPAGE" once the type and the trailing dot are
                        // gone, and the chain below compares against that.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Marks the event as handled before its routine runs.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                        {
                           E11XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           E12XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           E13XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_MITRAMITESOLICITUDID.ONOPTIONCLICKED") == 0 )
                        {
                           E14XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           E15XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_MITRAMITESOLICITUDREGISTROFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           E16XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_MITRAMITESOLICITUDDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           E17XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_MITRAMITESOLICITUDESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           E18XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_MITRAMITESOLICITUDPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           E19XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOEMAIL.ONOPTIONCLICKED") == 0 )
                        {
                           E20XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                        {
                           E21XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                        {
                           E22XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                        {
                           E23XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                        {
                           E24XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOACTIONACTUALIZARPANTALLA'") == 0 )
                        {
                           E25XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                        {
                           E26XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           E27XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                        {
                           E28XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                        {
                           E29XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                        {
                           E30XE2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                        {
                           E31XE2 ();
                        }
                     }
                     else
                     {
                        // Row events end in a four-digit, zero-padded row number, taken off here.
                        // Only the first 15 characters of the remaining name are compared, which
                        // skips the dot left between the name and the number.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                        {
                           // The row number is turned back into the padded suffix, and
                           // SubsflControlProps_1272 repoints every internal name at that row.
                           // This lets the reads below fetch that row's action, source key and
                           // request id, not the last rendered row's.
                           nGXsfl_127_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
                           SubsflControlProps_1272( ) ;
                           cmbavAcciones.Name = cmbavAcciones_Internalname;
                           cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                           AV75Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                           // The source key is upper-cased as it is read. It comes from the hidden
                           // column sendrow_1272 writes, and together with the request id it is
                           // what E35XE2 passes on.
                           A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                           // The id is parsed as a localized number, with "." as the decimal
                           // separator and "," as the thousands separator.
                           A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: VACCIONES.CLICK */
                           E35XE2 ();
                        }
                     }
                  }
                  // The post counts as handled even when no name matched, so an unknown event just
                  // falls through to rendering.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEXE2( )
      {
         // Unless a redirect is pending, the grid is reloaded through Refresh. The form is closed
         // here only when nGXWrapped is 1 and the refresh did not start a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PAXE2( )
      {
         // nDonePA makes this run once per page instance, even though ExecuteStartEvent calls it
         // on every cycle.
         if ( nDonePA == 0 )
         {
            // With no GX_SESSION_ID cookie, one is created from the encryption key encrypted with
            // the server key. The cookie, new or old, is then decrypted back into GXKey.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The grid refresh for a call that brings all the grid's values with it. It resets the
      /// formulas and the headers, runs the refresh event, restarts the record count, reloads the
      /// rows through RFXE2 and then sends the integrity hashes.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18MiTramiteSolicitudEstatus1 ,
                                       string AV19MiTramiteSolicitudDescripcion1 ,
                                       string AV20CatTramitesDUDescripcion1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24MiTramiteSolicitudEstatus2 ,
                                       string AV25MiTramiteSolicitudDescripcion2 ,
                                       string AV26CatTramitesDUDescripcion2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       string AV30MiTramiteSolicitudEstatus3 ,
                                       string AV31MiTramiteSolicitudDescripcion3 ,
                                       string AV32CatTramitesDUDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       int AV77CategoriaTramiteId ,
                                       short AV46ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV41ColumnsSelector ,
                                       string AV70Grid_InternalName ,
                                       long AV48TFMiTramiteSolicitudId ,
                                       long AV49TFMiTramiteSolicitudId_To ,
                                       string AV51TFCatTramitesDUDescripcion ,
                                       string AV52TFCatTramitesDUDescripcion_Sel ,
                                       DateTime AV54TFMiTramiteSolicitudRegistroFecha ,
                                       DateTime AV55TFMiTramiteSolicitudRegistroFecha_To ,
                                       string AV59TFMiTramiteSolicitudDescripcion ,
                                       string AV60TFMiTramiteSolicitudDescripcion_Sel ,
                                       GxSimpleCollection<string> AV63TFMiTramiteSolicitudEstatus_Sels ,
                                       GxSimpleCollection<string> AV66TFMiTramiteSolicitudPagoEstatus_Sels ,
                                       string AV68TFCUsuarioEmail ,
                                       string AV69TFCUsuarioEmail_Sel ,
                                       string AV112Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV34DynamicFiltersIgnoreFirst ,
                                       bool AV78IsTramiteUniversal ,
                                       string AV79CveUsr )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         E33XE2 ();
         GRID_nCurrentRecord = 0;
         RFXE2( ) ;
         send_integrity_footer_hashes( ) ;
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// Reloads the rows without resetting wbLoad. When called after RenderHtmlContent, WBXE0
      /// therefore skips the header and writes only the rows' end.
      /// </summary>
      public void Refresh( )
      {
         RFXE2( ) ;
      }

      /// <summary>
      /// AV112Pgmname is the prefix of the session key that S182, S232 and S252 use
      /// ("LANDADOR.MiTramiteSolicitudRevision28WW" plus "GridState"); the error code is cleared
      /// each time.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV112Pgmname = "LANDADOR.MiTramiteSolicitudRevision28WW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The grid's load: the refresh, then the rows of the page's slice that its cursor reads
      /// with the list's filters and order, each through the load event.
      /// </summary>
      protected void RFXE2( )
      {
         // Loads the grid. The formulas and the refresh event run first, then cursor 0 is opened
         // with the filters, order and paging, and each row it returns goes through the load event
         // up to a page's worth. WBXE0 then closes the grid and writes the pagination bar.
         initialize_formulas( ) ;
         // 127 is the grid's own number, the one that appears in nGXsfl_127_idx and nRC_GXsfl_127.
         wbStart = 127;
         // The refresh event runs before the cursor opens, so anything it sets reaches the query's
         // parameters.
         E33XE2 ();
         // The row index is reset to 1 ("0001"), and the internal names are recomputed before any
         // row is written.
         nGXsfl_127_idx = 1;
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
         bGXsfl_127_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1272( ) ;
            // Paging: with 10 rows and GRID_nFirstRecordOnPage at 20 (page 3), the cursor starts
            // at 20 and gets one more than the page size as its second value. With subGrid_Rows at
            // 0 it gets 0 and 10000, and the loop below no longer stops at a page.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Gives the cursor the values its dynamic conditions and order depend on, including
            // the counts of the status and payment status selections, so that it can build its
            // statement from them.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A980MiTramiteSolicitudEstatus ,
                                                 AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels ,
                                                 A1068MiTramiteSolicitudPagoEstatus ,
                                                 AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels ,
                                                 AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 ,
                                                 AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 ,
                                                 AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 ,
                                                 AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 ,
                                                 AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 ,
                                                 AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 ,
                                                 AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 ,
                                                 AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 ,
                                                 AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 ,
                                                 AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 ,
                                                 AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 ,
                                                 AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 ,
                                                 AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 ,
                                                 AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 ,
                                                 AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 ,
                                                 AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 ,
                                                 AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 ,
                                                 AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid ,
                                                 AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to ,
                                                 AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel ,
                                                 AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion ,
                                                 AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha ,
                                                 AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to ,
                                                 AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel ,
                                                 AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion ,
                                                 AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels.Count ,
                                                 AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels.Count ,
                                                 AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel ,
                                                 AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail ,
                                                 A979MiTramiteSolicitudDescripcion ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A932MiTramiteSolicitudId ,
                                                 A981MiTramiteSolicitudRegistroFecha ,
                                                 A950CUsuarioEmail ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A927CategoriaTramiteId ,
                                                 AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid ,
                                                 A1069MiTramiteSolicitudCveEntidadControl ,
                                                 AV77CategoriaTramiteId } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 4, 4, 7, 7, 8, 8, 7, 7, 3, 3, 7, 7, 7, 7, 10, 4, 8, 7, 2, 10, 3, 10, 3, 7, 10, 3
                                                 }
            });
            // The description and procedure texts become prefix patterns: they are right-trimmed,
            // then padded with "%" to the field's length (250 or 210). "abc", for example, becomes
            // "abc" followed by 247 "%" signs. Each pattern is passed to the cursor twice.
            lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1), 250, "%");
            lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1), 210, "%");
            lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2), 250, "%");
            lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2), 210, "%");
            lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3), 250, "%");
            lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3), 210, "%");
            lV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion), 210, "%");
            lV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = StringUtil.PadR( StringUtil.RTrim( AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion), 250, "%");
            // The email filter gets a single "%" after its trimmed text, so "ana" becomes "ana%".
            lV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail), "%", "");
            /* Using cursor H00XE2 */
            pr_default.execute(0, new Object[] {AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid, AV77CategoriaTramiteId, AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1, lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1, lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1, lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1, lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1, AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2, lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2, lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2, lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2, lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2, AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3, lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3, lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3, lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3, lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3, AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid, AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to, lV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion, AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel, AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha, AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to, lV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion, AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel, lV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail, AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_127_idx = 1;
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
            GRID_nEOF = 0;
            // The loop stops at the cursor's end (status 101) or once a page's worth of rows has
            // been written. GRID_nCurrentRecord is only advanced in E34XE2, so the stop relies on
            // the load event counting each row it sends.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each column is copied from the cursor's first buffer slot into its field. E34XE2
               // and sendrow_1272 read the current row from these fields.
               A1705MiTramiteSolicitudsPanelCiudadano = H00XE2_A1705MiTramiteSolicitudsPanelCiudadano[0];
               A927CategoriaTramiteId = H00XE2_A927CategoriaTramiteId[0];
               A941CategoriaTramiteNombre = H00XE2_A941CategoriaTramiteNombre[0];
               A950CUsuarioEmail = H00XE2_A950CUsuarioEmail[0];
               A1510MiTramiteSolicitudRequisitosValEstatus = H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus[0];
               A1509MiTramiteSolicitudDatosValEstatus = H00XE2_A1509MiTramiteSolicitudDatosValEstatus[0];
               A1257MiTramiteSolicitudPaseCajaEstatus = H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus[0];
               A1069MiTramiteSolicitudCveEntidadControl = H00XE2_A1069MiTramiteSolicitudCveEntidadControl[0];
               A1019MiTramiteSolicitudReferenciaDesc = H00XE2_A1019MiTramiteSolicitudReferenciaDesc[0];
               A1067MiTramiteSolicitudSigReferenciaID = H00XE2_A1067MiTramiteSolicitudSigReferenciaID[0];
               A984MiTramiteSolicitudReferenciaID = H00XE2_A984MiTramiteSolicitudReferenciaID[0];
               A983MiTramiteSolicitudIsFinalizada = H00XE2_A983MiTramiteSolicitudIsFinalizada[0];
               A982MiTramiteSolicitudObservaciones = H00XE2_A982MiTramiteSolicitudObservaciones[0];
               A1112MiTramiteSolicitudRegistroHora = H00XE2_A1112MiTramiteSolicitudRegistroHora[0];
               A1111MiTramiteSolicitudRequisitosEstatus = H00XE2_A1111MiTramiteSolicitudRequisitosEstatus[0];
               A1110MiTramiteSolicitudDatosEstatus = H00XE2_A1110MiTramiteSolicitudDatosEstatus[0];
               A1068MiTramiteSolicitudPagoEstatus = H00XE2_A1068MiTramiteSolicitudPagoEstatus[0];
               A472CatTramitesDUVarianteVersionId = H00XE2_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00XE2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00XE2_A459CatTramitesDUId[0];
               A925CUsuarioId = H00XE2_A925CUsuarioId[0];
               A978MiTramiteSolicitudFolio = H00XE2_A978MiTramiteSolicitudFolio[0];
               A980MiTramiteSolicitudEstatus = H00XE2_A980MiTramiteSolicitudEstatus[0];
               A979MiTramiteSolicitudDescripcion = H00XE2_A979MiTramiteSolicitudDescripcion[0];
               A981MiTramiteSolicitudRegistroFecha = H00XE2_A981MiTramiteSolicitudRegistroFecha[0];
               A461CatTramitesDUDescripcion = H00XE2_A461CatTramitesDUDescripcion[0];
               A932MiTramiteSolicitudId = H00XE2_A932MiTramiteSolicitudId[0];
               A7CveFteMT = H00XE2_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E34XE2 ();
               // The next row is fetched only after the load event has written this one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor ran out. A page that stopped at the row limit
            // leaves it at 0, meaning more rows may follow; it is posted back and read in
            // STRUPXE0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd to 127 makes WBXE0 write the grid's end, the pagination bar and the
            // order fields.
            wbEnd = 127;
            WBXE0( ) ;
         }
         bGXsfl_127_Refreshing = true;
      }

      /// <summary>
      /// Points the internal names at the current row by appending its padded index; row 3 gives
      /// "vACCIONES_0003" and "MITRAMITESOLICITUDID_0003". It has to run whenever nGXsfl_127_idx
      /// changes, or reads and writes would hit another row's controls.
      /// </summary>
      protected void SubsflControlProps_1272( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID_"+sGXsfl_127_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_127_idx;
         edtMiTramiteSolicitudRegistroFecha_Internalname = "MITRAMITESOLICITUDREGISTROFECHA_"+sGXsfl_127_idx;
         edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION_"+sGXsfl_127_idx;
         cmbMiTramiteSolicitudEstatus_Internalname = "MITRAMITESOLICITUDESTATUS_"+sGXsfl_127_idx;
         cmbMiTramiteSolicitudPagoEstatus_Internalname = "MITRAMITESOLICITUDPAGOESTATUS_"+sGXsfl_127_idx;
         cmbavIssolicitudcompleta_Internalname = "vISSOLICITUDCOMPLETA_"+sGXsfl_127_idx;
         cmbavIsrequisitosautorizados_Internalname = "vISREQUISITOSAUTORIZADOS_"+sGXsfl_127_idx;
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL_"+sGXsfl_127_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the actions, the dynamic filters
      /// and the grid's header (the columns the columns selector shows); after them (the load's
      /// end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBXE0( )
      {
         // Writes the header only while wbLoad is false and the footer only while wbEnd is 127.
         // RenderHtmlContent calls this first for the header, and RFXE2 calls it after the rows
         // for the footer; wbLoad is true after either call.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always enabled. Row 3 shows only when rows 2 and 3 are both enabled, the
            // same rule S182 uses when saving.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, cmbavMitramitesolicitudestatus1, cmbavMitramitesolicitudestatus1_Internalname, AV18MiTramiteSolicitudEstatus1, edtavMitramitesolicituddescripcion1_Internalname, AV19MiTramiteSolicitudDescripcion1, edtavMitramitesolicituddescripcion1_Visible, edtavCattramitesdudescripcion1_Internalname, AV20CatTramitesDUDescripcion1, edtavCattramitesdudescripcion1_Visible) ;
            WBDynamicFilterRow( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, cmbavMitramitesolicitudestatus2, cmbavMitramitesolicitudestatus2_Internalname, AV24MiTramiteSolicitudEstatus2, edtavMitramitesolicituddescripcion2_Internalname, AV25MiTramiteSolicitudDescripcion2, edtavMitramitesolicituddescripcion2_Visible, edtavCattramitesdudescripcion2_Internalname, AV26CatTramitesDUDescripcion2, edtavCattramitesdudescripcion2_Visible) ;
            WBDynamicFilterRow( 3, AV21DynamicFiltersEnabled2 && AV27DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV29DynamicFiltersOperator3, cmbavMitramitesolicitudestatus3, cmbavMitramitesolicitudestatus3_Internalname, AV30MiTramiteSolicitudEstatus3, edtavMitramitesolicituddescripcion3_Internalname, AV31MiTramiteSolicitudDescripcion3, edtavMitramitesolicituddescripcion3_Visible, edtavCattramitesdudescripcion3_Internalname, AV32CatTramitesDUDescripcion3, edtavCattramitesdudescripcion3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            // Marks the grid container as wrapped before the grid table opens.
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            // The blank first header sits over the action column, and the hidden "Fuente" header
            // matches the hidden source key cell in every row.
            context.WriteHtmlText( "<tr><th></th><th style=\"display:none;\">Fuente</th>") ;
            // Header and row cells take their visibility from the same _Visible fields. A column
            // the selector hides keeps its cell with display:none, so the columns stay aligned.
            WBTitle( edtMiTramiteSolicitudId_Visible, "ID Solicitud") ;
            WBTitle( edtCatTramitesDUDescripcion_Visible, "Trámite") ;
            WBTitle( edtMiTramiteSolicitudRegistroFecha_Visible, "Fecha de Registro") ;
            WBTitle( edtMiTramiteSolicitudDescripcion_Visible, "Referencia") ;
            WBTitle( cmbMiTramiteSolicitudEstatus.Visible, "Estatus") ;
            WBTitle( cmbMiTramiteSolicitudPagoEstatus.Visible, "Estatus de Pago") ;
            WBTitle( cmbavIssolicitudcompleta.Visible, "¿Solicitud Completa?") ;
            WBTitle( cmbavIsrequisitosautorizados.Visible, "¿Requisitos Autorizados?") ;
            WBTitle( edtCUsuarioEmail_Visible, "Correo Electrónico ") ;
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 127 )
         {
            wbEnd = 0;
            // The index sits one past the last row written, so 10 rows leave it at 11 and
            // nRC_GXsfl_127 at 10.
            nRC_GXsfl_127 = (int)(nGXsfl_127_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV73GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV74GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, the empty-grid caption is written below the bar in its own class.
            if ( AV74GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order goes out as hidden fields, the number as text of up to four digits and the
            // direction as a boolean string. STRUPXE0 reads both back on the next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      protected void WBTitle( int nVisible ,
                              string sTitle )
      {
         // A visibility of 0 hides the column's header with display:none; any other value shows
         // it. The title is HTML-encoded.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         GXCombobox cmbEstatus ,
                                         string sEstatusName ,
                                         string sEstatus ,
                                         string sDescripcionName ,
                                         string sDescripcion ,
                                         int nDescripcionVisible ,
                                         string sTramiteName ,
                                         string sTramite ,
                                         int nTramiteVisible )
      {
         // The row's id is the filter table's name plus "_ROW" and its number, for example
         // "_ROW2". The first row is labelled "Filtrar por" and the others "y". A disabled row is
         // only hidden with display:none, so its fields stay in the form and are still posted.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // CurrentValue is set before each combo renders so that it shows the stored selection;
         // the operator is rendered as the text of its number.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbEstatus.CurrentValue = StringUtil.RTrim( sEstatus);
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The value fields allow 250 (description) and 210 (procedure) characters, the same
         // lengths RFXE2 pads its patterns to. Their visibility comes from the caller's _Visible
         // values.
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 40, "chr", 1, "row", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sTramiteName, StringUtil.RTrim( sTramite), StringUtil.RTrim( sTramite), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nTramiteVisible, 1, 0, "text", "", 40, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One row of the grid: its action menu, its hidden source key and the columns the columns selector shows.</summary>
      protected void sendrow_1272( )
      {
         // Names the controls for the current index, writes the row and then moves the index on by
         // one and renames them. As a result, row n's controls always carry the suffix of n padded
         // to four digits.
         SubsflControlProps_1272( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         // The action combo's event is "EVACCIONES.CLICK." plus the row's padded index, the exact
         // form EVTXE2 splits back into the event and the row.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0)),(short)1,"",(short)0,"EVACCIONES.CLICK."+sGXsfl_127_idx,"int","",(short)1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","",cmbavAcciones_Class,"WWActionGroupColumn","","","",(bool)true,(short)0});
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         // The source key's cell is hidden but its field is still in the form, which is how EVTXE2
         // gets it back for the row action.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","","",(short)0,"Attribute","","","","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtMiTramiteSolicitudId_Visible, "right") ;
         // The id goes out as raw text of up to 16 digits, together with its formatted display
         // value, right-aligned.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A932MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9")),"","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)edtMiTramiteSolicitudId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtCatTramitesDUDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtMiTramiteSolicitudRegistroFecha_Visible, "right") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudRegistroFecha_Internalname,context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"),context.localUtil.Format( A981MiTramiteSolicitudRegistroFecha, "99/99/9999"),"","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)edtMiTramiteSolicitudRegistroFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtMiTramiteSolicitudDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudDescripcion_Internalname,StringUtil.RTrim( A979MiTramiteSolicitudDescripcion),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)edtMiTramiteSolicitudDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbMiTramiteSolicitudEstatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiTramiteSolicitudEstatus,(string)cmbMiTramiteSolicitudEstatus_Internalname,StringUtil.RTrim( A980MiTramiteSolicitudEstatus),(short)1,"",(short)0,"","char","",(short)cmbMiTramiteSolicitudEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         WBCell( cmbMiTramiteSolicitudPagoEstatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiTramiteSolicitudPagoEstatus,(string)cmbMiTramiteSolicitudPagoEstatus_Internalname,StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus),(short)1,"",(short)0,"","char","",(short)cmbMiTramiteSolicitudPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         WBCell( cmbavIssolicitudcompleta.Visible, "left") ;
         // The two computed columns show "S" or "N", as set in E34XE2 for this row.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavIssolicitudcompleta,(string)cmbavIssolicitudcompleta_Internalname,StringUtil.RTrim( AV35IsSolicitudCompleta),(short)1,"",(short)0,"","char","",(short)cmbavIssolicitudcompleta.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         WBCell( cmbavIsrequisitosautorizados.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavIsrequisitosautorizados,(string)cmbavIsrequisitosautorizados_Internalname,StringUtil.RTrim( AV36IsRequisitosAutorizados),(short)1,"",(short)0,"","char","",(short)cmbavIsrequisitosautorizados.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         WBCell( edtCUsuarioEmail_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioEmail_Internalname,A950CUsuarioEmail,"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)edtCUsuarioEmail_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "</tr>") ;
         // The row is added to the grid container, and the index then advances for the next row.
         GridContainer.AddRow(GridRow);
         nGXsfl_127_idx = (int)(nGXsfl_127_idx+1);
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
      }

      protected void WBCell( int nVisible ,
                             string sAlign )
      {
         // Opens a data cell with the given alignment; a visibility of 0 hides it, mirroring
         // WBTitle.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>Start: ten rows a page, the category of the page's name, the user; on the first visit the grid state of the session; the columns' titles.</summary>
      protected void E32XE2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The WWP context supplies the current user, kept in AV79CveUsr; 28 is the category the
         // cursor filters on.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         AV77CategoriaTramiteId = 28;
         AV79CveUsr = AV6WWPContext.gxTpr_Usuario;
         // Each filter row's selector defaults to the status filter, which is what a row shows
         // when neither the session nor the post supplies one.
         AV16DynamicFiltersSelector1 = "MITRAMITESOLICITUDESTATUS";
         AV22DynamicFiltersSelector2 = "MITRAMITESOLICITUDESTATUS";
         AV28DynamicFiltersSelector3 = "MITRAMITESOLICITUDESTATUS";
         // Saved state is loaded only on a GET. On a POST the posted values, read right after this
         // event, take over.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S252 ();
         }
         // The pagination bar's rows-per-page value follows subGrid_Rows, so it reflects a page
         // size loaded from the session.
         AV70Grid_InternalName = subGrid_Internalname;
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Grid.Load: the row's computed columns (whether its data and its requisites were validated,
      /// as Sí/No) and its action menu, then the row.
      /// </summary>
      protected void E34XE2( )
      {
         /* Grid_Load Routine */
         AV35IsSolicitudCompleta = (A1509MiTramiteSolicitudDatosValEstatus ? "S" : "N");
         AV36IsRequisitosAutorizados = (A1510MiTramiteSolicitudRequisitosValEstatus ? "S" : "N");
         // The menu is rebuilt for every row. Option "0" carries only the bars icon. Option "1" is
         // formatted as "Revisar;fa fa-search", the caption and icon joined by ";".
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Revisar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Each row is rendered with option 0 selected, so choosing "Revisar" always posts a
         // change.
         AV75Acciones = 0;
         sendrow_1272( ) ;
         // Counts the row, which is what RFXE2's loop checks against the page size.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>The row's action: 1 sends the row's request into review (its status, notification and events) and opens its form.</summary>
      protected void E35XE2( )
      {
         /* Acciones_Click Routine */
         if ( AV75Acciones == 1 )
         {
            new GeneXus.Programs.landador.direccionarsolicitudrevision(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId) ;
         }
         AV75Acciones = 0;
      }

      protected void E11XE2( ) { }
      protected void E20XE2( ) { }
      protected void E21XE2( ) { }

      /// <summary>
      /// Removing row 1 shifts rows 2 and 3 up through E23XE2 and E24XE2. For example, with rows A,
      /// B and C all enabled, removing row 1 leaves B, C and a cleared, disabled row 3. Row 1 has
      /// no enabled flag to copy, since it is always on.
      /// </summary>
      protected void E22XE2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         AV16DynamicFiltersSelector1 = AV22DynamicFiltersSelector2;
         AV17DynamicFiltersOperator1 = AV23DynamicFiltersOperator2;
         AV18MiTramiteSolicitudEstatus1 = AV24MiTramiteSolicitudEstatus2;
         AV19MiTramiteSolicitudDescripcion1 = AV25MiTramiteSolicitudDescripcion2;
         AV20CatTramitesDUDescripcion1 = AV26CatTramitesDUDescripcion2;
         E23XE2( ) ;
      }

      protected void E23XE2( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV21DynamicFiltersEnabled2 = AV27DynamicFiltersEnabled3;
         AV22DynamicFiltersSelector2 = AV28DynamicFiltersSelector3;
         AV23DynamicFiltersOperator2 = AV29DynamicFiltersOperator3;
         AV24MiTramiteSolicitudEstatus2 = AV30MiTramiteSolicitudEstatus3;
         AV25MiTramiteSolicitudDescripcion2 = AV31MiTramiteSolicitudDescripcion3;
         AV26CatTramitesDUDescripcion2 = AV32CatTramitesDUDescripcion3;
         E24XE2( ) ;
      }

      protected void E24XE2( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV27DynamicFiltersEnabled3 = false;
         AV28DynamicFiltersSelector3 = "MITRAMITESOLICITUDESTATUS";
         AV30MiTramiteSolicitudEstatus3 = "";
         AV31MiTramiteSolicitudDescripcion3 = "";
         AV32CatTramitesDUDescripcion3 = "";
         S122 ();
         S132 ();
         S142 ();
      }

      protected void E27XE2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV21DynamicFiltersEnabled2 = true;
      }

      /// <summary>
      /// The selector clicks of rows 1, 2 and 3 each run only their own row's routine.
      /// </summary>
      protected void E28XE2( ) { S122 (); }

      protected void E29XE2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV27DynamicFiltersEnabled3 = true;
      }

      protected void E30XE2( ) { S132 (); }
      protected void E31XE2( ) { S142 (); }

      /// <summary>'SAVEGRIDSTATE': the order, the page and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new grid state is built each time, so anything left in the previous one is dropped.
         // The page size is stored as text, for example 10 as "10".
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // Row 1 is always saved, row 2 only if enabled, and row 3 only if both rows 2 and 3 are
         // enabled. The saved filters therefore always fill positions 1 to n, which is how S252
         // reads them back.
         S183( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, true);
         S183( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV21DynamicFiltersEnabled2);
         S183( AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV21DynamicFiltersEnabled2 && AV27DynamicFiltersEnabled3);
         // The state is stored as XML under the program name plus "GridState", the same key S252
         // reads.
         AV43Session.Set(AV112Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S183( string sSelector ,
                           short nOperator ,
                           string sEstatus ,
                           string sDescripcion ,
                           string sTramite ,
                           bool bEnabled )
      {
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            // The saved value follows the selector: the status value for
            // "MITRAMITESOLICITUDESTATUS", the description for "MITRAMITESOLICITUDDESCRIPCION",
            // and the procedure text for any other selector.
            AV12GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDESTATUS") == 0) ? sEstatus : ((StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDDESCRIPCION") == 0) ? sDescripcion : sTramite));
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>After the filters were cleaned: the grid state without them, kept in the session.</summary>
      protected void S232( )
      {
         // Stores AV10GridState as it stands, under the same key S182 and S252 use.
         AV43Session.Set(AV112Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>'LOADGRIDSTATE': the order, the dynamic filters and the page the session keeps.</summary>
      protected void S252( )
      {
         // Reads the session's XML into the grid state and then applies it piece by piece.
         AV10GridState.FromXml(AV43Session.Get(AV112Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // An order of 0 in the state leaves the current order as it is.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         // The number of saved filters decides the rows. For example, 2 filters fill rows 1 and 2
         // and leave row 3 disabled.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S253( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18MiTramiteSolicitudEstatus1, out AV19MiTramiteSolicitudDescripcion1, out AV20CatTramitesDUDescripcion1);
         }
         AV21DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV21DynamicFiltersEnabled2 )
         {
            S253( 2, out AV22DynamicFiltersSelector2, out AV23DynamicFiltersOperator2, out AV24MiTramiteSolicitudEstatus2, out AV25MiTramiteSolicitudDescripcion2, out AV26CatTramitesDUDescripcion2);
         }
         AV27DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV27DynamicFiltersEnabled3 )
         {
            S253( 3, out AV28DynamicFiltersSelector3, out AV29DynamicFiltersOperator3, out AV30MiTramiteSolicitudEstatus3, out AV31MiTramiteSolicitudDescripcion3, out AV32CatTramitesDUDescripcion3);
         }
         // An empty page size keeps the 10 rows the start event set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The first record is the page size times the page minus one: page 3 of 10 rows starts at
         // 20. Pages 0 and 1 leave GRID_nFirstRecordOnPage unchanged.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      protected void S253( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sEstatus ,
                           out string sDescripcion ,
                           out string sTramite )
      {
         // Filters are fetched by position starting at 1, which is why S252 asks for position n
         // only when at least n are saved.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // Only the field that matches the saved selector gets the value; the other two become
         // empty strings, so no stale text is left in them.
         sEstatus = (StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDESTATUS") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sDescripcion = (StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sTramite = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      /// <summary>
      /// Stays 0 until PAXE2 first runs, which keeps the cookie and control setup to once per
      /// instance.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The next row's index within the grid, starting at 1 and advanced by sendrow_1272.
      /// </summary>
      private int nGXsfl_127_idx=1 ;
      /// <summary>
      /// The two paging values RFXE2 hands to the cursor, recomputed on every load.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Rows written in this load; E34XE2 increments it and RFXE2's loop stops at the page size.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long A925CUsuarioId ;
      private long A984MiTramiteSolicitudReferenciaID ;
      private long A1067MiTramiteSolicitudSigReferenciaID ;
      /// <summary>
      /// Set once the header has been written, so a later WBXE0 call writes only what follows the
      /// rows.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool A1509MiTramiteSolicitudDatosValEstatus ;
      private IGxDataStore dsDefault ;
   }
}
