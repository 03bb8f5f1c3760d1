// The members of the notices' administration list landador.wptrabajaradministracionavisos (part 288)
// that its pieces call and none holds: its constructors, its place in the master page and request cycle
// (set-up, start, the event a post names, the grid's refresh), the grid's rows and markup, the events its
// event list names and no piece holds (E11, E20-E33, E36 Grid.Load, E37 the row actions) and the
// subroutines its pieces call by number. Written in the form of part 245's and part 244's lists on the
// fields, names and calls of the pieces. The pieces number their subroutines in two ways: the start runs
// S122-S142 as 'ADDDYNAMICFILTERS' 1-3 and S162 as 'ENABLEDYNAMICFILTERS2' where a piece holds S162 as
// 'LOADGRIDSTATE', and 'CLEANFILTERS' (S242) runs S122 as 'CLEANUSERCUSTOMDFILTERS' and S232 as
// 'SAVEGRIDSTATE'. They are written as what every caller needs: S122-S142 show a filter row's value
// field as its selector names; S152 the rows' add and remove buttons; S172 ('UPDATEGRIDSTATE') keeps the
// order in the session's grid state; S182 (the refresh's first step) and S232 keep the whole grid state;
// S112 ('CLEANINGFILTERS') runs 'CLEANFILTERS'; S192 the columns selector's values; S202 clears the
// titles' order marks; S222 turns rows 2 and 3 off. The row actions (E37, vACCIONES) are 1 Visualizar
// (S262), 2 Validar (S272), 3 Publicar (S282, an approved notice not yet published) and 4 Ocultar
// publicación (S292, a published notice); the confirmation panels' Close (E23, E24) run S302 and S312 on
// the notice whose keys the panel posts back. The manage-filters, columns selector and export events
// keep the grid state and open what they name; the filter menus of the titles are not drawn.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page for a request it serves on its own. It makes a fresh GxContext and loads
      /// the data stores into it before asking for "Default", because GetDataStore reads from what
      /// was loaded. IsMain is true only on this path, and it is also the only path that sets the
      /// WorkWithPlus theme.
      /// </summary>
      public wptrabajaradministracionavisos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. The caller's context and
      /// its "Default" store are shared rather than created, IsMain is false, and no theme is set
      /// here.
      /// </summary>
      public wptrabajaradministracionavisos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs freeing, so release has no steps.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// execute goes through executePrivate, which clears isStatic and then runs the full web
      /// cycle in webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// A new combo box or checkbox object is made for every filter row, the row action menu and
      /// the grid's status and published columns each time the web cycle runs. So no item list or
      /// current value is carried over from an earlier run of the same instance. These objects must
      /// exist before initialize and before the markup methods read their Name, Visible and Enabled
      /// values.
      /// </summary>
      protected void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavAvisoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavAvisoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAvisoestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         chkAvisoIsPublicado = new GXCheckbox();
         cmbAvisoEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The order matters: the controls come first, then the default values, then the control
         // properties that rely on both.
         createObjects();
         initialize();
         initialize_properties( ) ;
         // The WorkWithPlus master page is loaded by name and given this object as its data area
         // only when the request is not an Ajax call. On an Ajax call no master page is built
         // here. cleanup runs on both paths.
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
      /// PAEA2 prepares the session key first. The start routine runs only for a non-Ajax request
      /// with no web error. The value returned is 1 for an Ajax call and 0 otherwise, which is the
      /// same flag RenderHtmlContent computes again.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAEA2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTEA2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's head tags from the form's meta collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title. The form posts back to this
         // same page, so every event button below comes back through EVTEA2.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>") ;
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("landador.wptrabajaradministracionavisos.aspx") +"\">") ;
         // The three event fields start empty. EVTEA2 reads _EventName to pick the handler, and
         // the submit buttons the markup writes carry their event under that same name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields are written while the form is still open, so they are posted
         // with it on the next submit.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The body is drawn only for a non-Ajax request with no web error. When a redirect is
         // pending, only the empty wrapping div is written.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The markup flags are cleared so that WBEA0, called from RFEA2, writes the header
               // of the page again before the rows are drawn.
               wbLoad = false;
               wbEnd = 0;
               wbStart = 0;
               RFEA2( ) ;
            }
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         // The start runs before the event so that the posted state of filter rows 2 and 3, and
         // the add and remove buttons derived from it, are in place before any handler reads them.
         STARTEA2( ) ;
         EVTEA2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event, so a post only acts through the event named in _EventName.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Gives the same address the form posts to.
         return formatLink("landador.wptrabajaradministracionavisos.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This is the same text initialize_formulas puts in AV142Pgmname. That value prefixes the
         // session key "GridState" under which S172, S232 and E11EA2 keep the grid state.
         return "LANDADOR.WPTrabajarAdministracionAvisos" ;
      }

      public override string GetPgmdesc( )
      {
         return " Trabajar con Administración de Avisos" ;
      }

      protected void PAEA2( )
      {
         // nDonePA makes the set-up run once per instance. When the GX_SESSION_ID cookie is
         // missing or blank, a new encryption key is made and stored in that cookie, encrypted
         // with the server key. The key is then decrypted from the cookie, and the web controls
         // are initialised.
         if ( nDonePA == 0 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               GXKey = Crypto.GetEncryptionKey( ) ;
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The start (STRUPEA0) once a request; on a post the rows 2 and 3 of the dynamic filters keep the state the form carries.</summary>
      protected void STARTEA2( )
      {
         // The markup flags and the error flag are reset on every call, but STRUPEA0 and the
         // read-back of the posted flags run only once, guarded by nDoneStart.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            STRUPEA0( ) ;
            // Only a post carries the enabled flags of rows 2 and 3. For example,
            // vDYNAMICFILTERSENABLED2 "true" with vDYNAMICFILTERSENABLED3 "false" makes S152 hide
            // row 1's add button, show row 1's remove button, show row 2's add button and hide row
            // 2's remove button.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               S152 ();
            }
            nDoneStart = 1;
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads that row's keys.</summary>
      protected void EVTEA2( )
      {
         // An event runs only once per request (wbHandled), only on a POST, and only when no
         // redirect or user return is pending and no error was raised during the start.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. For example, the
               // export button posts "E'DOEXPORT'.", which gives type "E" and name "'DOEXPORT'.".
               // The trailing dot is removed next, leaving "'DOEXPORT'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // returnInSub is cleared before the handler runs, so a subroutine's early return
                  // left over from earlier does not stop this event's steps.
                  returnInSub = false;
                  // Each event name selects exactly one handler. A name that matches none of them
                  // runs nothing here but still marks the request handled. For example, the
                  // "Buscar" button's "ERFR." becomes "RFR", which matches no entry.
                  if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOID.ONOPTIONCLICKED") == 0 ) { E14EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTITULO.ONOPTIONCLICKED") == 0 ) { E15EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTERMINACIONFECHA.ONOPTIONCLICKED") == 0 ) { E16EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROFECHA.ONOPTIONCLICKED") == 0 ) { E17EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOAUTORIZACIONFECHA.ONOPTIONCLICKED") == 0 ) { E18EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROUSUARIO.ONOPTIONCLICKED") == 0 ) { E19EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOURL.ONOPTIONCLICKED") == 0 ) { E20EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOESTATUS.ONOPTIONCLICKED") == 0 ) { E21EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 ) { E22EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_PUBLICARAVISO.CLOSE") == 0 )
                  {
                     // The publish panel's Close reads the notice's keys from the hidden CVEFTEMT
                     // and AVISOID fields that WBConfirmPanel wrote next to the panel. The id is
                     // parsed with "." as the decimal point and "," as the thousands separator, so
                     // "1234" gives 1234.
                     A7CveFteMT = cgiGet( "CVEFTEMT");
                     A1006AvisoId = (int)(context.localUtil.CToN( cgiGet( "AVISOID"), ".", ","));
                     E23EA2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION.CLOSE") == 0 )
                  {
                     // The hide-publication panel reads the same two hidden fields as the publish
                     // panel, because WBConfirmPanel writes them under the same names for both
                     // panels.
                     A7CveFteMT = cgiGet( "CVEFTEMT");
                     A1006AvisoId = (int)(context.localUtil.CToN( cgiGet( "AVISOID"), ".", ","));
                     E24EA2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 ) { E25EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 ) { E26EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 ) { E27EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 ) { E28EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 ) { E29EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E30EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 ) { E31EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E32EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E33EA2 (); }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11EA2 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 )
                  {
                     // The row number is the last four characters of the event. A row's menu posts
                     // "EVACCIONES.CLICK.0003", which becomes "VACCIONES.CLICK.0003". That name
                     // ends in "3", not ".", so nothing is stripped; its first 15 characters
                     // match, and "0003" gives row 3.
                     nGXsfl_125_idx = (int)(NumberUtil.Val( StringUtil.Right( sEvt, 4), "."));
                     sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
                     // The controls' internal names are set to that row's suffix, so the reads
                     // that follow take vACCIONES_0003, CVEFTEMT_0003, AVISOID_0003 and
                     // AVISOESTATUS_0003, which are the chosen action and keys of the clicked row
                     // only.
                     SubsflControlProps_1252( ) ;
                     cmbavAcciones.Name = cmbavAcciones_Internalname;
                     cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                     AV81Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     A1006AvisoId = (int)(context.localUtil.CToN( cgiGet( edtAvisoId_Internalname), ".", ","));
                     A1012AvisoEstatus = cgiGet( cmbAvisoEstatus_Internalname);
                     E37EA2 ();
                  }
               }
               // This is set whenever a non-empty event name was posted, even when its type was
               // not "E" or no handler matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// No dynamic load actions are defined, so the method body is empty.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>A refresh that an event asks for: the values it names are those the page holds; the grid is drawn again with the page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV99AvisoEstatus1 ,
                                       string AV18AvisoTitulo1 ,
                                       string AV19RangoEdadDescripcion1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV100AvisoEstatus2 ,
                                       string AV23AvisoTitulo2 ,
                                       string AV24RangoEdadDescripcion2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV101AvisoEstatus3 ,
                                       string AV28AvisoTitulo3 ,
                                       string AV29RangoEdadDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV76Grid_InternalName ,
                                       int AV57TFAvisoId ,
                                       int AV58TFAvisoId_To ,
                                       string AV60TFAvisoTitulo ,
                                       string AV61TFAvisoTitulo_Sel ,
                                       DateTime AV63TFAvisoTerminacionFecha ,
                                       DateTime AV64TFAvisoTerminacionFecha_To ,
                                       DateTime AV85TFAvisoRegistroFecha ,
                                       DateTime AV86TFAvisoRegistroFecha_To ,
                                       DateTime AV90TFAvisoAutorizacionFecha ,
                                       DateTime AV91TFAvisoAutorizacionFecha_To ,
                                       string AV71TFAvisoRegistroUsuario ,
                                       string AV72TFAvisoRegistroUsuario_Sel ,
                                       string AV74TFAvisoURL ,
                                       string AV75TFAvisoURL_Sel ,
                                       GxSimpleCollection<string> AV69TFAvisoEstatus_Sels ,
                                       string AV142Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         // Only the row counter is reset and the key is read again from the GX_SESSION_ID cookie.
         // The body uses none of the values passed in; the rows themselves are drawn by RFEA2.
         GRID_nCurrentRecord = 0;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is stored in GRID_nRecordCount before the pages are worked out. A page
         // size of zero or less counts as a single page. For example, 20 records at 10 per page
         // gives 2 pages, and 25 records gives Int(2.5) + 1 = 3 pages.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>Refresh (E35EA2), then the grid's page of notices read by its cursor (H00EA2) under the filters and order; Grid.Load (E36EA2) sets each row's actions, links and badge.</summary>
      protected void RFEA2( )
      {
         // initialize_formulas sets the program name and the badge's read-only state before the
         // refresh event and before any row is drawn.
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         // The refreshing flag stays true from here until the end markup is written, so it covers
         // the refresh event, the cursor loop and every row.
         bGXsfl_125_Refreshing = true;
         // The refresh event runs before the header markup and before the cursor is opened.
         E35EA2 ();
         // The index starts at row 1 so that the row controls are named with the suffix _0001.
         nGXsfl_125_idx = 1;
         sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
         SubsflControlProps_1252( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         GridContainer.SetWrapped(1);
         // With wbLoad false and wbEnd 0, this first call writes only the header of the page: the
         // title, the filters and the grid's titles.
         WBEA0( ) ;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // When paging is off (subGrid_Rows 0), the cursor starts at 0 with an upper bound of
            // 10000. Otherwise it starts at the page's first record with an upper bound of one
            // more than the page size. For example, at 10 per page an 11th row, if it exists,
            // leaves the cursor short of status 101 after the 10th row is drawn, so GRID_nEOF
            // stays 0.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam gives the cursor the values that decide which of its conditions and which
            // order apply. The query is built from the AV110 to AV141 values together with
            // AV13OrderedBy and AV14OrderedDsc, not from the form's AV16 to AV29 or the TF fields
            // directly. The size of the status list is passed as well.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A1012AvisoEstatus ,
                                                 AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels ,
                                                 AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 ,
                                                 AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 ,
                                                 AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 ,
                                                 AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 ,
                                                 AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 ,
                                                 AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 ,
                                                 AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 ,
                                                 AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 ,
                                                 AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 ,
                                                 AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 ,
                                                 AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 ,
                                                 AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 ,
                                                 AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 ,
                                                 AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 ,
                                                 AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 ,
                                                 AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 ,
                                                 AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 ,
                                                 AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid ,
                                                 AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to ,
                                                 AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel ,
                                                 AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo ,
                                                 AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha ,
                                                 AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to ,
                                                 AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha ,
                                                 AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to ,
                                                 AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha ,
                                                 AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to ,
                                                 AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel ,
                                                 AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario ,
                                                 AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel ,
                                                 AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl ,
                                                 AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels.Count ,
                                                 A1007AvisoTitulo ,
                                                 A1029RangoEdadDescripcion ,
                                                 A1006AvisoId ,
                                                 A1023AvisoTerminacionFecha ,
                                                 A1011AvisoRegistroFecha ,
                                                 A1044AvisoAutorizacionFecha ,
                                                 A1026AvisoRegistroUsuario ,
                                                 A1013AvisoURL ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 }
            });
            // Each text filter becomes a LIKE pattern: it is right-trimmed and padded with "%" to
            // its column width. A title of "Casa" becomes "Casa" followed by 96 "%" signs, filling
            // 100 characters. The range descriptions pad to 40 and the user to 8. The URL gets a
            // single "%" appended instead of padding. Each row's title and range patterns are
            // passed twice to the cursor.
            lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1), 100, "%");
            lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1), 40, "%");
            lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2), 100, "%");
            lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2), 40, "%");
            lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3), 100, "%");
            lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3), 40, "%");
            lV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = StringUtil.PadR( StringUtil.RTrim( AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo), 100, "%");
            lV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = StringUtil.PadR( StringUtil.RTrim( AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario), 8, "%");
            lV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = StringUtil.Concat( StringUtil.RTrim( AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl), "%", "");
            /* Using cursor H00EA2 */
            pr_default.execute(0, new Object[] {AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1, lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1, lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1, lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1, lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1, AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2, lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2, lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2, lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2, lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2, AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3, lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3, lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3, lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3, lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3, AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid, AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to, lV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo, AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel, AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha, AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to, AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha, AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to, AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha, AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to, lV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario, AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel, lV139Landador_wptrabajaradministracionavisosds_30_tfavisourl, AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index goes back to 1 after the header is drawn, so the first data row is written
            // as _0001.
            nGXsfl_125_idx = 1;
            sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
            SubsflControlProps_1252( ) ;
            // The loop stops at the end of the cursor (status 101) or, when paging is on, once a
            // page of rows is drawn. For example, with 10 per page it stops after the tenth row
            // even if more rows were fetched.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // The cursor's current row is copied into the A fields, which are the values E36EA2
               // and sendrow_1252 read for this row.
               A1012AvisoEstatus = H00EA2_A1012AvisoEstatus[0];
               A1047AvisoIsPublicado = H00EA2_A1047AvisoIsPublicado[0];
               A1029RangoEdadDescripcion = H00EA2_A1029RangoEdadDescripcion[0];
               A1028RangoEdadId = H00EA2_A1028RangoEdadId[0];
               A1013AvisoURL = H00EA2_A1013AvisoURL[0];
               A1027AvisoAutorizacionUsuario = H00EA2_A1027AvisoAutorizacionUsuario[0];
               A1026AvisoRegistroUsuario = H00EA2_A1026AvisoRegistroUsuario[0];
               A1044AvisoAutorizacionFecha = H00EA2_A1044AvisoAutorizacionFecha[0];
               A1011AvisoRegistroFecha = H00EA2_A1011AvisoRegistroFecha[0];
               A1023AvisoTerminacionFecha = H00EA2_A1023AvisoTerminacionFecha[0];
               A1007AvisoTitulo = H00EA2_A1007AvisoTitulo[0];
               A1006AvisoId = H00EA2_A1006AvisoId[0];
               A7CveFteMT = H00EA2_A7CveFteMT[0];
               // Grid.Load runs before the row is written, so the row's action menu, links and
               // badge belong to this notice and not to the one before it.
               E36EA2 ();
               sendrow_1252( ) ;
               GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor ran to its end, and 0 when more rows existed beyond
            // the page. It is written as a hidden field so the next post carries it.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
         }
         // wbEnd set to 125 makes the second WBEA0 call write the grid's end, the pagination bar
         // and the panels. The refreshing flag is cleared only after that.
         wbEnd = 125;
         WBEA0( ) ;
         bGXsfl_125_Refreshing = false;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV142Pgmname = "LANDADOR.WPTrabajarAdministracionAvisos";
         context.Gx_err = 0;
         // The badge column is not editable, so its value is only shown.
         edtavGridbadge_Enabled = 0;
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the columns and export buttons, the dynamic
      /// filter rows and the grid's titles (each orders its column by a form post). When the grid
      /// ends: its end, the pagination bar, the confirmation panel an action asked for and the order.
      /// </summary>
      protected void WBEA0( )
      {
         // wbLoad limits the header to once per drawing. RenderHtmlContent and STARTEA2 clear it
         // before a drawing begins.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button posts E'DOEXPORT'., which EVTEA2 turns into a call to E28EA2.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown and row 2 only when it is enabled. Row 3 needs both flags, so
            // it stays hidden while row 2 is off even if its own flag is on.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, cmbavAvisoestatus1, AV99AvisoEstatus1, edtavAvisotitulo1_Internalname, edtavAvisotitulo1_Visible, AV18AvisoTitulo1, edtavRangoedaddescripcion1_Internalname, edtavRangoedaddescripcion1_Visible, AV19RangoEdadDescripcion1) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, cmbavAvisoestatus2, AV100AvisoEstatus2, edtavAvisotitulo2_Internalname, edtavAvisotitulo2_Visible, AV23AvisoTitulo2, edtavRangoedaddescripcion2_Internalname, edtavRangoedaddescripcion2_Visible, AV24RangoEdadDescripcion2) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, cmbavAvisoestatus3, AV101AvisoEstatus3, edtavAvisotitulo3_Internalname, edtavAvisotitulo3_Visible, AV28AvisoTitulo3, edtavRangoedaddescripcion3_Internalname, edtavRangoedaddescripcion3_Visible, AV29RangoEdadDescripcion3) ;
            context.WriteHtmlText( "</table>") ;
            // At most one "+" button is written. Row 1's appears while row 2 is off. Otherwise row
            // 2's appears, when row 3 is off. For example, with row 2 on and row 3 off, S152
            // leaves add button 1 at 0 and add button 2 at 1, so the button posts
            // 'ADDDYNAMICFILTERS2'.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ( imgAdddynamicfilters2_Visible != 0 ) && ! AV25DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // The "Buscar" button posts ERFR., a name with no handler in EVTEA2. The request then
            // draws the page again with the posted values.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The title cells follow the same order as the row cells in sendrow_1252: the actions,
            // the hidden source key, the eight data columns, the hidden published flag and the
            // badge.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\"><tr>") ;
            context.WriteHtmlText( "<th></th><th style=\"display:none;\">Fuente</th>") ;
            // A column whose visibility is 0 keeps its title cell but hides it, so the titles stay
            // lined up with the row cells that GridCell hides the same way.
            GridTitle( edtAvisoId_Visible, Ddo_avisoid_Internalname, "Núm. Consecutivo", Ddo_avisoid_Sortedstatus) ;
            GridTitle( edtAvisoTitulo_Visible, Ddo_avisotitulo_Internalname, "Título", Ddo_avisotitulo_Sortedstatus) ;
            GridTitle( edtAvisoTerminacionFecha_Visible, Ddo_avisoterminacionfecha_Internalname, "Vigencia", Ddo_avisoterminacionfecha_Sortedstatus) ;
            GridTitle( edtAvisoRegistroFecha_Visible, Ddo_avisoregistrofecha_Internalname, "Fecha de Registro", Ddo_avisoregistrofecha_Sortedstatus) ;
            GridTitle( edtAvisoAutorizacionFecha_Visible, Ddo_avisoautorizacionfecha_Internalname, "Fecha de Autorización", Ddo_avisoautorizacionfecha_Sortedstatus) ;
            GridTitle( edtAvisoRegistroUsuario_Visible, Ddo_avisoregistrousuario_Internalname, "Usuario", Ddo_avisoregistrousuario_Sortedstatus) ;
            GridTitle( edtAvisoURL_Visible, Ddo_avisourl_Internalname, "URL", Ddo_avisourl_Sortedstatus) ;
            GridTitle( cmbAvisoEstatus.Visible, Ddo_avisoestatus_Internalname, "Estatus", Ddo_avisoestatus_Sortedstatus) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Publicado</th><th></th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 125 )
         {
            wbEnd = 0;
            // nRC_GXsfl_125 is the number of rows written. The index starts at 1 and goes up by
            // one per row, so three rows leave the index at 4 and the count at 3.
            nRC_GXsfl_125 = (int)(nGXsfl_125_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The pagination bar shows the page and the page count held in AV79GridCurrentPage and
            // AV80GridPageCount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV79GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV80GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // The empty-grid caption appears only when no row was drawn on this page.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The confirmation panels: drawn when a row's action asked for one, with the keys of that row. */
            WBConfirmPanel( ucDvelop_confirmpanel_publicaraviso, "DVELOP_CONFIRMPANEL_PUBLICARAVISOContainer", Dvelop_confirmpanel_publicaraviso_Internalname, tblTabledvelop_confirmpanel_publicaraviso_Internalname, Dvelop_confirmpanel_publicaraviso_Title, Dvelop_confirmpanel_publicaraviso_Confirmationtext, Dvelop_confirmpanel_publicaraviso_Yesbuttoncaption, Dvelop_confirmpanel_publicaraviso_Nobuttoncaption) ;
            // Each panel is drawn only when its Confirm method was called during this request. The
            // notice's keys go into hidden fields beside it, so its Close event knows which notice
            // was confirmed.
            WBConfirmPanel( ucDvelop_confirmpanel_esconderpublicacion, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACIONContainer", Dvelop_confirmpanel_esconderpublicacion_Internalname, tblTabledvelop_confirmpanel_esconderpublicacion_Internalname, Dvelop_confirmpanel_esconderpublicacion_Title, Dvelop_confirmpanel_esconderpublicacion_Confirmationtext, Dvelop_confirmpanel_esconderpublicacion_Yesbuttoncaption, Dvelop_confirmpanel_esconderpublicacion_Nobuttoncaption) ;
            // The order is written as hidden fields so the next post brings back the column and
            // direction currently in use.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      private void WBConfirmPanel( GXUserControl ucPanel ,
                                   string sContainer ,
                                   string sInternalname ,
                                   string sTable ,
                                   string sTitle ,
                                   string sText ,
                                   string sYes ,
                                   string sNo )
      {
         // Nothing is written unless the panel's Confirm method was called in this request, so the
         // panels appear only after a row action asked for one.
         if ( UsercontrolMethodCalled( sContainer, "Confirm") )
         {
            GxWebStd.gx_table_start( context, sTable, sTable, "", "Table", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The selected notice's keys are written as CVEFTEMT and AVISOID, which are the names
            // EVTEA2 reads on the panel's Close. The id is formatted to up to 8 digits with the
            // padding trimmed, so 42 is written as "42".
            GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( AV102CveFteMT_Selected));
            GxWebStd.gx_hidden_field( context, "AVISOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103AvisoId_Selected), 8, 0, ".", "")));
            ucPanel.SetProperty("Title", sTitle);
            ucPanel.SetProperty("ConfirmationText", sText);
            ucPanel.SetProperty("YesButtonCaption", sYes);
            ucPanel.SetProperty("NoButtonCaption", sNo);
            // The panel is rendered with the title, text and the Yes and No captions it was given.
            ucPanel.Render(context, "dvelop.gxbootstrap.confirmpanel", sInternalname, sContainer);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows.</summary>
      private void GridTitle( int nVisible ,
                              string sDdoName ,
                              string sCaption ,
                              string sSortedStatus )
      {
         // The key asks for the opposite of the current order: a column showing "ASC" posts
         // "<#OrderDSC#>", and a column showing "DSC" or no order posts "<#OrderASC#>".
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The title is a submit button named _EventName with the column menu's ONOPTIONCLICKED
         // event. Its onclick sets the matching _Activeeventkey hidden field, so the post carries
         // the order key. An arrow marks the current order, and a hidden column keeps a hidden
         // title cell.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+"><button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/></th>") ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown (the status list, or a text).</summary>
      private void WBDynamicFilterRow( int nRow ,
                                       bool bEnabled ,
                                       GXCombobox cmbSelector ,
                                       string sSelector ,
                                       GXCombobox cmbOperator ,
                                       short nOperator ,
                                       GXCombobox cmbEstatus ,
                                       string sEstatus ,
                                       string sTituloName ,
                                       int nTituloVisible ,
                                       string sTitulo ,
                                       string sRangoName ,
                                       int nRangoVisible ,
                                       string sRango )
      {
         // The row id ends in _ROW1, _ROW2 or _ROW3. Row 1 is labelled "Filtrar por" and later
         // rows "y". A row that is off is only hidden with display:none, so its fields are still
         // posted.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator list is shown only while the status list is hidden, so a row filtering by
         // status shows no operator choice.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", ((cmbEstatus.Visible==0) ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbEstatus.CurrentValue = StringUtil.RTrim( sEstatus);
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, cmbEstatus.Name, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The title field takes up to 100 characters and the range field up to 40, the same
         // widths RFEA2 pads with "%" to build its LIKE patterns.
         GxWebStd.gx_single_line_edit( context, sTituloName, sTitulo, StringUtil.RTrim( sTitulo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nTituloVisible, 1, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sRangoName, sRango, StringUtil.RTrim( sRango), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nRangoVisible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // Only rows 2 and 3 get a "-" button, posting 'REMOVEDYNAMICFILTERS2' or
         // 'REMOVEDYNAMICFILTERS3'. E25EA2 is reached only by a post that names
         // 'REMOVEDYNAMICFILTERS1'.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void sendrow_1252( )
      {
         SubsflControlProps_1252( ) ;
         // A row is written only when paging is off or the index is still within the page size.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_125_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Rows alternate between subGrid_Class plus "Odd" and subGrid_Class plus "Even": row 1
            // is Odd and row 2 is Even.
            subGrid_Linesclass = subGrid_Class+((((int)((nGXsfl_125_idx) % (2))) == 0) ? "Even" : "Odd");
            context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" gxrow=\""+sGXsfl_125_idx+"\">") ;
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\">") ;
            /* The row's actions: a menu and the button that posts its click with the row's number. */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV81Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_125_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","","",(bool)true});
            // The source key is written in a hidden cell so the row's post carries CVEFTEMT_nnnn,
            // which a row action reads together with AVISOID_nnnn.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            // GridCell opens each data cell with the same visibility as the column's title, so
            // hidden columns stay lined up.
            GridCell( edtAvisoId_Visible, "right") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006AvisoId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1006AvisoId), "ZZZZZZZ9"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
            GridCell( edtAvisoTitulo_Visible, "left") ;
            // The title's value carries the link to the notice that E36EA2 set for this row.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoTitulo_Internalname,StringUtil.RTrim( A1007AvisoTitulo),"","","",edtAvisoTitulo_Link,"","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoTitulo_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            GridCell( edtAvisoTerminacionFecha_Visible, "right") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoTerminacionFecha_Internalname,context.localUtil.Format(A1023AvisoTerminacionFecha, "99/99/9999"),context.localUtil.Format( A1023AvisoTerminacionFecha, "99/99/9999"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoTerminacionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            GridCell( edtAvisoRegistroFecha_Visible, "right") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoRegistroFecha_Internalname,context.localUtil.Format(A1011AvisoRegistroFecha, "99/99/9999"),context.localUtil.Format( A1011AvisoRegistroFecha, "99/99/9999"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoRegistroFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            GridCell( edtAvisoAutorizacionFecha_Visible, "right") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoAutorizacionFecha_Internalname,context.localUtil.Format(A1044AvisoAutorizacionFecha, "99/99/9999"),context.localUtil.Format( A1044AvisoAutorizacionFecha, "99/99/9999"),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoAutorizacionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            GridCell( edtAvisoRegistroUsuario_Visible, "left") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoRegistroUsuario_Internalname,StringUtil.RTrim( A1026AvisoRegistroUsuario),StringUtil.RTrim( context.localUtil.Format( A1026AvisoRegistroUsuario, "@!")),"","","","","","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoRegistroUsuario_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            GridCell( edtAvisoURL_Visible, "left") ;
            // The URL cell uses the link and the "_blank" target that E36EA2 set from the notice's
            // own URL.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAvisoURL_Internalname,A1013AvisoURL,"","","",edtAvisoURL_Link,edtAvisoURL_Linktarget,"","","","",(short)0,"Attribute","","Attribute","WWColumn","","",edtAvisoURL_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            GridCell( cmbAvisoEstatus.Visible, "left") ;
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbAvisoEstatus),(String)cmbAvisoEstatus_Internalname,StringUtil.RTrim( A1012AvisoEstatus),(short)1,(String)cmbAvisoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbAvisoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            context.WriteHtmlText( "<td valign=\"middle\" align=\"center\" style=\"display:none;\">") ;
            // The published flag travels in a hidden checkbox cell; E36EA2 has already used it to
            // choose the actions and the badge.
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkAvisoIsPublicado_Internalname,StringUtil.BoolToStr( A1047AvisoIsPublicado),""});
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            // The badge's text and class come from E36EA2, and it is shown read-only because
            // initialize_formulas disables it.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavGridbadge_Internalname,AV106GridBadge,"","","","","","","","","",(short)0,edtavGridbadge_Class,"",edtavGridbadge_Class,"WWColumn","","",edtavGridbadge_Visible,edtavGridbadge_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)125,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            GridContainer.AddRow(GridRow);
            context.WriteHtmlText( "</tr>") ;
            // The index moves to the next row. On the last page, going past the page size wraps it
            // back to 1. For example, at 10 per page the tenth row gives 1 on the last page and 11
            // otherwise.
            nGXsfl_125_idx = ((subGrid_Islastpage==1)&&(nGXsfl_125_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_125_idx+1);
            sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
            // The control names are rebuilt for the new index, so the next row's cells do not
            // reuse this row's names.
            SubsflControlProps_1252( ) ;
         }
         /* End function sendrow_1252 */
      }

      private void GridCell( int nVisible ,
                             string sAlign )
      {
         // The cell is hidden with display:none when the column's visibility is 0, matching the
         // hidden title written by GridTitle.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+((nVisible==0) ? "display:none;" : "")+"\">") ;
      }

      protected void SubsflControlProps_1252( )
      {
         // Every row control's name is its base name plus the four-digit row suffix, so "0007"
         // gives "AVISOID_0007". This must be called after each change to sGXsfl_125_idx, so that
         // the names written in sendrow_1252 and read in EVTEA2 point to the same row.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_125_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_125_idx;
         edtAvisoId_Internalname = "AVISOID_"+sGXsfl_125_idx;
         edtAvisoTitulo_Internalname = "AVISOTITULO_"+sGXsfl_125_idx;
         edtAvisoTerminacionFecha_Internalname = "AVISOTERMINACIONFECHA_"+sGXsfl_125_idx;
         edtAvisoRegistroFecha_Internalname = "AVISOREGISTROFECHA_"+sGXsfl_125_idx;
         edtAvisoAutorizacionFecha_Internalname = "AVISOAUTORIZACIONFECHA_"+sGXsfl_125_idx;
         edtAvisoRegistroUsuario_Internalname = "AVISOREGISTROUSUARIO_"+sGXsfl_125_idx;
         edtAvisoURL_Internalname = "AVISOURL_"+sGXsfl_125_idx;
         chkAvisoIsPublicado_Internalname = "AVISOISPUBLICADO_"+sGXsfl_125_idx;
         cmbAvisoEstatus_Internalname = "AVISOESTATUS_"+sGXsfl_125_idx;
         edtavGridbadge_Internalname = "vGRIDBADGE_"+sGXsfl_125_idx;
      }

      /// <summary>Grid.Load: a row's actions as its status and publication allow, the title's link to the notice, the URL's link and the publication badge.</summary>
      protected void E36EA2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item 0 is the menu's icon entry with no text. Choosing it runs no action in E37EA2.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Validar", "fa fa-check", "", "", "", "", "", "", ""), 0);
         // "Publicar" is offered only for a notice with status "AP" that is not published.
         // "Ocultar publicación" is offered only for a published one. So a published "AP" notice
         // gets items 1, 2 and 4, an unpublished "AP" notice gets 1, 2 and 3, and any other
         // unpublished notice gets 1 and 2.
         if ( ( StringUtil.StrCmp(A1012AvisoEstatus, "AP") == 0 ) && ! A1047AvisoIsPublicado )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Publicar", "fa fa-eye", "", "", "", "", "", "", ""), 0);
         }
         if ( A1047AvisoIsPublicado )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Ocultar publicación", "fa fa-eye-slash", "", "", "", "", "", "", ""), 0);
         }
         // The menu is set back to item 0 for every row before it is written.
         AV81Acciones = 0;
         // The title links to the notice page in display mode ("DSP") with the notice's two keys,
         // each URL-encoded. For example, id 57 is passed as "57".
         edtAvisoTitulo_Link = formatLink("landador.aviso.aspx", new object[] {UrlEncode(StringUtil.RTrim("DSP")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode("" +A1006AvisoId)});
         // The URL column links to the notice's own URL and opens it in a new window.
         edtAvisoURL_Link = A1013AvisoURL;
         edtAvisoURL_Linktarget = "_blank";
         // A published notice gets the "Publicado" badge with its tooltip and the BadgeSuccess
         // class. Every other notice gets an empty badge with the plain Attribute class.
         if ( A1047AvisoIsPublicado )
         {
            AV106GridBadge = "Publicado";
            edtavGridbadge_Tooltiptext = "El aviso está publicado";
            edtavGridbadge_Class = "Attribute BadgeSuccess";
         }
         else
         {
            AV106GridBadge = "";
            edtavGridbadge_Tooltiptext = "";
            edtavGridbadge_Class = "Attribute";
         }
      }

      /// <summary>'VACCIONES.CLICK': the action chosen on a row.</summary>
      protected void E37EA2( )
      {
         /* Acciones_Click Routine */
         if ( AV81Acciones == 1 )
         {
            /* Execute user subroutine: 'DO LINK_DISPLAY' */
            S262 ();
            // If the subroutine set returnInSub, the handler stops here and the menu value is not
            // reset.
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 2 )
         {
            /* Execute user subroutine: 'VALIDAREVENTO' */
            S272 ();
            // Validation uses the row's keys and status that EVTEA2 read from the posted row
            // fields.
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 3 )
         {
            /* Execute user subroutine: 'PUBLICARAVISO' */
            S282 ();
            // A publish request leads to a confirmation panel. The publishing itself happens in
            // E23EA2, only after the panel's Yes.
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 4 )
         {
            /* Execute user subroutine: 'ESCONDERPUBLICACION' */
            S292 ();
            // Hiding a publication also goes through a confirmation panel. E24EA2 acts only on
            // Yes.
            if (returnInSub) return;
         }
         // Any value other than 1 to 4, such as 0, falls through to here, and the menu goes back
         // to item 0.
         AV81Acciones = 0;
      }

      /// <summary>The publish confirmation's Close: on Yes, the notice is published ('CONFIRMARAVISO').</summary>
      protected void E23EA2( )
      {
         /* Dvelop_confirmpanel_publicaraviso_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_publicaraviso_Result, "Yes") == 0 )
         {
            // S302 runs only when the panel's result is exactly "Yes". Any other result leaves the
            // notice unchanged.
            S302 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The hide confirmation's Close: on Yes, the notice's publication is hidden ('VOLVERAVISOAAUTORIZAR').</summary>
      protected void E24EA2( )
      {
         /* Dvelop_confirmpanel_esconderpublicacion_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_esconderpublicacion_Result, "Yes") == 0 )
         {
            // S312 runs only on "Yes". The keys it works on are those EVTEA2 read from the hidden
            // fields of the panel.
            S312 ();
            if (returnInSub) return;
         }
      }

      /// <summary>The URL column's menu: its order (7) or its filter.</summary>
      protected void E20EA2( )
      {
         // S202 clears every title's order mark before this column sets its own, so only one title
         // shows an arrow. For example, "<#OrderDSC#>" gives OrderedBy 7, OrderedDsc true and the
         // mark "DSC".
         if ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 7;
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>") != 0;
            Ddo_avisourl_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // A change of order goes back to the first page of the grid.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the chosen value are kept. S232 saves them as TFAVISOURL
            // and TFAVISOURL_SEL when they are not blank.
            AV74TFAvisoURL = Ddo_avisourl_Filteredtext_get;
            AV75TFAvisoURL_Sel = Ddo_avisourl_Selectedvalue_get;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The status column's menu: its order (8) or the statuses chosen (a JSON list).</summary>
      protected void E21EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same as the URL column's order, with order number 8 for the status column.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 8;
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>") != 0;
            Ddo_avisoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The chosen statuses arrive as a JSON list. For example, ["AP"] gives a collection
            // with one item. S232 saves the list only when it is not empty.
            AV68TFAvisoEstatus_SelsJson = Ddo_avisoestatus_Selectedvalue_get;
            AV69TFAvisoEstatus_Sels.FromJSonString(AV68TFAvisoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns selector's choice: kept in the session and for the user.</summary>
      protected void E22EA2( )
      {
         // The posted value is read as JSON. It is kept as XML both for the user and in the
         // session under the list's ColumnsSelector key. A blank value stores an empty string in
         // both places.
         AV34ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV46ColumnsSelector.FromJSonString(AV34ColumnsSelectorXML, null);
         // The choice stored here is what S192 loads again and merges into the default eight
         // columns.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV34ColumnsSelectorXML)) ? "" : AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
         AV52Session.Set("LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ColumnsSelectorXML)) ? "" : AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")));
      }

      /// <summary>The saved-filters menu: clean the filters, or load the filters saved under the name chosen.</summary>
      protected void E11EA2( )
      {
         // "<#Clean#>" runs 'CLEANFILTERS' and then returns to the first page.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.Substring( Ddo_managefilters_Activeeventkey, 1, 6), "<#Fil:") == 0 )
         {
            // The saved filter's name is taken from between "<#Fil:" and the closing "#>". For
            // example, "<#Fil:Prueba#>" is 14 characters long, so the substring from position 7
            // with length 14 − 8 = 6 gives "Prueba".
            AV54ManageFiltersXml = new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context).executeUdp(  "LANDADOR.WPTrabajarAdministracionAvisosFilters",  StringUtil.Substring( Ddo_managefilters_Activeeventkey, 7, StringUtil.Len( Ddo_managefilters_Activeeventkey)-8));
            // When no saved filter with that name is found, nothing changes.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54ManageFiltersXml)) )
            {
               AV10GridState.FromXml(AV54ManageFiltersXml, null, "WWPGridState", "Calque");
               // Both the state object and its copy in the session are replaced before S162 runs
               // on them.
               AV52Session.Set(AV142Pgmname+"GridState", AV54ManageFiltersXml);
               S162 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
      }

      /// <summary>Remove filter row 1: rows 2 and 3 move up.</summary>
      protected void E25EA2( )
      {
         // The removing flag makes AddDynamicFilterEA2 keep rows with empty values, so positions
         // are not lost. IgnoreFirst makes S232 skip row 1, so the saved list starts with row 2.
         // For example, row 1 on status and row 2 on title "x" are saved as one title filter,
         // which S212 loads back as row 1.
         AV30DynamicFiltersRemoving = true;
         AV31DynamicFiltersIgnoreFirst = true;
         S232 ();
         if (returnInSub) return;
         // IgnoreFirst is cleared before the rows are reloaded, so later saves include row 1
         // again.
         AV31DynamicFiltersIgnoreFirst = false;
         S212 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         // After a row is removed, the grid returns to the first page.
         subgrid_firstpage( ) ;
      }

      /// <summary>Remove filter row 2: row 3 moves up.</summary>
      protected void E26EA2( )
      {
         AV30DynamicFiltersRemoving = true;
         // Row 2's flag is turned off before the state is saved, so S232 leaves row 2 out and S212
         // rebuilds the rows from what was saved.
         AV20DynamicFiltersEnabled2 = false;
         S232 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>Remove filter row 3.</summary>
      protected void E27EA2( )
      {
         AV30DynamicFiltersRemoving = true;
         // Row 3's flag is turned off before saving, so S232 writes only rows 1 and 2, and S212
         // leaves row 3 off.
         AV25DynamicFiltersEnabled3 = false;
         S232 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         AV30DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'DOEXPORT': the grid state is kept, then the list's CSV export (part 260) gives its file.</summary>
      protected void E28EA2( )
      {
         // The grid state is saved to the session before the export page is called.
         S232 ();
         if (returnInSub) return;
         CallWebObject(formatLink("landador.wptrabajaradministracionavisosexportcsv.aspx") );
         context.wjLocDisableFrm = 0;
      }

      /// <summary>Add filter row 2.</summary>
      protected void E29EA2( )
      {
         // Only the flag is set here. S152 sets the buttons, and the row appears the next time the
         // page is drawn.
         AV20DynamicFiltersEnabled2 = true;
         S152 ();
      }

      protected void E30EA2( )
      {
         // A change of row 1's selector shows the value field that the new selector names.
         S122 ();
      }

      /// <summary>Add filter row 3.</summary>
      protected void E31EA2( )
      {
         AV25DynamicFiltersEnabled3 = true;
         S152 ();
      }

      protected void E32EA2( )
      {
         S132 ();
      }

      protected void E33EA2( )
      {
         S142 ();
      }

      /// <summary>'CLEANINGFILTERS': the filters set back ('CLEANFILTERS').</summary>
      protected void S112( )
      {
         // returnInSub is cleared before 'CLEANFILTERS' runs.
         returnInSub = false;
         S242 ();
      }

      /// <summary>Filter row 1's value field: the one its selector names is shown.</summary>
      protected void S122( )
      {
         returnInSub = false;
         // Exactly one value field is shown for each known selector. For example, "AVISOTITULO"
         // shows the title field and hides the status list and the range field. A selector that
         // matches none of the three names hides all three.
         cmbavAvisoestatus1.Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOESTATUS") == 0) ? 1 : 0);
         edtavAvisotitulo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0) ? 1 : 0);
         edtavRangoedaddescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0) ? 1 : 0);
      }

      protected void S132( )
      {
         returnInSub = false;
         cmbavAvisoestatus2.Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOESTATUS") == 0) ? 1 : 0);
         edtavAvisotitulo2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0) ? 1 : 0);
         edtavRangoedaddescripcion2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0) ? 1 : 0);
      }

      protected void S142( )
      {
         returnInSub = false;
         cmbavAvisoestatus3.Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "AVISOESTATUS") == 0) ? 1 : 0);
         edtavAvisotitulo3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "AVISOTITULO") == 0) ? 1 : 0);
         edtavRangoedaddescripcion3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0) ? 1 : 0);
      }

      /// <summary>The add and remove buttons of the dynamic filter rows as the rows shown ask.</summary>
      protected void S152( )
      {
         returnInSub = false;
         // Each add button is shown while the next row is off, and each remove button while that
         // row is on. For example, with both flags false, add 1 and add 2 are 1, and remove 1 and
         // remove 2 are 0.
         imgAdddynamicfilters1_Visible = ( AV20DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV20DynamicFiltersEnabled2 ? 1 : 0 );
         imgAdddynamicfilters2_Visible = ( AV25DynamicFiltersEnabled3 ? 0 : 1 );
         imgRemovedynamicfilters2_Visible = ( AV25DynamicFiltersEnabled3 ? 1 : 0 );
      }

      /// <summary>'UPDATEGRIDSTATE': the order goes into the grid state kept in the session.</summary>
      protected void S172( )
      {
         returnInSub = false;
         // Only the order is updated. The filters and page already in AV10GridState are written
         // back as they are, under the same session key that S232 uses.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV52Session.Set(AV142Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The refresh's first step: the grid state (order, filters, page) is kept.</summary>
      protected void S182( )
      {
         returnInSub = false;
         // The refresh's first step saves the whole grid state through S232.
         S232 ();
      }

      /// <summary>'GETCOLUMNSSELECTORVALUES': the list's eight columns, all shown, then the choice the user stored.</summary>
      protected void S192( )
      {
         /* 'GETCOLUMNSSELECTORVALUES' Routine */
         returnInSub = false;
         // A new selector is made with all eight columns shown. The user's stored choice is then
         // merged in, and when nothing is stored all eight stay shown.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoTitulo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoTerminacionFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoRegistroFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoAutorizacionFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoRegistroUsuario",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoURL",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "AvisoEstatus",  true) ;
         GXt_char2 = AV41UserCustomValue;
         // GXt_char2 receives the out value of the load and is copied into AV41UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.WPTrabajarAdministracionAvisosColumnsSelector", out  GXt_char2) ;
         AV41UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
         {
            // The stored XML is read into a second selector, and wwp_columnselector_updatecolumns
            // applies it to AV46ColumnsSelector.
            AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no title shows an order (the clicked one then sets its own).</summary>
      protected void S202( )
      {
         returnInSub = false;
         // Every title loses its order mark. The handler of the clicked title then sets its own
         // "ASC" or "DSC" mark.
         Ddo_avisoid_Sortedstatus = "";
         Ddo_avisotitulo_Sortedstatus = "";
         Ddo_avisoterminacionfecha_Sortedstatus = "";
         Ddo_avisoregistrofecha_Sortedstatus = "";
         Ddo_avisoautorizacionfecha_Sortedstatus = "";
         Ddo_avisoregistrousuario_Sortedstatus = "";
         Ddo_avisourl_Sortedstatus = "";
         Ddo_avisoestatus_Sortedstatus = "";
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows take the grid state's filters, in order (after a row is removed).</summary>
      protected void S212( )
      {
         returnInSub = false;
         // Both flags are turned off first, so a state with zero or one filter leaves rows 2 and 3
         // off.
         AV20DynamicFiltersEnabled2 = false;
         AV25DynamicFiltersEnabled3 = false;
         // The grid state's filters are read in order, starting from 1. For example, a count of 2
         // loads rows 1 and 2 and keeps row 3 off. S152 then sets the buttons to match.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            LoadDynamicFilterEA2( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV99AvisoEstatus1, ref AV18AvisoTitulo1, ref AV19RangoEdadDescripcion1);
            S122 ();
         }
         if ( nCount >= 2 )
         {
            AV20DynamicFiltersEnabled2 = true;
            LoadDynamicFilterEA2( 2, ref AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV100AvisoEstatus2, ref AV23AvisoTitulo2, ref AV24RangoEdadDescripcion2);
            S132 ();
         }
         if ( nCount >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            LoadDynamicFilterEA2( 3, ref AV26DynamicFiltersSelector3, ref AV27DynamicFiltersOperator3, ref AV101AvisoEstatus3, ref AV28AvisoTitulo3, ref AV29RangoEdadDescripcion3);
            S142 ();
         }
         S152 ();
      }

      /// <summary>
      /// The selector and operator are always taken from the filter. The value goes only into the
      /// field its selector names, and the other fields keep what they held. An unknown selector
      /// changes no value field.
      /// </summary>
      private void LoadDynamicFilterEA2( int nRow ,
                                         ref string sSelector ,
                                         ref short nOperator ,
                                         ref string sEstatus ,
                                         ref string sTitulo ,
                                         ref string sRango )
      {
         // Item is given nRow, which is 1, 2 or 3 as S212 passes it, matching each row to its
         // position in the state's filter list.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         if ( StringUtil.StrCmp(sSelector, "AVISOESTATUS") == 0 )
         {
            sEstatus = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 )
         {
            sTitulo = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "RANGOEDADDESCRIPCION") == 0 )
         {
            sRango = AV12GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>'CLEANUSERCUSTOMFILTERS': rows 2 and 3 are turned off and set back to the status filter.</summary>
      protected void S222( )
      {
         // Rows 2 and 3 are turned off and set back to the status filter with "ER" and empty text.
         // S132 and S142 then show their status lists, and S152 sets the buttons. Row 1 is left as
         // it was.
         returnInSub = false;
         AV20DynamicFiltersEnabled2 = false;
         AV21DynamicFiltersSelector2 = "AVISOESTATUS";
         AV100AvisoEstatus2 = "ER";
         AV23AvisoTitulo2 = "";
         AV24RangoEdadDescripcion2 = "";
         S132 ();
         AV25DynamicFiltersEnabled3 = false;
         AV26DynamicFiltersSelector3 = "AVISOESTATUS";
         AV101AvisoEstatus3 = "ER";
         AV28AvisoTitulo3 = "";
         AV29RangoEdadDescripcion3 = "";
         S142 ();
         S152 ();
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filters and the page go into the grid state, kept in the session under the list's name.</summary>
      protected void S232( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // The order goes into the state, and the filter values are cleared and rebuilt, so the
         // state holds only the current filter values.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The id range is saved unless both ends are 0. For example, 5 to 0 is saved as "5" and
         // "0".
         if ( ! ( (0==AV57TFAvisoId) && (0==AV58TFAvisoId_To) ) )
         {
            AddFilterValueEA2( "TFAVISOID", StringUtil.Trim( StringUtil.Str( (decimal)(AV57TFAvisoId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV58TFAvisoId_To), 8, 0)));
         }
         // AddFilterValueEA2 skips a value that is blank on both ends, so empty text filters add
         // nothing.
         AddFilterValueEA2( "TFAVISOTITULO", AV60TFAvisoTitulo, "");
         AddFilterValueEA2( "TFAVISOTITULO_SEL", AV61TFAvisoTitulo_Sel, "");
         AddDateRangeEA2( "TFAVISOTERMINACIONFECHA", AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To);
         AddDateRangeEA2( "TFAVISOREGISTROFECHA", AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To);
         AddDateRangeEA2( "TFAVISOAUTORIZACIONFECHA", AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To);
         AddFilterValueEA2( "TFAVISOREGISTROUSUARIO", AV71TFAvisoRegistroUsuario, "");
         AddFilterValueEA2( "TFAVISOREGISTROUSUARIO_SEL", AV72TFAvisoRegistroUsuario_Sel, "");
         AddFilterValueEA2( "TFAVISOURL", AV74TFAvisoURL, "");
         AddFilterValueEA2( "TFAVISOURL_SEL", AV75TFAvisoURL_Sel, "");
         // The status list is saved as JSON only when at least one status was chosen.
         if ( AV69TFAvisoEstatus_Sels.Count != 0 )
         {
            AddFilterValueEA2( "TFAVISOESTATUS_SEL", AV69TFAvisoEstatus_Sels.ToJSonString(false), "");
         }
         // The dynamic filters are rebuilt from scratch. Row 3 is written only inside row 2's
         // check, and row 1 is written unless IgnoreFirst is set.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterEA2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1);
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            AddDynamicFilterEA2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2);
            if ( AV25DynamicFiltersEnabled3 )
            {
               AddDynamicFilterEA2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3);
            }
         }
         // The page size is written as a string of width 10, and the current page comes from the
         // grid.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The XML is stored under AV142Pgmname plus "GridState", the same key E11EA2 and S172
         // write.
         AV52Session.Set(AV142Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      private void AddFilterValueEA2( string sName ,
                                      string sValue ,
                                      string sValueTo )
      {
         // An entry is added only when the value or the "to" value is not blank after
         // right-trimming. For example, ("TFAVISOTITULO", "   ", "") adds nothing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) || ! String.IsNullOrEmpty(StringUtil.RTrim( sValueTo)) )
         {
            // A new object is made for each entry, so entries added to the list do not share one
            // instance.
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV11GridStateFilterValue.gxTpr_Valueto = sValueTo;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      private void AddDateRangeEA2( string sName ,
                                    DateTime dFrom ,
                                    DateTime dTo )
      {
         // A date range is skipped only when both dates are the empty date. Otherwise both ends
         // are written with DToC using format 2 and "/" as the separator.
         if ( ! ( (DateTime.MinValue==dFrom) && (DateTime.MinValue==dTo) ) )
         {
            AddFilterValueEA2( sName, context.localUtil.DToC( dFrom, 2, "/"), context.localUtil.DToC( dTo, 2, "/"));
         }
      }

      /// <summary>
      /// The saved value is taken from the field that the selector names. Other selectors leave it
      /// empty.
      /// </summary>
      private void AddDynamicFilterEA2( string sSelector ,
                                        short nOperator ,
                                        string sEstatus ,
                                        string sTitulo ,
                                        string sRango )
      {
         // A new object is made for each call, because the list keeps the object it is given.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         string sValue = "";
         if ( StringUtil.StrCmp(sSelector, "AVISOESTATUS") == 0 )
         {
            sValue = sEstatus;
         }
         else if ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 )
         {
            sValue = sTitulo;
         }
         else if ( StringUtil.StrCmp(sSelector, "RANGOEDADDESCRIPCION") == 0 )
         {
            sValue = sRango;
         }
         AV12GridStateDynamicFilter.gxTpr_Value = sValue;
         // Outside a removal, a row with a blank value is left out. For example, a title row with
         // no text is not saved, so the state can hold fewer rows than the page shows.
         if ( AV30DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>
      /// nDoneStart is 0 until STARTEA2 first runs STRUPEA0 and reads the posted flags.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// The row index counts from 1. Its string form is the four-digit zero-padded suffix of the
      /// row controls' names, for example "0001".
      /// </summary>
      private int nGXsfl_125_idx=1 ;
      private string sGXsfl_125_idx="0001" ;
      /// <summary>
      /// The refreshing flag is true only while RFEA2 is drawing the grid.
      /// </summary>
      private bool bGXsfl_125_Refreshing=false ;
   }
}
