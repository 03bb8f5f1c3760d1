/*
 * Lists, for one procedure key given to execute, the boundary rows that cursor H00X42 returns, in
 * a paged grid with four columns that each carry ascending and descending order buttons and are
 * set up with filter options. A request runs PAX42 for one-time set-up (the session key cookie),
 * then WSX42. WSX42 runs STARTX42, which runs the Start event and, on a POST, reads back the
 * hidden fields the previous answer wrote, and then EVTX42, which dispatches the event named in
 * "_EventName". WEX42 then refreshes through RFX42, which runs the Refresh event, reads one page
 * and runs the Load event per row, and WBX40 closes the markup. Paging state lives in
 * GRID_nFirstRecordOnPage and subGrid_Rows and is shared by the paging helpers, the load loop and
 * the count cursor H00X43. DynParamX42 hands the same filter and order fields to both cursors.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the procedure's boundaries grid that its pieces call and none held: its
   /// constructors, entry, fields, control names and properties, request cycle (set-up, start with the
   /// posted values read back, the event that a post names, refresh), the grid's load and count
   /// (cursors H00X42/H00X43), paging, its rows and markup. Written in the form of part 139's grid
   /// component (calque.controltramiteoralineamientohistorico), which has the same parameters.
   /// </summary>
   public partial class controltramiteorcolindancias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level instance: it builds its own context and loads the data stores itself, so IsMain
      /// is true. The theme is set only when sPrefix is empty.
      /// </summary>
      public controltramiteorcolindancias( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded instance: it reuses the caller's context and reads the Default store from it
      /// instead of loading stores, so IsMain is false.
      /// </summary>
      public controltramiteorcolindancias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three key values become AV7, AV8 and AV9, which are the first three parameters of both
      /// the load cursor (H00X42) and the count cursor (H00X43). They must be set before the web
      /// cycle runs, because every refresh filters by them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing control to the web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Returning true lets the component answer AJAX event posts as well as full page posts.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Guarded by nDonePA, so the set-up runs once per instance. An embedded instance (non-empty
      /// sPrefix) re-initializes its properties here. Only a top-level instance creates the session
      /// key cookie.
      /// </summary>
      protected void PAX42( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When no GX_SESSION_ID cookie exists, a new encryption key is made and stored in
               // the cookie, encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always taken from the cookie and decrypted with the server key, whether the
            // cookie was just written or came with the request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start must come before the events: the event handlers rely on the order, paging and column
      /// option values that STRUPX40 reads back from the post.
      /// </summary>
      protected void WSX42( )
      {
         STARTX42( ) ;
         EVTX42( ) ;
      }

      /// <summary>
      /// Resets the per-request drawing flags. Clearing wbErr lets EVTX42 run unless the read-back
      /// finds a bad number. wbLoad false means WBX40 will write the header again. The Start step
      /// runs for a top-level instance or when nDraw is 1, and only once, guarded by nDoneStart.
      /// </summary>
      protected void STARTX42( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPX40( ) ;
            }
         }
      }

      /// <summary>The Start event, then (on a post) the values that the last answer left in the form.</summary>
      protected void STRUPX40( )
      {
         // Sets AV38Pgmname and clears Gx_err before the Start event runs.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards.
         context.wbGlbDoneStart = 0;
         /* Execute Start event. */
         E17X42 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Read-back happens only on a POST to an instance that was not just created. A first GET
         // instead runs dynload_actions, which is empty.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Posted numbers come back as text and are parsed by CToN with "." as the decimal and
            // "," as the thousands separator. A missing field is parsed by the same call.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            AV34GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV35GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO fields receive the key values that were posted back under those names.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // Restores the paging position, the end-of-data flag and the page size. Without these
            // hidden fields every post would fall back to the first page.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // GRID_Rows is written out again at once, so the next answer carries the page size
            // back.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar's chosen page and rows per page, and each column option's active
            // key and filter texts, as the client posted them. The option events read these.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_controltramiteorcolindanciaid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey");
            Ddo_controltramiteorcolindanciaid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get");
            Ddo_controltramiteorcolindanciaid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get");
            Ddo_controltramiteorcolindanciadescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey");
            Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get");
            Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get");
            Ddo_controltramiteornumfinca_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Activeeventkey");
            Ddo_controltramiteornumfinca_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filteredtext_get");
            Ddo_controltramiteornumfinca_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Selectedvalue_get");
            Ddo_controltramiteorcolindanciamedida_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey");
            Ddo_controltramiteorcolindanciamedida_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get");
            Ddo_controltramiteorcolindanciamedida_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0) ) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               wbErr = true;
               AV15OrderedBy = 0;
            }
            else
            {
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            }
            // The descending flag comes back as text and is turned into a bool.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            /* Check if conditions changed and reset current page numbers */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The GXH_ hidden fields hold the order that the previous answer used. If the posted
            // order differs, the grid returns to its first record. For example, a change of
            // OrderedBy from 1 to 2 sets GRID_nFirstRecordOnPage to 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same reset applies when the direction flips between ascending and descending.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTX42( )
      {
         // An event is dispatched only if nothing handled this request yet, the instance was not
         // just created, no redirect or user return is pending, the read-back found no bad value,
         // there is no web error, and the request is a POST.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type and the rest is the name. For example,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E". The trailing "." is then
               // dropped, leaving "GRIDPAGINATIONBAR.CHANGEPAGE".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name is compared with sPrefix in front, so an embedded instance reacts
                  // only to events aimed at its own controls.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11X42 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12X42 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID.ONOPTIONCLICKED") == 0 ) { E13X42 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION.ONOPTIONCLICKED") == 0 ) { E14X42 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA.ONOPTIONCLICKED") == 0 ) { E15X42 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA.ONOPTIONCLICKED") == 0 ) { E16X42 (); }
               }
               // The request counts as handled whenever an event name was posted, even if it
               // matched none of the six names.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Refreshes only when no redirect is pending and no web error is set. The closing hidden
      /// fields are sent only if the refresh itself did not cause a redirect.
      /// </summary>
      protected void WEX42( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>
      /// Public entry to the grid refresh. It has no steps of its own beyond RFX42.
      /// </summary>
      public void Refresh( )
      {
         RFX42( ) ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs before the Start event: sets the program name and clears Gx_err.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV38Pgmname = "CALQUE.ControlTramiteORColindanciaS";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs at the start of every refresh. GRID_nCurrentRecord goes back to 0, which the load
      /// loop compares with the page size and which WBX40 tests to decide whether to print the
      /// empty-grid caption.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV38Pgmname = "CALQUE.ControlTramiteORColindanciaS";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Every control name is prefixed with sPrefix so two instances on one page do not clash. The
      /// posted field names that STRUPX40 reads and the event names that EVTX42 matches use the
      /// same prefix, so these must stay in step.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORColindanciaId_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAID";
         edtControlTramiteORColindanciaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
         edtControlTramiteORNumFinca_Internalname = sPrefix+"CONTROLTRAMITEORNUMFINCA";
         edtControlTramiteORColindanciaMedida_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAMEDIDA";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_controltramiteorcolindanciaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID";
         Ddo_controltramiteorcolindanciadescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
         Ddo_controltramiteornumfinca_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA";
         Ddo_controltramiteorcolindanciamedida_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>The controls' first properties: column titles, the grid's class, its column options and the pagination bar's captions.</summary>
      public override void initialize_properties( )
      {
         // As in the constructor, the theme is set only for a top-level instance.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         init_default_properties( ) ;
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Visible = 1;
         // Column titles. The header that WBX40 writes passes its own literal titles to
         // wb_titleX42, so changing these fields alone does not change that markup.
         edtControlTramiteORColindanciaMedida_Titleformat = 0;
         edtControlTramiteORColindanciaMedida_Title = "Medida en Metros";
         edtControlTramiteORNumFinca_Titleformat = 0;
         edtControlTramiteORNumFinca_Title = "Núm. de Finca";
         edtControlTramiteORColindanciaDescripcion_Titleformat = 0;
         edtControlTramiteORColindanciaDescripcion_Title = "Lote";
         edtControlTramiteORColindanciaId_Titleformat = 0;
         edtControlTramiteORColindanciaId_Title = "Núm. reg.";
         // The three key columns start visible; sendrow_152 hides any whose Visible value is 0.
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Visible = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         Ddo_controltramiteorcolindanciaid_Caption = "";
         Ddo_controltramiteorcolindanciaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcolindanciaid_Cls = "ColumnSettings";
         Ddo_controltramiteorcolindanciaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace = "";
         // The id and measure columns get numeric range filters without a data list. The
         // description and finca columns get character filters with a dynamic data list served by
         // CALQUE.ControlTramiteORColindanciaSGetFilterData.
         Ddo_controltramiteorcolindanciaid_Includesortasc = true;
         Ddo_controltramiteorcolindanciaid_Includesortdsc = true;
         Ddo_controltramiteorcolindanciaid_Includefilter = true;
         Ddo_controltramiteorcolindanciaid_Filtertype = "Numeric";
         Ddo_controltramiteorcolindanciaid_Filterisrange = true;
         Ddo_controltramiteorcolindanciaid_Includedatalist = false;
         Ddo_controltramiteorcolindanciaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcolindanciaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcolindanciaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcolindanciaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcolindanciaid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcolindanciaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcolindanciadescripcion_Caption = "";
         Ddo_controltramiteorcolindanciadescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcolindanciadescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcolindanciadescripcion_Includesortasc = true;
         Ddo_controltramiteorcolindanciadescripcion_Includesortdsc = true;
         Ddo_controltramiteorcolindanciadescripcion_Includefilter = true;
         Ddo_controltramiteorcolindanciadescripcion_Filtertype = "Character";
         Ddo_controltramiteorcolindanciadescripcion_Filterisrange = false;
         Ddo_controltramiteorcolindanciadescripcion_Includedatalist = true;
         Ddo_controltramiteorcolindanciadescripcion_Datalisttype = "Dynamic";
         Ddo_controltramiteorcolindanciadescripcion_Datalistproc = "CALQUE.ControlTramiteORColindanciaSGetFilterData";
         Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcolindanciadescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcolindanciadescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcolindanciadescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcolindanciadescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcolindanciadescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornumfinca_Caption = "";
         Ddo_controltramiteornumfinca_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornumfinca_Cls = "ColumnSettings";
         Ddo_controltramiteornumfinca_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornumfinca_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornumfinca_Includesortasc = true;
         Ddo_controltramiteornumfinca_Includesortdsc = true;
         Ddo_controltramiteornumfinca_Includefilter = true;
         Ddo_controltramiteornumfinca_Filtertype = "Character";
         Ddo_controltramiteornumfinca_Filterisrange = false;
         Ddo_controltramiteornumfinca_Includedatalist = true;
         Ddo_controltramiteornumfinca_Datalisttype = "Dynamic";
         Ddo_controltramiteornumfinca_Datalistproc = "CALQUE.ControlTramiteORColindanciaSGetFilterData";
         Ddo_controltramiteornumfinca_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteornumfinca_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornumfinca_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornumfinca_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornumfinca_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornumfinca_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornumfinca_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcolindanciamedida_Caption = "";
         Ddo_controltramiteorcolindanciamedida_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcolindanciamedida_Cls = "ColumnSettings";
         Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcolindanciamedida_Includesortasc = true;
         Ddo_controltramiteorcolindanciamedida_Includesortdsc = true;
         Ddo_controltramiteorcolindanciamedida_Includefilter = true;
         Ddo_controltramiteorcolindanciamedida_Filtertype = "Numeric";
         Ddo_controltramiteorcolindanciamedida_Filterisrange = true;
         Ddo_controltramiteorcolindanciamedida_Includedatalist = false;
         Ddo_controltramiteorcolindanciamedida_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcolindanciamedida_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcolindanciamedida_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcolindanciamedida_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcolindanciamedida_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcolindanciamedida_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // Pagination bar settings: five page buttons, first, previous, next and last buttons, a
         // rows-per-page selector offering 5, 10, 20 or 50 with 10 shown as selected, and Spanish
         // captions. The caption holds the <CURRENT_PAGE> and <TOTAL_PAGES> placeholders.
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // Starts with 0 rows per page, which means no paging: subGrid_fnc_Recordsperpage then
         // returns -1, and RFX42 asks the cursor for up to 10000 rows from the start. This holds
         // until a posted GRID_Rows value or an event sets a size.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's boundaries (the Load event a row), then its closing markup.</summary>
      protected void RFX42( )
      {
         // The grid's rows are cleared in AJAX mode so a refresh replaces them instead of adding
         // to them.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart 15 marks the grid as started before the Refresh event runs.
         wbStart = 15;
         /* Execute user event: Refresh */
         E18X42 ();
         // The row index is also kept as four zero-padded digits, so row 1 is "0001". Row controls
         // and the gxrow attribute use this text.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The page size handed to the grid container is -1 when paging is off.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With paging, reading starts at GRID_nFirstRecordOnPage and GXPagingTo2 is one more
            // than the page size. Without paging, it starts at 0 with a limit of 10000. For
            // example, 10 rows per page with a first record of 20 gives 20 and 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The filter and order values must be handed over, and the LIKE patterns built, before
            // the cursor executes with them.
            DynParamX42( 0);
            /* Using cursor H00X42 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORColindanciaId, AV20TFControlTramiteORColindanciaId_To, lV22TFControlTramiteORColindanciaDescripcion, AV23TFControlTramiteORColindanciaDescripcion_Sel, lV25TFControlTramiteORNumFinca, AV26TFControlTramiteORNumFinca_Sel, AV28TFControlTramiteORColindanciaMedida, AV29TFControlTramiteORColindanciaMedida_To, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Stops when the cursor's status is 101, meaning no more rows. With paging on, it also
            // stops once GRID_nCurrentRecord reaches the page size. Because one row more than the
            // page size is requested, a further row that exists leaves the status short of 101
            // when the loop stops.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row's columns are copied into the A fields, which the Load event and
               // sendrow_152 read. n790 marks a finca value that came back null.
               A7CveFteMT = H00X42_A7CveFteMT[0];
               A217CveEntidadControl = H00X42_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00X42_A528ControlTramiteORId[0];
               A771ControlTramiteORColindanciaMedida = H00X42_A771ControlTramiteORColindanciaMedida[0];
               A790ControlTramiteORNumFinca = H00X42_A790ControlTramiteORNumFinca[0];
               n790ControlTramiteORNumFinca = H00X42_n790ControlTramiteORNumFinca[0];
               A772ControlTramiteORColindanciaDescripcion = H00X42_A772ControlTramiteORColindanciaDescripcion[0];
               A769ControlTramiteORColindanciaId = H00X42_A769ControlTramiteORColindanciaId[0];
               /* Execute user event: Grid.Load */
               E19X42 ();
               // The next row is fetched only after the Load event has used the current one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor ran out of rows. It goes into a hidden field so
            // the next post's read-back knows whether more data existed.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // wbEnd 15 tells WBX40 to write the grid's end. If no row was sent, that same WBX40
            // call also writes the header first, because wbLoad is still false.
            wbEnd = 15;
            WBX40( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      private void DynParamX42( int nCursor )
      {
         // Hands the range filters, the selected and typed text filters, and the order field and
         // direction to cursor nCursor (0 for the load, 1 for the count), so both use the same
         // conditions and the count matches what is listed.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORColindanciaId ,
                                              AV20TFControlTramiteORColindanciaId_To ,
                                              AV23TFControlTramiteORColindanciaDescripcion_Sel ,
                                              AV22TFControlTramiteORColindanciaDescripcion ,
                                              AV26TFControlTramiteORNumFinca_Sel ,
                                              AV25TFControlTramiteORNumFinca ,
                                              AV28TFControlTramiteORColindanciaMedida ,
                                              AV29TFControlTramiteORColindanciaMedida_To ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              3, 3, 3, 3, 2, 2
                                              }
         });
         // Text filters become prefix patterns: trailing blanks are cut and "%" is appended, so
         // "Lote 5  " becomes "Lote 5%". They are built here because both cursors take lV22 and
         // lV25 as execute parameters.
         lV22TFControlTramiteORColindanciaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion), "%", "");
         lV25TFControlTramiteORNumFinca = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORNumFinca), "%", "");
      }

      /// <summary>
      /// Rounds the record count up to whole pages. With 10 per page, 23 records give Int(2.3)+1 =
      /// 3 pages and 20 records give exactly 2. Each call runs the count query.
      /// subGrid_fnc_Recordsperpage never returns 0, so the division cannot be by zero.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same key, filter and pattern parameters as the load cursor but no paging
         // values, so the count covers every matching row.
         DynParamX42( 1);
         /* Using cursor H00X43 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORColindanciaId, AV20TFControlTramiteORColindanciaId_To, lV22TFControlTramiteORColindanciaDescripcion, AV23TFControlTramiteORColindanciaDescripcion_Sel, lV25TFControlTramiteORNumFinca, AV26TFControlTramiteORNumFinca_Sel, AV28TFControlTramiteORColindanciaMedida, AV29TFControlTramiteORColindanciaMedida_To});
         // The count is the first value of H00X43's buffer. The cursor is closed right after so it
         // can run again on the next call.
         GRID_nRecordCount = H00X43_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size when subGrid_Rows is positive and -1 when paging is off. The other
      /// paging helpers use it as their divisor or step.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Pages are numbered from 1: a first record of 20 with 10 per page gives Int(2)+1 = 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns 0 after moving to the zero-based first record.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only if another record exists past this page. Otherwise it returns 2 and
         // leaves the position alone. With 23 records and 10 per page, from 10 it moves to 20, but
         // from 20 it returns 2 because 30 is not below 23. Each call runs the count query.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back a page only when at least one full page lies before it. A first record of 10
         // with 10 per page returns to 0, while a first record of 0 returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at page size times (n-1), so page 3 with 10 per page starts at 20. Zero
         // or a negative n goes to the start. The page number is not compared with the page count.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order fields and the grid's titles with their order options. When the grid ends: the
      /// closing of the table and the pagination bar.
      /// </summary>
      protected void WBX40( )
      {
         // wbLoad keeps the header to once per request; STARTX42 clears it. The hidden order
         // fields written here are what STRUPX40 reads back as vORDEREDBY and vORDEREDDSC on the
         // next post.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrderedby_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", ""))+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrdereddsc_Internalname+"\" value=\""+StringUtil.BoolToStr( AV16OrderedDsc)+"\"/>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The table takes the grid's internal name as its id and subGrid_Class as its class.
            // The header row comes from wb_titleX42, one call per column, each passing that
            // column's sorted status.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleX42( "DDO_CONTROLTRAMITEORCOLINDANCIAID", "Núm. reg.", Ddo_controltramiteorcolindanciaid_Sortedstatus);
            wb_titleX42( "DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION", "Lote", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
            wb_titleX42( "DDO_CONTROLTRAMITEORNUMFINCA", "Núm. de Finca", Ddo_controltramiteornumfinca_Sortedstatus);
            wb_titleX42( "DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA", "Medida en Metros", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written only after RFX42 sets wbEnd to 15, and only once because of
         // wbGridEndX42.
         if ( ( wbEnd == 15 ) && ! wbGridEndX42 )
         {
            wbGridEndX42 = true;
            // No row was counted in this refresh, so a single row spanning the four data columns
            // shows the HTML-encoded empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"4\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The pagination bar gets its captions plus the current page and page count held in
            // AV34 and AV35, which the read-back restores from the post.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV34GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV35GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // Closes the grid-table div and then the main layout div, both opened in the header
            // branch.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleX42( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded. A non-empty sorted status is appended in parentheses without
         // encoding, so a status S on "Lote" shows "Lote (S)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button submits under _GXUCEVENT a value that pairs the column's ONOPTIONCLICKED
         // event with its _Activeeventkey set to <#OrderASC#> or <#OrderDSC#>. These are the names
         // EVTX42 matches and STRUPX40 reads back, prefixed the same way, and the value is
         // attribute-encoded.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns (the Start event hides them), then the boundary's data, read-only.</summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         // WBX40 runs before the first row, so the header is in place when the row is written.
         // Later calls skip it because wbLoad is set.
         WBX40( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets subGrid_Class plus "Odd" as its class, and its four-digit index as
         // gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The key columns' control names carry the row suffix, for example CVEFTEMT_0001. The row
         // id is written with up to 8 digits and no decimals.
         wb_cellX42( sPrefix+"CVEFTEMT_"+sGXsfl_15_idx, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
         wb_cellX42( sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx, A217CveEntidadControl, edtCveEntidadControl_Visible);
         wb_cellX42( sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible);
         wb_cellX42( edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")), 1);
         wb_cellX42( edtControlTramiteORColindanciaDescripcion_Internalname, A772ControlTramiteORColindanciaDescripcion, 1);
         wb_cellX42( edtControlTramiteORNumFinca_Internalname, A790ControlTramiteORNumFinca, 1);
         // The measure is written with 4 decimals, so 12.5 becomes "12.5000". The four data
         // columns are always visible.
         wb_cellX42( edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")), 1);
         GridContainer.AddRow(GridRow);
         // After the row is added, the index moves on and is re-padded, from "0001" to "0002".
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellX42( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A Visible value of 0 gives a hidden cell whose value still posts with the row. The same
         // choice goes to the row's column properties as 0 for hidden and -1 for shown.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Order field: a number from 0 to 9999, checked on read-back and handed to both cursors by
      /// DynParamX42.
      /// </summary>
      private short AV15OrderedBy ;
      private short GRID_nEOF ;
      private short edtControlTramiteORColindanciaDescripcion_Titleformat ;
      private short edtControlTramiteORColindanciaId_Titleformat ;
      private short edtControlTramiteORColindanciaMedida_Titleformat ;
      private short edtControlTramiteORNumFinca_Titleformat ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short wbStart ;
      private short wbEnd ;
      private short GxWebError ;
      private short nDonePA ;
      private short gxcookieaux ;
      private int AV19TFControlTramiteORColindanciaId ;
      private int AV20TFControlTramiteORColindanciaId_To ;
      private int AV33PageToGo ;
      private int AV39GXV1 ;
      private int AV9ControlTramiteORId ;
      private int Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_controltramiteornumfinca_Datalistupdateminimumcharacters ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int edtControlTramiteORId_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int nRC_GXsfl_15 ;
      /// <summary>
      /// Rows per page. 0 means no paging, which the load loop and the paging helpers treat
      /// specially.
      /// </summary>
      private int subGrid_Rows ;
      private int wcpOAV9ControlTramiteORId ;
      private int A528ControlTramiteORId ;
      private int A769ControlTramiteORColindanciaId ;
      /// <summary>
      /// Current grid row index, starting at 1 to match the "0001" text kept in sGXsfl_15_idx.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      /// <summary>
      /// Start position and limit for the load cursor, set anew on each refresh.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private long AV34GridCurrentPage ;
      private long AV35GridPageCount ;
      /// <summary>
      /// Rows counted in the current refresh. The load loop compares it with the page size, and
      /// WBX40 tests it for zero.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Zero-based position of the page's first record. The read-back restores it, an order change
      /// resets it, and the paging helpers move it.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Last result of the count cursor, filled by subGrid_fnc_Recordcount.
      /// </summary>
      private long GRID_nRecordCount ;
      private decimal AV28TFControlTramiteORColindanciaMedida ;
      private decimal AV29TFControlTramiteORColindanciaMedida_To ;
      private decimal A771ControlTramiteORColindanciaMedida ;
      private string A217CveEntidadControl ;
      private string A772ControlTramiteORColindanciaDescripcion ;
      private string A790ControlTramiteORNumFinca ;
      private string A7CveFteMT ;
      private string AV22TFControlTramiteORColindanciaDescripcion ;
      private string AV23TFControlTramiteORColindanciaDescripcion_Sel ;
      private string AV25TFControlTramiteORNumFinca ;
      private string AV26TFControlTramiteORNumFinca_Sel ;
      private string AV30Grid_InternalName ;
      private string AV38Pgmname ;
      private string AV7CveFteMT ;
      private string AV8CveEntidadControl ;
      private string Ddo_controltramiteorcolindanciadescripcion_Activeeventkey ;
      private string Ddo_controltramiteorcolindanciadescripcion_Caption ;
      private string Ddo_controltramiteorcolindanciadescripcion_Cleanfilter ;
      private string Ddo_controltramiteorcolindanciadescripcion_Cls ;
      private string Ddo_controltramiteorcolindanciadescripcion_Datalistproc ;
      private string Ddo_controltramiteorcolindanciadescripcion_Datalisttype ;
      private string Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype ;
      private string Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get ;
      private string Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set ;
      private string Ddo_controltramiteorcolindanciadescripcion_Filtertype ;
      private string Ddo_controltramiteorcolindanciadescripcion_Internalname ;
      private string Ddo_controltramiteorcolindanciadescripcion_Loadingdata ;
      private string Ddo_controltramiteorcolindanciadescripcion_Noresultsfound ;
      private string Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext ;
      private string Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get ;
      private string Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set ;
      private string Ddo_controltramiteorcolindanciadescripcion_Sortasc ;
      private string Ddo_controltramiteorcolindanciadescripcion_Sortdsc ;
      private string Ddo_controltramiteorcolindanciadescripcion_Sortedstatus ;
      private string Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcolindanciadescripcion_Tooltip ;
      private string Ddo_controltramiteorcolindanciaid_Activeeventkey ;
      private string Ddo_controltramiteorcolindanciaid_Caption ;
      private string Ddo_controltramiteorcolindanciaid_Cleanfilter ;
      private string Ddo_controltramiteorcolindanciaid_Cls ;
      private string Ddo_controltramiteorcolindanciaid_Dropdownoptionstype ;
      private string Ddo_controltramiteorcolindanciaid_Filteredtext_get ;
      private string Ddo_controltramiteorcolindanciaid_Filteredtext_set ;
      private string Ddo_controltramiteorcolindanciaid_Filteredtextto_get ;
      private string Ddo_controltramiteorcolindanciaid_Filteredtextto_set ;
      private string Ddo_controltramiteorcolindanciaid_Filtertype ;
      private string Ddo_controltramiteorcolindanciaid_Internalname ;
      private string Ddo_controltramiteorcolindanciaid_Rangefilterfrom ;
      private string Ddo_controltramiteorcolindanciaid_Rangefilterto ;
      private string Ddo_controltramiteorcolindanciaid_Searchbuttontext ;
      private string Ddo_controltramiteorcolindanciaid_Sortasc ;
      private string Ddo_controltramiteorcolindanciaid_Sortdsc ;
      private string Ddo_controltramiteorcolindanciaid_Sortedstatus ;
      private string Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcolindanciaid_Tooltip ;
      private string Ddo_controltramiteorcolindanciamedida_Activeeventkey ;
      private string Ddo_controltramiteorcolindanciamedida_Caption ;
      private string Ddo_controltramiteorcolindanciamedida_Cleanfilter ;
      private string Ddo_controltramiteorcolindanciamedida_Cls ;
      private string Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype ;
      private string Ddo_controltramiteorcolindanciamedida_Filteredtext_get ;
      private string Ddo_controltramiteorcolindanciamedida_Filteredtext_set ;
      private string Ddo_controltramiteorcolindanciamedida_Filteredtextto_get ;
      private string Ddo_controltramiteorcolindanciamedida_Filteredtextto_set ;
      private string Ddo_controltramiteorcolindanciamedida_Filtertype ;
      private string Ddo_controltramiteorcolindanciamedida_Internalname ;
      private string Ddo_controltramiteorcolindanciamedida_Rangefilterfrom ;
      private string Ddo_controltramiteorcolindanciamedida_Rangefilterto ;
      private string Ddo_controltramiteorcolindanciamedida_Searchbuttontext ;
      private string Ddo_controltramiteorcolindanciamedida_Sortasc ;
      private string Ddo_controltramiteorcolindanciamedida_Sortdsc ;
      private string Ddo_controltramiteorcolindanciamedida_Sortedstatus ;
      private string Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorcolindanciamedida_Tooltip ;
      private string Ddo_controltramiteornumfinca_Activeeventkey ;
      private string Ddo_controltramiteornumfinca_Caption ;
      private string Ddo_controltramiteornumfinca_Cleanfilter ;
      private string Ddo_controltramiteornumfinca_Cls ;
      private string Ddo_controltramiteornumfinca_Datalistproc ;
      private string Ddo_controltramiteornumfinca_Datalisttype ;
      private string Ddo_controltramiteornumfinca_Dropdownoptionstype ;
      private string Ddo_controltramiteornumfinca_Filteredtext_get ;
      private string Ddo_controltramiteornumfinca_Filteredtext_set ;
      private string Ddo_controltramiteornumfinca_Filtertype ;
      private string Ddo_controltramiteornumfinca_Internalname ;
      private string Ddo_controltramiteornumfinca_Loadingdata ;
      private string Ddo_controltramiteornumfinca_Noresultsfound ;
      private string Ddo_controltramiteornumfinca_Searchbuttontext ;
      private string Ddo_controltramiteornumfinca_Selectedvalue_get ;
      private string Ddo_controltramiteornumfinca_Selectedvalue_set ;
      private string Ddo_controltramiteornumfinca_Sortasc ;
      private string Ddo_controltramiteornumfinca_Sortdsc ;
      private string Ddo_controltramiteornumfinca_Sortedstatus ;
      private string Ddo_controltramiteornumfinca_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteornumfinca_Tooltip ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Selectedpage ;
      private string ROClassString ;
      private string TempTags ;
      private string edtControlTramiteORColindanciaDescripcion_Internalname ;
      private string edtControlTramiteORColindanciaDescripcion_Title ;
      private string edtControlTramiteORColindanciaId_Internalname ;
      private string edtControlTramiteORColindanciaId_Title ;
      private string edtControlTramiteORColindanciaMedida_Internalname ;
      private string edtControlTramiteORColindanciaMedida_Title ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORNumFinca_Internalname ;
      private string edtControlTramiteORNumFinca_Title ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// LIKE patterns built by DynParamX42 from the typed text filters and passed to both cursors.
      /// </summary>
      private string lV22TFControlTramiteORColindanciaDescripcion ;
      private string lV25TFControlTramiteORNumFinca ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEntidadControl ;
      private string sCtrlAV9ControlTramiteORId ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_15_idx="0001" ;
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Key values as they came back under the wcpO names on a post.
      /// </summary>
      private string wcpOAV7CveFteMT ;
      private string wcpOAV8CveEntidadControl ;
      private string divLayoutmaintable_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string subGrid_Class ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Descending flag. It travels with the order field in hidden fields, and a change resets the
      /// page.
      /// </summary>
      private bool AV16OrderedDsc ;
      private bool Ddo_controltramiteorcolindanciadescripcion_Filterisrange ;
      private bool Ddo_controltramiteorcolindanciadescripcion_Includedatalist ;
      private bool Ddo_controltramiteorcolindanciadescripcion_Includefilter ;
      private bool Ddo_controltramiteorcolindanciadescripcion_Includesortasc ;
      private bool Ddo_controltramiteorcolindanciadescripcion_Includesortdsc ;
      private bool Ddo_controltramiteorcolindanciaid_Filterisrange ;
      private bool Ddo_controltramiteorcolindanciaid_Includedatalist ;
      private bool Ddo_controltramiteorcolindanciaid_Includefilter ;
      private bool Ddo_controltramiteorcolindanciaid_Includesortasc ;
      private bool Ddo_controltramiteorcolindanciaid_Includesortdsc ;
      private bool Ddo_controltramiteorcolindanciamedida_Filterisrange ;
      private bool Ddo_controltramiteorcolindanciamedida_Includedatalist ;
      private bool Ddo_controltramiteorcolindanciamedida_Includefilter ;
      private bool Ddo_controltramiteorcolindanciamedida_Includesortasc ;
      private bool Ddo_controltramiteorcolindanciamedida_Includesortdsc ;
      private bool Ddo_controltramiteornumfinca_Filterisrange ;
      private bool Ddo_controltramiteornumfinca_Includedatalist ;
      private bool Ddo_controltramiteornumfinca_Includefilter ;
      private bool Ddo_controltramiteornumfinca_Includesortasc ;
      private bool Ddo_controltramiteornumfinca_Includesortdsc ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      /// <summary>
      /// Set while RFX42 fills the grid.
      /// </summary>
      private bool bGXsfl_15_Refreshing ;
      private bool gx_refresh_fired ;
      private bool returnInSub ;
      /// <summary>
      /// True once the header has been written in this request.
      /// </summary>
      private bool wbLoad ;
      private bool n790ControlTramiteORNumFinca ;
      private bool wbErr ;
      /// <summary>
      /// True once the grid's end and pagination bar have been written.
      /// </summary>
      private bool wbGridEndX42 ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORColindanciaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORColindanciaDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORNumFincaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORColindanciaMedidaTitleFilterData ;
      private GXUserControl ucDdo_controltramiteorcolindanciadescripcion ;
      private GXUserControl ucDdo_controltramiteorcolindanciaid ;
      private GXUserControl ucDdo_controltramiteorcolindanciamedida ;
      private GXUserControl ucDdo_controltramiteornumfinca ;
      private GXUserControl ucGridpaginationbar ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// Runs cursor 0 for the load and cursor 1 for the count.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private IGxSession AV17Session ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV31DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPGridState AV13GridState ;
      private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      private SdtWWPTransactionContext AV11TrnContext ;
      private SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      /// <summary>
      /// Row buffers of the load cursor. Index 0 holds the row the cursor is on, and RFX42 copies
      /// it into the A fields.
      /// </summary>
      private bool[] H00X42_n790ControlTramiteORNumFinca ;
      private decimal[] H00X42_A771ControlTramiteORColindanciaMedida ;
      private int[] H00X42_A528ControlTramiteORId ;
      private int[] H00X42_A769ControlTramiteORColindanciaId ;
      /// <summary>
      /// Buffer of the count cursor; its first value is the number of matching rows.
      /// </summary>
      private long[] H00X43_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00X42_A217CveEntidadControl ;
      private string[] H00X42_A772ControlTramiteORColindanciaDescripcion ;
      private string[] H00X42_A790ControlTramiteORNumFinca ;
      private string[] H00X42_A7CveFteMT ;
   }
}
