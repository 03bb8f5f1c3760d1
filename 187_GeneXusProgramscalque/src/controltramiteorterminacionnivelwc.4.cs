/*
 * Renders a web component that lists the building levels of one procedure, one page at a time, and
 * computes each level's unit price and subtotal per row through two procedures. A request passes
 * through getresponse: PA852 sets up the session key cookie and the use combo. WS852 runs the
 * Start event, reads back the posted paging, order and column-option state, and dispatches the
 * posted event. WE852 then refreshes the grid and writes the closing hidden fields. RF852 opens
 * the page cursor (0) after DynParam852 has given it the order and the key, copies each row into
 * the A fields, computes the prices, fires the Load event and reads on; WB850 draws the table head
 * before the first row, and the closing tags and pagination bar at the end. The count cursor (1)
 * feeds the page count and the next-page check, while the order and page size travel between
 * requests in the session's grid state, saved by S142 and restored by S122.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the procedure's building-levels grid that its pieces call and none held: its
   /// constructors and parameters (the procedure's key), request cycle (set-up, reading back the
   /// posted values, the event that a post names, refresh), control names, the use combo's items,
   /// the grid's load and count (cursors H00852/H00853) with each level's unit price and subtotal
   /// (the formulas obtienepreciounitarioimporte and calculaderechosduimporte on the level's
   /// variant and area, as part 221's level grid computes them; their column titles are named
   /// here), paging, its rows and markup, the subroutines 'PREPARETRANSACTION' (S112),
   /// 'LOADGRIDSTATE' (S122), 'LISTAPAGINA' (S132), 'SAVEGRIDSTATE' (S142) and 'CLEANFILTERS'
   /// (S152), and its fields. Written in the form of part 139's grid component
   /// (calque.controltramiteoralineamientohistorico).
   /// </summary>
   public partial class controltramiteorterminacionnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for use as the main page: it creates its own context and loads the data
      /// stores, and it sets the theme only while sPrefix is still empty.
      /// </summary>
      public controltramiteorterminacionnivelwc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme( "WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Constructor for use inside a container: it shares the caller's context and marks itself as
      /// not main, so it loads no data stores of its own.
      /// </summary>
      public controltramiteorterminacionnivelwc( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three key values are stored in the AV7, AV8 and AV9 fields, which RF852 and
      /// subGrid_fnc_Recordcount later pass to both cursors.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         ExecutePrivate();
      }

      void ExecutePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix goes in front of every control and posted field name, so two instances on one
      /// page read and write separate values.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      protected override void createObjects( )
      {
         // Only the combo is created here; init_web_controls fills its items later, in PA852.
         cmbControlTramiteORNivelUso = new GXCombobox();
      }

      /// <summary>The component's parameters: the procedure's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The combo and the fields are set up before the key is taken from obj by position 0 to
         // 2; the id goes through Convert.ToInt32, so it can arrive as any convertible value.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // For the length of the request the global message list is swapped for the component's
         // own list, and it is restored at the end, so the messages raised here are saved under
         // the prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode stays on while the three phases run and is switched off only after
         // cleanup.
         context.SetWrapped(true);
         // The phases run in a fixed order: PA852 prepares the key and controls, WS852 runs Start
         // and the posted event, and WE852 draws the grid, so any order or page change from an
         // event is in place before the grid reads it.
         PA852( ) ;
         WS852( ) ;
         WE852( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup is written to the context and not returned, so the result is always empty.
         return "" ;
      }

      protected void PA852( )
      {
         // nDonePA lets this set-up run only once per instance, even if PA852 is called again.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only the main page creates the session cookie: when it is missing or blank, a new
            // key is made and stored encrypted with the server key.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is always read back from the cookie, so a component inside a container uses
            // the key its page set.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS852( )
      {
         // START852 runs first because the handlers that EVT852 calls work on the order and paging
         // values that STRUP850 reads back.
         START852( ) ;
         EVT852( ) ;
      }

      protected void START852( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs for the main page, or for a component only when nDraw is 1, and nDoneStart
         // keeps it from running twice.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP850( ) ;
            }
         }
      }

      /// <summary>The Start event, then the values that the last answer left in the form (the order, the page, the paging bar's and the column options' state).</summary>
      protected void STRUP850( )
      {
         // AV32Pgmname is set before Start because the session keys in S122 and S142 are built
         // from it.
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E19852 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Posted values are read back only on a POST to a component that already exists; a GET or
         // a just-created component goes to dynload_actions, which does nothing.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Numbers are parsed with '.' as the decimal point and ',' as the thousands separator.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            AV28GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV29GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // GRID_nFirstRecordOnPage is the zero-based offset of the page, and RF852 passes it to
            // the page cursor as its starting row.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // The posted page size is written back at once as a hidden field, so the next post
            // carries it even if no handler changes it.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The six sorted statuses are read back so that wb_title852 can show the current sort
            // beside each title.
            Ddo_controltramiteornivelid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Sortedstatus");
            Ddo_niveledificacionid_Sortedstatus = cgiGet( sPrefix+"DDO_NIVELEDIFICACIONID_Sortedstatus");
            Ddo_controltramiteorniveluso_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortedstatus");
            Ddo_controltramiteornivelm2_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortedstatus");
            Ddo_controltramiteornivelvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortedstatus");
            Ddo_controltramiteorniveldescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Sortedstatus");
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The active event keys tell which order option was clicked; the buttons drawn by
            // wb_title852 set them to <#OrderASC#> or <#OrderDSC#>.
            Ddo_controltramiteornivelid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Activeeventkey");
            Ddo_niveledificacionid_Activeeventkey = cgiGet( sPrefix+"DDO_NIVELEDIFICACIONID_Activeeventkey");
            Ddo_controltramiteorniveluso_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey");
            Ddo_controltramiteornivelm2_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey");
            Ddo_controltramiteornivelvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey");
            Ddo_controltramiteorniveldescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Activeeventkey");
            // The order and its direction come from the post, so they carry over between posts,
            // and AssignAttri sends them back to the client.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVT852( )
      {
         // An event is handled only once per request (wbHandled), only on a POST to an existing
         // component, and not while a redirect or user return is pending or after an error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." splits into type E and a name whose trailing dot
               // is cut below; only type E is dispatched.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Every name carries this component's prefix, so a post meant for another
                  // component on the same page matches none of them.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELID.ONOPTIONCLICKED") == 0 ) { E13852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_NIVELEDIFICACIONID.ONOPTIONCLICKED") == 0 ) { E14852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO.ONOPTIONCLICKED") == 0 ) { E15852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2.ONOPTIONCLICKED") == 0 ) { E16852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID.ONOPTIONCLICKED") == 0 ) { E17852 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E18852 (); }
               }
               // wbHandled is set whenever any name was posted, whether or not it matched a
               // handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void WE852( )
      {
         // The grid is drawn only when no redirect is pending and no web error occurred, and the
         // closing hidden fields are skipped if the refresh itself started a redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RF852( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         AV32Pgmname = "CALQUE.ControlTramiteORTerminacionNivelWC";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Besides the program name that before_start_formulas also sets, this resets the refresh
      /// flag and the row counter before each load. RF852's loop compares the counter with the page
      /// size, and WB850 draws the empty-grid row while it is still 0.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV32Pgmname = "CALQUE.ControlTramiteORTerminacionNivelWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The use combo of the grid's rows: the level uses, as the levels' grids of the procedure pages list them.</summary>
      protected void init_web_controls( )
      {
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_15_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         // Each item is a two-letter code, as stored in the level's use column, with its caption,
         // and the same third argument 0 is passed for every item.
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
         }
      }

      protected void init_default_properties( )
      {
         // These are base names without a row suffix; SubsflControlProps_152 replaces the grid's
         // column names with suffixed ones once rows are drawn.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID";
         edtNivelEdificacionId_Internalname = sPrefix+"NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = sPrefix+"CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_controltramiteornivelid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELID";
         Ddo_niveledificacionid_Internalname = sPrefix+"DDO_NIVELEDIFICACIONID";
         Ddo_controltramiteorniveluso_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO";
         Ddo_controltramiteornivelm2_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELM2";
         Ddo_controltramiteornivelvarianteid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID";
         Ddo_controltramiteorniveldescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// The grid: the Refresh event, then one page of the procedure's levels (each with its unit
      /// price and subtotal, then the Load event a row), then its closing markup.
      /// </summary>
      protected void RF852( )
      {
         // Counters and flags are reset first, so a second refresh in the same request starts a
         // fresh page.
         initialize_formulas( ) ;
         // In an Ajax call the rows already in the container are cleared, so the response carries
         // only this page's rows.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E20852 ();
         // The row suffix is padded to four digits: row 1 gives 0001 and row 12 gives 0012.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With page size 0, meaning all rows, the cursor starts at row 0 and asks for 10000
            // rows. Otherwise it starts at the saved offset and asks for one row more than a page;
            // with 10 a page and offset 20, rows 21 to 31 are asked for. The loop stops at 10
            // while the cursor still has data, so GRID_nEOF stays 0.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The order and the key go to the data store before the cursor is executed, since the
            // statement is built from them.
            DynParam852( 0);
            /* Using cursor H00852 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Status 101 means the cursor has no more rows; the row limit applies only when a page
            // size is set.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The cursor buffers are copied into the A fields because the price procedures and
               // sendrow_152 read those fields.
               A217CveEntidadControl = H00852_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00852_A528ControlTramiteORId[0];
               A556ControlTramiteORNivelDescripcion = H00852_A556ControlTramiteORNivelDescripcion[0];
               A726ControlTramiteORNivelUso = H00852_A726ControlTramiteORNivelUso[0];
               A455NivelEdificacionId = H00852_A455NivelEdificacionId[0];
               A554ControlTramiteORNivelId = H00852_A554ControlTramiteORNivelId[0];
               A472CatTramitesDUVarianteVersionId = H00852_A472CatTramitesDUVarianteVersionId[0];
               A459CatTramitesDUId = H00852_A459CatTramitesDUId[0];
               A555ControlTramiteORNivelM2 = H00852_A555ControlTramiteORNivelM2[0];
               A732ControlTramiteORNivelVarianteId = H00852_A732ControlTramiteORNivelVarianteId[0];
               A7CveFteMT = H00852_A7CveFteMT[0];
               // The unit price needs the source key, procedure id, the level's variant and the
               // version. The subtotal takes the same values plus the level's m2 and that unit
               // price, so the price has to be computed first. GXt_decimal1 is one temporary
               // shared by both out results, and each result is copied out before it is reused.
               GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
               new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal1;
               GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
               new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
               A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
               /* Execute user event: Grid.Load */
               E21852 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows; it goes out as a hidden field
            // and STRUP850 reads it back on the next post.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // With wbEnd at 15, WB850 knows the grid is finished and draws the empty-grid row if
            // needed, the closing tags and the pagination bar.
            wbEnd = 15;
            WB850( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The order and the procedure's key that the load and the count share.</summary>
      private void DynParam852( int nCursor )
      {
         // Both cursors get the same eight values: the order, the direction, the three key
         // parameters and the current row's three key fields. This way the count covers the rows
         // the page cursor draws from.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
      }

      /// <summary>
      /// The count rounds up. With 25 rows at 10 a page, 25 % 10 is 5 and not 0, so 2 + 1 = 3
      /// pages; 20 rows give exactly 2.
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

      /// <summary>
      /// Each call runs the count cursor again, so subgrid_nextpage and the page count each cost
      /// one query.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParam852( 1);
         /* Using cursor H00853 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
         GRID_nRecordCount = H00853_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A page size of 0 or less means all rows and returns -1; RF852 then puts no limit on its
      /// loop.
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

      /// <summary>
      /// The page number is one-based: offset 20 at 10 a page gives 20 / 10 + 1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The paging helpers return 0 when they set the offset and 2 when there was no page to move
      /// to.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The offset moves only if a row exists past the current page. With offset 20, 10 a page
         // and 30 rows, 30 < 30 fails and the offset stays at 20.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // From offset 5 at 10 a page, 5 >= 10 fails, so the offset never drops below 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 at 10 a page gives offset 20, and a page of 0 or below goes back to offset 0.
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

      protected void SubsflControlProps_152( )
      {
         // Each column's control gets the current row suffix, so CONTROLTRAMITEORNIVELID_0003
         // belongs to the third row. This must run before a row is written and again after the
         // index changes.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID_"+sGXsfl_15_idx;
         edtNivelEdificacionId_Internalname = sPrefix+"NIVELEDIFICACIONID_"+sGXsfl_15_idx;
         cmbControlTramiteORNivelUso_Internalname = sPrefix+"CONTROLTRAMITEORNIVELUSO_"+sGXsfl_15_idx;
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2_"+sGXsfl_15_idx;
         edtControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_15_idx;
         edtControlTramiteORNivelPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_15_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the grid's titles with their order options. When the grid ends: the closing of the table
      /// and the pagination bar.
      /// </summary>
      protected void WB850( )
      {
         // wbLoad makes the head draw once per request, at the first sendrow_152 or at the end of
         // the grid, whichever comes first.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // The titles follow the order of the visible cells in sendrow_152; the last two
            // columns, the unit price and the subtotal, get no order options.
            wb_title852( "DDO_CONTROLTRAMITEORNIVELID", "Núm. de Registro", Ddo_controltramiteornivelid_Sortedstatus);
            wb_title852( "DDO_NIVELEDIFICACIONID", " Nivel", Ddo_niveledificacionid_Sortedstatus);
            wb_title852( "DDO_CONTROLTRAMITEORNIVELUSO", "Uso", Ddo_controltramiteorniveluso_Sortedstatus);
            wb_title852( "DDO_CONTROLTRAMITEORNIVELM2", "m2", Ddo_controltramiteornivelm2_Sortedstatus);
            wb_title852( "DDO_CONTROLTRAMITEORNIVELVARIANTEID", "Clasificación / Concepto", Ddo_controltramiteornivelvarianteid_Sortedstatus);
            wb_title852( "DDO_CONTROLTRAMITEORNIVELDESCRIPCION", "Descripción", Ddo_controltramiteorniveldescripcion_Sortedstatus);
            context.WriteHtmlText( "<th>Precio Unitario</th><th>Subtotal</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing is drawn once: wbEnd is 15 only after RF852's loop, and wbGridEnd852 keeps
         // any later call from closing the table again.
         if ( ( wbEnd == 15 ) && ! wbGridEnd852 )
         {
            wbGridEnd852 = true;
            // When no row was loaded, one row spanning the eight visible columns shows the
            // empty-grid caption, HTML-encoded.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"8\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The bar's properties come from the values read back in STRUP850, together with the
            // current page and page count fields.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV28GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV29GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_title852( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded and, when a sort is set, followed by its status in brackets;
         // for example, "m2 (DSC)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button submits _GXUCEVENT with the column's option event and its active key set to
         // the order wanted, with the whole value attribute-encoded.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns, then the level's data, read-only (the use by its caption).</summary>
      protected void sendrow_152( )
      {
         // The row's control names and the table head are set up before any cell is written;
         // inside the load loop only the head part of WB850 can run.
         SubsflControlProps_152( ) ;
         WB850( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row gets the Odd class, and the gxrow attribute carries the four-digit row
         // suffix.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The three key columns pass their own Visible fields, so they are hidden when these are
         // 0, while the level's columns always pass 1.
         wb_cell852( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
         wb_cell852( edtCveEntidadControl_Internalname, A217CveEntidadControl, edtCveEntidadControl_Visible);
         // Numbers are formatted with '.' and left-trimmed: the procedure id in 8 places, the
         // level id in 4 and the building level in 8.
         wb_cell852( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible);
         wb_cell852( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 4, 0, ".", "")), 1);
         wb_cell852( edtNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")), 1);
         context.WriteHtmlText( "<td>") ;
         // The combo is renamed for this row before its properties are added, so each row posts
         // its own use.
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_15_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         // The use is passed as its right-trimmed code, which the combo matches against the items
         // from init_web_controls.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORNivelUso,(string)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(string)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         // The area keeps 2 decimals in 16 places, the unit price 4 decimals in 11 places and the
         // subtotal 4 decimals in 16 places.
         wb_cell852( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 16, 2, ".", "")), 1);
         wb_cell852( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 4, 0, ".", "")), 1);
         wb_cell852( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion, 1);
         wb_cell852( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")), 1);
         wb_cell852( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")), 1);
         // Once the row is added, the index and suffix move on, so the next row's controls get
         // 0003 after 0002.
         GridContainer.AddRow(GridRow);
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cell852( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell is still written, with display:none, so its value stays in the row; its
         // visibility argument becomes 0, while visible cells pass -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The context names this program as the caller, with delete handling on and the caller
         // URL taken from the request's path and query.
         AV11TrnContext.gxTpr_Callerobject = AV32Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         // The three key attributes are added in key order; the id is turned into text by
         // StringUtil.Str with length 8.
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored in the session as XML under TrnContext, replacing whatever was
         // there.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The saved order and page size (the grid state that 'SAVEGRIDSTATE' (S142) keeps).</summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV32Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds no saved state, loadgridstate supplies one for the same key,
            // the program name plus GridState; otherwise the session's XML is used.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order comes from the saved state and is sent to the client before S132 sets the
         // column statuses from it.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'LISTAPAGINA' */
         S132 ();
         // If a called subroutine set returnInSub, this one ends too and the page size stays as it
         // was.
         if (returnInSub) return;
         // The page size is taken only when the saved text is not blank; Val of "10" gives 10
         // rows. It is then written to the GRID_Rows hidden field so that the next post reads it
         // back.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>The column of the current order shows it as sorted (ascending or descending).</summary>
      protected void S132( )
      {
         /* 'LISTAPAGINA' Routine */
         /* Execute user subroutine: 'CLEANFILTERS' */
         S152 ();
         // CLEANFILTERS first clears all six statuses, so at most one column shows as sorted, and
         // an order outside 1 to 6 leaves all of them cleared.
         if (returnInSub) return;
         // Order 1 is the level id, 2 the building level, 3 the use, 4 the area, 5 the variant and
         // 6 the description, and AV16OrderedDsc picks DSC or ASC.
         if ( AV15OrderedBy == 1 )
         {
            Ddo_controltramiteornivelid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelid_Internalname, "SortedStatus", Ddo_controltramiteornivelid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_niveledificacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_niveledificacionid.SendProperty(context, sPrefix, false, Ddo_niveledificacionid_Internalname, "SortedStatus", Ddo_niveledificacionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorniveluso_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteornivelm2_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteornivelvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorniveldescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorniveldescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveldescripcion_Internalname, "SortedStatus", Ddo_controltramiteorniveldescripcion_Sortedstatus);
         }
      }

      /// <summary>The order in use and the page size go into the grid state that 'LOADGRIDSTATE' (S122) reads back.</summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV32Pgmname+"GridState"), "") == 0 )
         {
            // The state is loaded the same way S122 loads it, so fields this routine does not set
            // keep their saved values.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Only the order, the direction and the page size are kept, and the filter values are
         // cleared each time, since this component keeps no filters.
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The page size is saved as text of length 10, which S122 checks for blank and reads back
         // with Val.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state goes back under the same session key that S122 reads.
         AV17Session.Set(AV32Pgmname+"GridState", AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>No column shows as sorted.</summary>
      protected void S152( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_controltramiteornivelid_Sortedstatus = "";
         // Each status is set in the field and sent to its control, so the field that wb_title852
         // reads and the client control agree.
         ucDdo_controltramiteornivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelid_Internalname, "SortedStatus", Ddo_controltramiteornivelid_Sortedstatus);
         Ddo_niveledificacionid_Sortedstatus = "";
         ucDdo_niveledificacionid.SendProperty(context, sPrefix, false, Ddo_niveledificacionid_Internalname, "SortedStatus", Ddo_niveledificacionid_Sortedstatus);
         Ddo_controltramiteorniveluso_Sortedstatus = "";
         ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
         Ddo_controltramiteornivelm2_Sortedstatus = "";
         ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
         Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
         ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
         Ddo_controltramiteorniveldescripcion_Sortedstatus = "";
         ucDdo_controltramiteorniveldescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveldescripcion_Internalname, "SortedStatus", Ddo_controltramiteorniveldescripcion_Sortedstatus);
      }

      /// <summary>
      /// Marks that the table has been closed and the pagination bar drawn; no method here resets
      /// it, so the closing is drawn only once per instance.
      /// </summary>
      private bool wbGridEnd852 ;
   }
}
