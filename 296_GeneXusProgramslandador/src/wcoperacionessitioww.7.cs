/*
 * Serves a paged web grid of site operations limited to one source key and one request id, either
 * as a page of its own or embedded in a host page under a prefix. getresponse runs one cycle:
 * PAX62 sets up the session key, WSX62 runs start and then the event that a POST names, and WEX62
 * refreshes and draws unless a redirect is pending. RFX62 passes the filters to cursor H00X62,
 * runs the Load event for each fetched row, and finishes the markup through WBX60. The order, the
 * column filters and up to three date-period filter rows travel in AV12GridState, which S182 saves
 * under the program's name and S232 reads back into the filter rows.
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
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the site operations' grid of a request that its pieces call and none held:
   /// its constructors and parameters (the request's key), request cycle (set-up, the event that a
   /// post names, refresh), the grid's load (cursor H00X62; the count H00X63 is a piece's), its
   /// rows and markup, the events that pick a saved filter, remove the third dynamic filter, change
   /// the third filter's field, export and run a row's action, and the subroutines
   /// 'ENABLEDYNAMICFILTERS1-3' (S122-S142), 'PREPARETRANSACTION' (S152), 'UPDATEDDOSORTEDSTATUS'
   /// (S172), 'SAVEGRIDSTATE' (S182, with the component's parameters as PARM_ values, which its
   /// export reads), 'INITIALIZECOLUMNSSELECTOR' (S192), 'RESETDDOSORTEDSTATUS' (S202),
   /// 'SAVEDYNFILTERSSTATE' (S212) and 'LOADDYNFILTERS' (S232). Written in the form of part 204's
   /// grid component (which has the same three dynamic filter rows) and part 277's list; the order
   /// codes are those of the column events, the columns those of the columns selector.
   /// </summary>
   public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is the page itself: it builds its own context, loads the data
      /// stores and keeps the one named Default, and IsMain true marks this instance as the page
      /// that owns the request.
      /// </summary>
      public wcoperacionessitioww( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The default theme is set only while the prefix is empty, which is the case before any
         // SetPrefix call.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when a host embeds the component: the host's context object is reused, so the
      /// messages, cookies and data store read through it are the host's, and IsMain false keeps
      /// this instance from acting as the page.
      /// </summary>
      public wcoperacionessitioww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the request's two key values and runs the web cycle. The page cursor filters by
      /// both values and SAVEGRIDSTATE writes them as PARM_ entries, so they must be set before the
      /// cycle starts; an empty source or a zero id is passed on unchanged.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is put in front of every control name and event name that this component writes
      /// or matches, so two copies on one host page keep their posts apart. An empty prefix means
      /// the component is the page, which PAX62 and STARTX62 test by its length.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// Creates the combo boxes that the drawing and event code use: a field and an operator combo
      /// for each of the three filter rows, the per-row actions combo and the two status combos.
      /// setparameters calls this first, so these objects exist before any value reaches them.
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
         cmbMiTramiteSolicitudEstatus = new GXCombobox();
         cmbOperacionSitioEstatus = new GXCombobox();
      }

      /// <summary>The component's parameters: the request's key (source and request).</summary>
      public override void setparameters( Object[] obj )
      {
         // Controls are created and the fields set up before the parameters are read, so the two
         // keys are the last values written here.
         createObjects();
         initialize();
         // Position 0 is taken as the source string; position 1 goes through Convert.ToInt64, so a
         // value that cannot be read as a 64-bit integer throws here.
         AV7CveFteMT = (string)getParm(obj,0);
         AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,1));
      }

      /// <summary>
      /// Runs a full cycle for an embedded copy and returns an empty string, the markup having been
      /// written through the context. For the whole cycle the host's message list is swapped for
      /// the component's own; SaveComponentMsgList keeps the component's messages under its prefix
      /// before the host's list is put back. The context is marked wrapped only while the cycle
      /// runs.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The order matters: set-up, then start and the posted event, then refresh and close, so
         // the grid is drawn with whatever values the event has set.
         PAX62( ) ;
         WSX62( ) ;
         WEX62( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. For the page itself (empty prefix) it makes
      /// sure a GX_SESSION_ID cookie exists, creating one from a fresh encryption key encrypted
      /// under the server key. Every path then decrypts the cookie back into GXKey and sets up the
      /// web controls. An embedded copy only reads the cookie, relying on the host page to have set
      /// it.
      /// </summary>
      protected void PAX62( )
      {
         if ( nDonePA == 0 )
         {
            // Only an embedded copy sets its properties again here, after getresponse has already
            // done so once.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A cookie of only spaces counts as missing, since it is right-trimmed before the
               // empty test.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is recovered from the cookie on every first pass, so GXKey matches what was
            // stored for this session.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start runs before the posted event, so no handler runs until the start step has had its
      /// chance.
      /// </summary>
      protected void WSX62( )
      {
         STARTX62( ) ;
         EVTX62( ) ;
      }

      /// <summary>
      /// The load, end, start and error flags are reset on each cycle so the markup is written
      /// anew. STRUPX60 runs only for the page itself or when nDraw is 1, and only while nDoneStart
      /// is 0.
      /// </summary>
      protected void STARTX62( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPX60( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back; a row's event reads its row's key and action.</summary>
      protected void EVTX62( )
      {
         // Events are handled only for a POST that nothing has handled yet, on an instance that
         // was not just created, with no redirect or user return pending and no error from start.
         // Any other request simply goes on to the refresh in WEX62.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The posted name starts with a one-letter type and only type E is dispatched. One
            // trailing dot is dropped, so with an empty prefix 'EGRIDPAGINATIONBAR.CHANGEPAGE.'
            // becomes 'GRIDPAGINATIONBAR.CHANGEPAGE'. The search button's 'ERFR.' matches no
            // branch, so it runs no handler and only the redraw follows.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Every name is compared with the component's prefix in front, so a copy reacts
                  // only to its own controls. These strings must match the ones that WBX60,
                  // wb_filterX62, wb_titleX62 and sendrow_1312 write into their buttons.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIOID.ONOPTIONCLICKED") == 0 ) { E14X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA.ONOPTIONCLICKED") == 0 ) { E15X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIOESTATUS.ONOPTIONCLICKED") == 0 ) { E16X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION.ONOPTIONCLICKED") == 0 ) { E17X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_NOMBRECOLONIA.ONOPTIONCLICKED") == 0 ) { E18X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIOCALLE.ONOPTIONCLICKED") == 0 ) { E19X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR.ONOPTIONCLICKED") == 0 ) { E20X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR.ONOPTIONCLICKED") == 0 ) { E21X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_GRIDCOLUMNSSELECTOR.ONOPTIONCLICKED") == 0 ) { E22X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 ) { E23X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 ) { E24X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 ) { E25X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOEXPORT'") == 0 ) { E26X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { E27X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E28X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { E29X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E30X62 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E31X62 (); }
                  else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, StringUtil.Len( sPrefix+"VACCIONES.CLICK_")), sPrefix+"VACCIONES.CLICK_") == 0 )
                  {
                     /* A row's action: the row's key and chosen action as the row posts them. */
                     sGXsfl_131_idx = StringUtil.Right( sEvt, 4);
                     // The row number is the last four characters of the name. After the trailing
                     // dot is dropped, 'VACCIONES.CLICK_0003' gives '0003', and
                     // SubsflControlProps_1312 points every control name at that row so the reads
                     // below take that row's posted cells.
                     SubsflControlProps_1312( ) ;
                     A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                     // The key cell is parsed with '.' as the decimal separator and ',' as the
                     // group separator, then cast to int.
                     A2191OperacionSitioID = (int)(context.localUtil.CToN( cgiGet( edtOperacionSitioID_Internalname), ".", ","));
                     A2195OperacionSitioEstatus = cgiGet( cmbOperacionSitioEstatus_Internalname);
                     // The chosen action arrives as text and is turned into the number that E35X62
                     // compares with 1.
                     AV75Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                     E35X62 ();
                  }
               }
               // Any non-empty event name is marked handled, matched or not, so a later pass in
               // the same request skips the dispatch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Draws only when no redirect is pending, and checks again after the refresh because a
      /// redirect may be set while it runs. The closing hidden fields are sent only when the page
      /// stays.
      /// </summary>
      protected void WEX62( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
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
         RFX62( ) ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Resets the values each refresh starts from. The program name is the key prefix of the
      /// saved grid state (Pgmname + "GridState") and the caller name in the transaction context.
      /// The row counter starts at 0, and the load loop compares it with the page size.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV109Pgmname = "LANDADOR.WCOperacionesSitioWW";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>A refresh that an event asks for: the values it names are those the component holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV18DynamicFiltersSelector1 ,
                                       short AV19DynamicFiltersOperator1 ,
                                       DateTime AV20OperacionSitioRegistroFecha1 ,
                                       DateTime AV21OperacionSitioRegistroFecha_To1 ,
                                       string AV23DynamicFiltersSelector2 ,
                                       short AV24DynamicFiltersOperator2 ,
                                       DateTime AV25OperacionSitioRegistroFecha2 ,
                                       DateTime AV26OperacionSitioRegistroFecha_To2 ,
                                       string AV28DynamicFiltersSelector3 ,
                                       short AV29DynamicFiltersOperator3 ,
                                       DateTime AV30OperacionSitioRegistroFecha3 ,
                                       DateTime AV31OperacionSitioRegistroFecha_To3 ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       long AV8MiTramiteSolicitudId ,
                                       short AV43ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV38ColumnsSelector ,
                                       string AV70Grid_InternalName ,
                                       bool AV22DynamicFiltersEnabled2 ,
                                       bool AV27DynamicFiltersEnabled3 ,
                                       int AV45TFOperacionSitioID ,
                                       int AV46TFOperacionSitioID_To ,
                                       DateTime AV48TFOperacionSitioRegistroFecha ,
                                       DateTime AV49TFOperacionSitioRegistroFecha_To ,
                                       GxSimpleCollection<string> AV54TFOperacionSitioEstatus_Sels ,
                                       string AV56TFTipoOperacionSitioDescripcion ,
                                       string AV57TFTipoOperacionSitioDescripcion_Sel ,
                                       string AV59TFNombreColonia ,
                                       string AV60TFNombreColonia_Sel ,
                                       string AV62TFOperacionSitioCalle ,
                                       string AV63TFOperacionSitioCalle_Sel ,
                                       string AV65TFOperacionSitioNumeroExterior ,
                                       string AV66TFOperacionSitioNumeroExterior_Sel ,
                                       string AV68TFOperacionSitioNumeroInterior ,
                                       string AV69TFOperacionSitioNumeroInterior_Sel ,
                                       string AV109Pgmname ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV33DynamicFiltersIgnoreFirst ,
                                       bool AV32DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         // RFX62 returns at once if the grid was already drawn in this cycle, so calling this
         // after the grid has been drawn writes nothing more.
         RFX62( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the request's site operations (the Load event a row), then its closing markup.</summary>
      protected void RFX62( )
      {
         initialize_formulas( ) ;
         // The grid draws at most once per instance, because the drawn flag is set at the end
         // whether or not any rows were read.
         if ( bGXsfl_131_Drawn )
         {
            return ;
         }
         // wbStart marks grid 131 as started. The Refresh event runs before the first row index is
         // set and before the cursor opens, so any filter, order or title it changes is what the
         // cursor and the headings use.
         wbStart = 131;
         /* Execute user event: Refresh */
         E33X62 ();
         // Row indexes are four-digit, zero-padded strings: row 1 is '0001', and every row
         // control's name ends with it.
         nGXsfl_131_idx = 1;
         sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
         SubsflControlProps_1312( ) ;
         bGXsfl_131_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The container's page size comes from the same function that bounds the load loop, so
         // the two agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging window. With subGrid_Rows 0 (no paging) the cursor starts at 0 and may return
            // up to 10000 rows. Otherwise it starts at the page's first record and asks for one
            // row more than a page: at 10 rows per page from record 20 it gets 20 and 11. The
            // extra row lets GRID_nEOF tell whether more rows follow.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // DynParamX62 must run before execute: it registers the filter values with cursor 0
            // and builds the lV like-patterns that the execute call passes in.
            DynParamX62( 0);
            /* Using cursor H00X62 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1, AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1, AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2, AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2, AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3, AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3, AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid, AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to, AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha, AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to, lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion, AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel, lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia, AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel, lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle, AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel, lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior, AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel, lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior, AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_131_idx = 1;
            sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
            SubsflControlProps_1312( ) ;
            // Status 101 means the cursor has no more rows. With paging on, reading also stops
            // once GRID_nCurrentRecord reaches the page size.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the fetched row is copied from element 0 of its result buffer into
               // its attribute field before the Load event, which works from these fields.
               A459CatTramitesDUId = H00X62_A459CatTramitesDUId[0];
               A134CodigoPostalColonia = H00X62_A134CodigoPostalColonia[0];
               A9CveColonia = H00X62_A9CveColonia[0];
               A48NombreLocalidad = H00X62_A48NombreLocalidad[0];
               A6CveLocalidad = H00X62_A6CveLocalidad[0];
               A57NombreMunicipio = H00X62_A57NombreMunicipio[0];
               A5CveMunicipio = H00X62_A5CveMunicipio[0];
               A56NombreDistrito = H00X62_A56NombreDistrito[0];
               A4CveDistrito = H00X62_A4CveDistrito[0];
               A54NombreRegion = H00X62_A54NombreRegion[0];
               A13CveRegion = H00X62_A13CveRegion[0];
               A55NombreEntidadFederativa = H00X62_A55NombreEntidadFederativa[0];
               A3CveEntidadFederativa = H00X62_A3CveEntidadFederativa[0];
               A58NombrePais = H00X62_A58NombrePais[0];
               A2CvePais = H00X62_A2CvePais[0];
               A2200OperacionSitioCP = H00X62_A2200OperacionSitioCP[0];
               A2198OperacionSitioNumeroInterior = H00X62_A2198OperacionSitioNumeroInterior[0];
               A2199OperacionSitioNumeroExterior = H00X62_A2199OperacionSitioNumeroExterior[0];
               A2196OperacionSitioCalle = H00X62_A2196OperacionSitioCalle[0];
               A97NombreColonia = H00X62_A97NombreColonia[0];
               A2187TipoOperacionSitioDescripcion = H00X62_A2187TipoOperacionSitioDescripcion[0];
               A2186TipoOperacionSitioID = H00X62_A2186TipoOperacionSitioID[0];
               A2195OperacionSitioEstatus = H00X62_A2195OperacionSitioEstatus[0];
               A980MiTramiteSolicitudEstatus = H00X62_A980MiTramiteSolicitudEstatus[0];
               A461CatTramitesDUDescripcion = H00X62_A461CatTramitesDUDescripcion[0];
               // The n-prefixed flag travels with the catalogue description and tells whether the
               // database returned it as null.
               n461CatTramitesDUDescripcion = H00X62_n461CatTramitesDUDescripcion[0];
               A979MiTramiteSolicitudDescripcion = H00X62_A979MiTramiteSolicitudDescripcion[0];
               A932MiTramiteSolicitudId = H00X62_A932MiTramiteSolicitudId[0];
               A2194OperacionSitioRegistroFecha = H00X62_A2194OperacionSitioRegistroFecha[0];
               A2191OperacionSitioID = H00X62_A2191OperacionSitioID[0];
               A7CveFteMT = H00X62_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E34X62 ();
               // The next row is fetched only after the Load event has used the current one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out. With the extra row asked for, a full
            // page that has more rows behind it leaves the flag at 0, and the flag is posted in a
            // hidden field under the prefix.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup is written.
            pr_default.close(0);
            // wbEnd 131 lets WBX60 write the closing part. If no row was sent, WBX60 writes the
            // header here as well, because wbLoad is still false.
            wbEnd = 131;
            WBX60( ) ;
         }
         bGXsfl_131_Refreshing = true;
         bGXsfl_131_Drawn = true;
      }

      /// <summary>The filters that the page cursor takes, as the count's piece hands them (the column texts as starts-with patterns).</summary>
      private void DynParamX62( int nCursor )
      {
         // Registers with cursor 0 every value that its optional conditions are chosen from: the
         // selectors, operators and periods of the three dynamic rows, the column filters with the
         // count of chosen statuses, the order and direction, the two keys, and the row attributes
         // that they are tested against. The cursor expects this order, so the list must change
         // only together with the cursor.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              A2195OperacionSitioEstatus ,
                                              AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels ,
                                              AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 ,
                                              AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 ,
                                              AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 ,
                                              AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 ,
                                              AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 ,
                                              AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 ,
                                              AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 ,
                                              AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 ,
                                              AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 ,
                                              AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 ,
                                              AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 ,
                                              AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 ,
                                              AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 ,
                                              AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 ,
                                              AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid ,
                                              AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to ,
                                              AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha ,
                                              AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to ,
                                              AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels.Count ,
                                              AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel ,
                                              AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion ,
                                              AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel ,
                                              AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia ,
                                              AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel ,
                                              AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle ,
                                              AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel ,
                                              AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior ,
                                              AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel ,
                                              AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior ,
                                              A2194OperacionSitioRegistroFecha ,
                                              A2191OperacionSitioID ,
                                              A2187TipoOperacionSitioDescripcion ,
                                              A97NombreColonia ,
                                              A2196OperacionSitioCalle ,
                                              A2199OperacionSitioNumeroExterior ,
                                              A2198OperacionSitioNumeroInterior ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8MiTramiteSolicitudId ,
                                              A7CveFteMT ,
                                              A932MiTramiteSolicitudId } ,
                                              new int[]{
                                              7, 7, 2, 8, 8, 10, 7, 2, 8, 8,
                                              10, 7, 2, 8, 8, 3, 3, 8, 8, 3,
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7,
                                              8, 3, 7, 7, 7, 7, 7, 2, 10, 7,
                                              4, 7, 4
                                              }
         });
         // The like-patterns are made after dynParam and before the cursor runs. The type
         // description is right-trimmed and padded with '%' to 40 characters, and the colony to
         // 50, so 'Vis' becomes 'Vis' followed by 37 '%'. The street and both numbers get a single
         // '%' appended, so '12' becomes '12%'. In every case the typed text matches as a prefix.
         lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = StringUtil.PadR( StringUtil.RTrim( AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion), 40, "%");
         lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = StringUtil.PadR( StringUtil.RTrim( AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia), 50, "%");
         lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = StringUtil.Concat( StringUtil.RTrim( AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle), "%", "");
         lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = StringUtil.Concat( StringUtil.RTrim( AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior), "%", "");
         lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = StringUtil.Concat( StringUtil.RTrim( AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior), "%", "");
      }

      /// <summary>
      /// Page count is the record count divided by the page size, rounded up. 25 records at 10 per
      /// page fall into the remainder branch: 2 plus 1 makes 3 pages. 20 records give exactly 2,
      /// and 0 records give 0.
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

      /// <summary>Picking a saved filter: clean, save or manage the filters, or load the one of that name.</summary>
      protected void E11X62( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            // Each subroutine call is followed by a returnInSub check, so a subroutine that sets
            // the flag ends the whole event there, skipping the remaining steps and the closing
            // echo of the grid state. After a clean, subgrid_firstpage is called.
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S182 ();
            if (returnInSub) return;
            // The state is saved first, so the state key named in the popup's URL holds the
            // current filters when the popup opens. The URL carries the filter list's key and that
            // state key, each URL-encoded, joined by a comma.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCOperacionesSitioWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV109Pgmname+"GridState")), new Object[] {});
            // After either popup opens, the execution step is set to 2 and sent to the client, and
            // the component asks for an Ajax refresh of itself.
            AV43ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV43ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV43ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCOperacionesSitioWWFilters")), new Object[] {});
            AV43ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV43ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV43ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // Any other key is taken as the name of a saved filter, and its XML is looked up. A
            // blank result means the filter no longer exists: only a message is added, and the
            // current filters stay as they were.
            GXt_char2 = AV42ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "LANDADOR.WCOperacionesSitioWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV42ManageFiltersXml = GXt_char2;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV42ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S242 ();
               if (returnInSub) return;
               // The found XML becomes the current saved state and is loaded into AV12GridState.
               // The order is read before S172 because S172 marks the column from AV15OrderedBy
               // and AV16OrderedDsc, and S232 then rebuilds the filter rows from the loaded state.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV109Pgmname+"GridState",  AV42ManageFiltersXml) ;
               AV12GridState.FromXml(AV42ManageFiltersXml, null, "WWPGridState", "Calque");
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               /* Execute user subroutine: 'UPDATEDDOSORTEDSTATUS' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADREGFILTERSSTATE' */
               S252 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADDYNFILTERS' */
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
         // Every path that reaches the end sends the grid state to the client, including the case
         // of a missing filter.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Removing the third dynamic filter, as removing the second does.</summary>
      protected void E25X62( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV32DynamicFiltersRemoving = true;
         // The removing flag is raised while the state is saved, so S212 keeps rows that have no
         // period and their positions hold. With row 3 now disabled, S212 leaves it out. The
         // routine marked 'SETDYNFILTERSDEFAULTS' then runs, and S232 rebuilds the rows from the
         // saved list.
         AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SETDYNFILTERSDEFAULTS' */
         S222 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERS' */
         S232 ();
         if (returnInSub) return;
         // The flag is cleared afterwards, so later saves drop empty rows again.
         AV32DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>The export button: the grid state is saved and the spreadsheet of the rows shown is written; the browser goes to the file, or the export's message is shown.</summary>
      protected void E26X62( )
      {
         /* 'DoExport' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // The export call takes no inputs from this event, so the grid state must be saved before
         // it runs for the current filters, order and keys to be the stored ones.
         if (returnInSub) return;
         new GeneXus.Programs.landador.wcoperacionessitiowwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
         // Success is judged only by a non-empty file name. The browser is sent to the file and
         // the form is disabled; otherwise the export's error message is added to the messages.
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV34ExcelFilename) );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            GX_msglist.addItem(AV35ErrorMessage);
         }
      }

      /// <summary>
      /// A new field chosen in row 3 changes which of its inputs show. The operator combo's value
      /// and item list are then sent again, so the client shows the kept operator.
      /// </summary>
      protected void E31X62( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>A row's action: 1 prints the operation's report ('EXPORTREPORT').</summary>
      protected void E35X62( )
      {
         /* Acciones_Click Routine */
         if ( AV75Acciones == 1 )
         {
            /* Execute user subroutine: 'EXPORTREPORT' */
            S262 ();
            if (returnInSub) return;
         }
         // The action is reset to 0 after any click, so only a value of 1 runs anything, and the
         // next action starts from 0.
         AV75Acciones = 0;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the first row's only field is the registration date, its period shown with its operator.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "OPERACIONSITIOREGISTROFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersoperacionsitioregistrofecha1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
      }

      /// <summary>
      /// The second row follows ENABLEDYNAMICFILTERS1: the period and the operator are hidden first
      /// and shown again only for the registration date field, so an empty or other selector leaves
      /// just the field combo.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "OPERACIONSITIOREGISTROFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersoperacionsitioregistrofecha2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
      }

      /// <summary>
      /// The third row works the same way; E31X62 calls this when the row's field changes, and S232
      /// calls it when a third saved filter is loaded.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         tblTablemergeddynamicfiltersoperacionsitioregistrofecha3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "OPERACIONSITIOREGISTROFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersoperacionsitioregistrofecha3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
      }

      /// <summary>'PREPARETRANSACTION': the transaction context that the pages this grid opens return to.</summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The caller URL joins the current script name and query string with '?', so a script
         // with the query 'a,1' gives script?a,1. The context goes into the session as XML under
         // TrnContext, replacing any context stored there before, and it names
         // LANDADOR.OperacionSitio as the transaction.
         AV10TrnContext.gxTpr_Callerobject = AV109Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "LANDADOR.OperacionSitio";
         AV40Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'UPDATEDDOSORTEDSTATUS': the column of the order shows it, by its order code.</summary>
      protected void S172( )
      {
         /* 'UPDATEDDOSORTEDSTATUS' Routine */
         string sStatus = (AV16OrderedDsc ? "DSC" : "ASC");
         if ( AV15OrderedBy == 1 )
         {
            Ddo_operacionsitioregistrofecha_Sortedstatus = sStatus;
            ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "SortedStatus", Ddo_operacionsitioregistrofecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_operacionsitioid_Sortedstatus = sStatus;
            ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "SortedStatus", Ddo_operacionsitioid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_operacionsitioestatus_Sortedstatus = sStatus;
            ucDdo_operacionsitioestatus.SendProperty(context, sPrefix, false, Ddo_operacionsitioestatus_Internalname, "SortedStatus", Ddo_operacionsitioestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_tipooperacionsitiodescripcion_Sortedstatus = sStatus;
            ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "SortedStatus", Ddo_tipooperacionsitiodescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_nombrecolonia_Sortedstatus = sStatus;
            ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "SortedStatus", Ddo_nombrecolonia_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_operacionsitiocalle_Sortedstatus = sStatus;
            ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "SortedStatus", Ddo_operacionsitiocalle_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_operacionsitionumeroexterior_Sortedstatus = sStatus;
            ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "SortedStatus", Ddo_operacionsitionumeroexterior_Sortedstatus);
         }
         else if ( AV15OrderedBy == 8 )
         {
            Ddo_operacionsitionumerointerior_Sortedstatus = sStatus;
            ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "SortedStatus", Ddo_operacionsitionumerointerior_Sortedstatus);
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the component's parameters (PARM_), the dynamic filters, the page size and page, kept under the program's name.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV40Session.Get(AV109Pgmname+"GridState"), "") != 0 )
         {
            AV12GridState.FromXml(AV40Session.Get(AV109Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV12GridState.gxTpr_Filtervalues.Clear();
         // Each filter is written with a flag saying whether it is set. The key range counts as
         // set unless both ends are 0, so 0 to 50 is set. The date range counts as set unless both
         // ends are the minimum date.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIOID",  !((0==AV45TFOperacionSitioID)&&(0==AV46TFOperacionSitioID_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV45TFOperacionSitioID), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV46TFOperacionSitioID_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIOREGISTROFECHA",  !((DateTime.MinValue==AV48TFOperacionSitioRegistroFecha)&&(DateTime.MinValue==AV49TFOperacionSitioRegistroFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV48TFOperacionSitioRegistroFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV49TFOperacionSitioRegistroFecha_To, 2, "/"))) ;
         // The chosen statuses are stored together as one JSON string, flagged as set when at
         // least one status is chosen.
         AV53TFOperacionSitioEstatus_SelsJson = AV54TFOperacionSitioEstatus_Sels.ToJSonString(false);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIOESTATUS_SEL",  !(AV54TFOperacionSitioEstatus_Sels.Count==0),  0,  AV53TFOperacionSitioEstatus_SelsJson,  "") ;
         // Text filters store both the typed text and the exact value chosen from the list. Each
         // is flagged as set when it is not blank after trailing spaces are trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFTIPOOPERACIONSITIODESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV56TFTipoOperacionSitioDescripcion)),  0,  AV56TFTipoOperacionSitioDescripcion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFTipoOperacionSitioDescripcion_Sel)),  AV57TFTipoOperacionSitioDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFNOMBRECOLONIA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV59TFNombreColonia)),  0,  AV59TFNombreColonia,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV60TFNombreColonia_Sel)),  AV60TFNombreColonia_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIOCALLE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV62TFOperacionSitioCalle)),  0,  AV62TFOperacionSitioCalle,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFOperacionSitioCalle_Sel)),  AV63TFOperacionSitioCalle_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIONUMEROEXTERIOR",  !String.IsNullOrEmpty(StringUtil.RTrim( AV65TFOperacionSitioNumeroExterior)),  0,  AV65TFOperacionSitioNumeroExterior,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV66TFOperacionSitioNumeroExterior_Sel)),  AV66TFOperacionSitioNumeroExterior_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV12GridState,  "TFOPERACIONSITIONUMEROINTERIOR",  !String.IsNullOrEmpty(StringUtil.RTrim( AV68TFOperacionSitioNumeroInterior)),  0,  AV68TFOperacionSitioNumeroInterior,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV69TFOperacionSitioNumeroInterior_Sel)),  AV69TFOperacionSitioNumeroInterior_Sel,  "") ;
         // The component's keys go in as PARM_ entries: the source is flagged as set when not
         // blank and the id when not 0, and the id is written as a whole number.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "PARM_&CVEFTEMT",  !String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)),  0,  AV7CveFteMT,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV12GridState,  "PARM_&MITRAMITESOLICITUDID",  !(0==AV8MiTramiteSolicitudId),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV8MiTramiteSolicitudId), 16, 0)),  "") ;
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S212 ();
         // The dynamic rows are written after the column filters. Then the page size (subGrid_Rows
         // as a right-aligned string of width 10, 0 meaning no paging) and the current page are
         // added, and the whole state is saved as XML under Pgmname + "GridState".
         if (returnInSub) return;
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV109Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'INITIALIZECOLUMNSSELECTOR': the grid's columns in the order their visibility is read, the user's saved choice over them.</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV38ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Columns are added in the same order the headings are drawn, from key to interior
         // number, and each is visible by default.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Clave",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Fecha de Registro",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Tipo de Operación en Sitio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Colonia",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Calle",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Núm. Ext.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Nùm. Int.",  true) ;
         GXt_char2 = AV37UserCustomValue;
         // When the user has a saved choice, it is read into AV39ColumnsSelectorAux and passed by
         // reference together with the defaults to wwp_columnselector_updatecolumns. With no saved
         // choice, every column stays visible.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.WCOperacionesSitioWWColumnsSelector", out  GXt_char2) ;
         AV37UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37UserCustomValue)) )
         {
            AV39ColumnsSelectorAux.FromXml(AV37UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV39ColumnsSelectorAux, ref  AV38ColumnsSelector) ;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no column shows an order until the new one is set.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_operacionsitioid_Sortedstatus = "";
         Ddo_operacionsitioregistrofecha_Sortedstatus = "";
         Ddo_operacionsitioestatus_Sortedstatus = "";
         Ddo_tipooperacionsitiodescripcion_Sortedstatus = "";
         Ddo_nombrecolonia_Sortedstatus = "";
         Ddo_operacionsitiocalle_Sortedstatus = "";
         Ddo_operacionsitionumeroexterior_Sortedstatus = "";
         Ddo_operacionsitionumerointerior_Sortedstatus = "";
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the dynamic filter rows in use into the grid state (the first left out while it is removed); a row with no period only while one is being removed.</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         string[] selectors = new string[] {AV18DynamicFiltersSelector1, AV23DynamicFiltersSelector2, AV28DynamicFiltersSelector3} ;
         short[] operators = new short[] {AV19DynamicFiltersOperator1, AV24DynamicFiltersOperator2, AV29DynamicFiltersOperator3} ;
         DateTime[] from = new DateTime[] {AV20OperacionSitioRegistroFecha1, AV25OperacionSitioRegistroFecha2, AV30OperacionSitioRegistroFecha3} ;
         DateTime[] to = new DateTime[] {AV21OperacionSitioRegistroFecha_To1, AV26OperacionSitioRegistroFecha_To2, AV31OperacionSitioRegistroFecha_To3} ;
         // A row counts only while it is in use: row 1 unless the first is being ignored, row 2
         // while it is enabled, and row 3 only while rows 2 and 3 are both enabled. So Enabled2
         // false with Enabled3 true saves no third row.
         bool[] enabled = new bool[] {! AV33DynamicFiltersIgnoreFirst, AV22DynamicFiltersEnabled2, AV22DynamicFiltersEnabled2 && AV27DynamicFiltersEnabled3} ;
         for ( int r = 0 ; r < 3 ; r++ )
         {
            if ( enabled[r] )
            {
               AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
               AV14GridStateDynamicFilter.gxTpr_Selected = selectors[r];
               // A value is written only for the registration date field and only when at least
               // one end of the period is set, and the operator goes with it. A row with both ends
               // at the minimum date carries only its selector.
               if ( ( StringUtil.StrCmp(selectors[r], "OPERACIONSITIOREGISTROFECHA") == 0 ) && ! ( (DateTime.MinValue==from[r]) && (DateTime.MinValue==to[r]) ) )
               {
                  AV14GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( from[r], 2, "/");
                  AV14GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( to[r], 2, "/");
                  AV14GridStateDynamicFilter.gxTpr_Operator = operators[r];
               }
               // A row without values is kept only while a filter is being removed, so the
               // remaining rows keep their positions for S232. At other times such a row, for
               // example a date field with both ends empty, is dropped.
               if ( AV32DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Valueto)) )
               {
                  AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
               }
            }
         }
      }

      /// <summary>'LOADDYNFILTERS': the grid state's dynamic filters into the filter rows, with the add and remove buttons of the rows shown.</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERS' Routine */
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         // Items are 1-based, so Item(1) is the first saved filter. Dates are read back with the
         // same format code that S212 wrote them with, and each row's inputs are then shown or
         // hidden by its ENABLEDYNAMICFILTERS routine. With no saved filters, row 1 keeps the
         // field and dates it already had.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AV19DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
            AV20OperacionSitioRegistroFecha1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
            AV21OperacionSitioRegistroFecha_To1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV22DynamicFiltersEnabled2 = true;
               AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AV24DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AV25OperacionSitioRegistroFecha2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
               AV26OperacionSitioRegistroFecha_To2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV27DynamicFiltersEnabled3 = true;
                  AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  AV29DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AV30OperacionSitioRegistroFecha3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
                  AV31OperacionSitioRegistroFecha_To3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // While a filter is being removed, the caption of the script label is emptied before
         // WBX60 writes it.
         if ( AV32DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
         }
      }

      /// <summary>
      /// Points every row control name at the current row by putting the prefix in front and the
      /// four-digit index after the column name, so with no prefix row 0003 gives
      /// OPERACIONSITIOID_0003. It must run again whenever the index changes, before any row name
      /// is read or written.
      /// </summary>
      protected void SubsflControlProps_1312( )
      {
         cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_131_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_131_idx;
         edtOperacionSitioID_Internalname = sPrefix+"OPERACIONSITIOID_"+sGXsfl_131_idx;
         edtOperacionSitioRegistroFecha_Internalname = sPrefix+"OPERACIONSITIOREGISTROFECHA_"+sGXsfl_131_idx;
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_131_idx;
         edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION_"+sGXsfl_131_idx;
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION_"+sGXsfl_131_idx;
         cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS_"+sGXsfl_131_idx;
         cmbOperacionSitioEstatus_Internalname = sPrefix+"OPERACIONSITIOESTATUS_"+sGXsfl_131_idx;
         edtTipoOperacionSitioID_Internalname = sPrefix+"TIPOOPERACIONSITIOID_"+sGXsfl_131_idx;
         edtTipoOperacionSitioDescripcion_Internalname = sPrefix+"TIPOOPERACIONSITIODESCRIPCION_"+sGXsfl_131_idx;
         edtNombreColonia_Internalname = sPrefix+"NOMBRECOLONIA_"+sGXsfl_131_idx;
         edtOperacionSitioCalle_Internalname = sPrefix+"OPERACIONSITIOCALLE_"+sGXsfl_131_idx;
         edtOperacionSitioNumeroExterior_Internalname = sPrefix+"OPERACIONSITIONUMEROEXTERIOR_"+sGXsfl_131_idx;
         edtOperacionSitioNumeroInterior_Internalname = sPrefix+"OPERACIONSITIONUMEROINTERIOR_"+sGXsfl_131_idx;
         edtOperacionSitioCP_Internalname = sPrefix+"OPERACIONSITIOCP_"+sGXsfl_131_idx;
         edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO_"+sGXsfl_131_idx;
         edtNombreLocalidad_Internalname = sPrefix+"NOMBRELOCALIDAD_"+sGXsfl_131_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the three dynamic filters (field, operator, the registration date period, add and remove
      /// buttons), the search, clean-filters and export buttons, the order fields and the grid's
      /// titles with their order options (the column events' sort keys). When the grid ends: the
      /// closing of the table and the pagination bar.
      /// </summary>
      protected void WBX60( )
      {
         // wbLoad lets the header part be written only once per cycle; STARTX62 resets it.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            wb_filterX62( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV18DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV19DynamicFiltersOperator1, edtavOperacionsitioregistrofecha1_Internalname, edtavOperacionsitioregistrofecha_to1_Internalname, tblTablemergeddynamicfiltersoperacionsitioregistrofecha1_Visible, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // A row 2 or 3 that is not in use is still written, as hidden fields, so its values
            // post back. Row 3 is shown only while rows 2 and 3 are both on, and then always with
            // its remove button and never an add button, three rows being the most.
            if ( AV22DynamicFiltersEnabled2 )
            {
               wb_filterX62( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavOperacionsitioregistrofecha2_Internalname, edtavOperacionsitioregistrofecha_to2_Internalname, tblTablemergeddynamicfiltersoperacionsitioregistrofecha2_Visible, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
            }
            else
            {
               wb_hiddenfilterX62( cmbavDynamicfiltersselector2_Internalname, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2_Internalname, AV24DynamicFiltersOperator2, edtavOperacionsitioregistrofecha2_Internalname, edtavOperacionsitioregistrofecha_to2_Internalname, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2);
            }
            if ( AV22DynamicFiltersEnabled2 && AV27DynamicFiltersEnabled3 )
            {
               wb_filterX62( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV29DynamicFiltersOperator3, edtavOperacionsitioregistrofecha3_Internalname, edtavOperacionsitioregistrofecha_to3_Internalname, tblTablemergeddynamicfiltersoperacionsitioregistrofecha3_Visible, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, 0, 1);
            }
            else
            {
               wb_hiddenfilterX62( cmbavDynamicfiltersselector3_Internalname, AV28DynamicFiltersSelector3, cmbavDynamicfiltersoperator3_Internalname, AV29DynamicFiltersOperator3, edtavOperacionsitioregistrofecha3_Internalname, edtavOperacionsitioregistrofecha_to3_Internalname, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3);
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Search posts RFR, which EVTX62 dispatches to no handler, so it only posts the
            // filters and redraws. Clean posts the manage-filters option event through _GXUCEVENT
            // with the <#Clean#> key that E11X62 handles, and export posts 'DOEXPORT' for E26X62.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E"+sPrefix+"'DOEXPORT'.\">Exportar</button>") ;
            // The order code and direction post back as hidden fields; the code is written as a
            // number of up to four digits.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            // The empty first heading sits over each row's actions cell.
            context.WriteHtmlText( "<th></th>") ;
            wb_titleX62( edtOperacionSitioID_Title, edtOperacionSitioID_Titleformat, edtOperacionSitioID_Visible, "DDO_OPERACIONSITIOID");
            wb_titleX62( edtOperacionSitioRegistroFecha_Title, edtOperacionSitioRegistroFecha_Titleformat, edtOperacionSitioRegistroFecha_Visible, "DDO_OPERACIONSITIOREGISTROFECHA");
            wb_titleX62( cmbOperacionSitioEstatus.Title.Text, cmbOperacionSitioEstatus_Titleformat, cmbOperacionSitioEstatus.Visible, "DDO_OPERACIONSITIOESTATUS");
            wb_titleX62( edtTipoOperacionSitioDescripcion_Title, edtTipoOperacionSitioDescripcion_Titleformat, edtTipoOperacionSitioDescripcion_Visible, "DDO_TIPOOPERACIONSITIODESCRIPCION");
            wb_titleX62( edtNombreColonia_Title, edtNombreColonia_Titleformat, edtNombreColonia_Visible, "DDO_NOMBRECOLONIA");
            wb_titleX62( edtOperacionSitioCalle_Title, edtOperacionSitioCalle_Titleformat, edtOperacionSitioCalle_Visible, "DDO_OPERACIONSITIOCALLE");
            wb_titleX62( edtOperacionSitioNumeroExterior_Title, edtOperacionSitioNumeroExterior_Titleformat, edtOperacionSitioNumeroExterior_Visible, "DDO_OPERACIONSITIONUMEROEXTERIOR");
            wb_titleX62( edtOperacionSitioNumeroInterior_Title, edtOperacionSitioNumeroInterior_Titleformat, edtOperacionSitioNumeroInterior_Visible, "DDO_OPERACIONSITIONUMEROINTERIOR");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing part runs only after RFX62 has set wbEnd to 131, and only once, guarded by
         // wbGridEndX62.
         if ( ( wbEnd == 131 ) && ! wbGridEndX62 )
         {
            wbGridEndX62 = true;
            // With no rows sent, a single cell spanning nine columns (the actions column plus the
            // eight titled ones) shows the empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"9\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The pagination bar takes its current page and page count from AV73GridCurrentPage
            // and AV74GridPageCount as they stand when the grid closes.
            ucGridpaginationbar.SetProperty("CurrentPage", AV73GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV74GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 2, "", 1, 1, 0, 0, "HLP_LANDADOR/WCOperacionesSitioWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its field (with the button that applies a new choice), its operator, the registration date period, and its add or remove button.</summary>
      protected void wb_filterX62( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   string sFechaName ,
                                   string sFechaToName ,
                                   int nFechaVisible ,
                                   DateTime dFecha ,
                                   DateTime dFechaTo ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The arrow posts VDYNAMICFILTERSSELECTORn.CLICK, with n the row number. EVTX62
         // dispatches rows 1, 2 and 3 to E28X62, E30X62 and E31X62.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The operator is written as a trimmed number and is shown only while the combo's Visible
         // is set, which the ENABLEDYNAMICFILTERS routines do only for the date field.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Both ends of the period use the 99/99/9999 picture and follow the row's period
         // visibility, which is set together with the operator's.
         GxWebStd.gx_single_line_edit( context, sFechaName, context.localUtil.Format(dFecha, "99/99/9999"), context.localUtil.Format(dFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFechaVisible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, sFechaToName, context.localUtil.Format(dFechaTo, "99/99/9999"), context.localUtil.Format(dFechaTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nFechaVisible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // The add and remove buttons post ADDDYNAMICFILTERSn.CLICK and
         // REMOVEDYNAMICFILTERSn.CLICK. EVTX62 has add handlers for rows 1 and 2 and remove
         // handlers for rows 1 to 3.
         if ( nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS"+nRow+".CLICK.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A row not in use posts its values back as they are, since the start reads every row.</summary>
      protected void wb_hiddenfilterX62( string sSelectorName ,
                                         string sSelector ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sFechaName ,
                                         string sFechaToName ,
                                         DateTime dFecha ,
                                         DateTime dFechaTo )
      {
         // The names and formats match those that wb_filterX62 writes, so a hidden row posts the
         // same fields as a shown one.
         GxWebStd.gx_hidden_field( context, sSelectorName, StringUtil.RTrim( sSelector));
         GxWebStd.gx_hidden_field( context, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)));
         GxWebStd.gx_hidden_field( context, sFechaName, context.localUtil.Format(dFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sFechaToName, context.localUtil.Format(dFechaTo, "99/99/9999"));
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its two order options, each posting its column's drop-down event with the sort key.</summary>
      protected void wb_titleX62( string sTitle ,
                                  int nTitleformat ,
                                  int nVisible ,
                                  string sDdo )
      {
         // A column with Visible 0 gets no heading at all. Its cells are still written but hidden,
         // so the visible headings and the visible cells line up.
         if ( nVisible == 0 )
         {
            return ;
         }
         // Title format 2 writes the title as markup as it stands; any other format HTML-encodes
         // it as text, so 'A & B' becomes 'A &amp; B'.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each arrow posts the column's drop-down option event with <#OrderASC#> or <#OrderDSC#>
         // as its active key. The whole value is attribute-encoded so its angle brackets survive
         // inside the value attribute.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the actions menu (its items from the Load event; choosing one posts the row's action), the operation's key, date, status (by its caption), type, colony, street and numbers; the request and the place's other columns as hidden cells.</summary>
      protected void sendrow_1312( )
      {
         // Names are pointed at the current row, and WBX60 runs first so the header is written
         // before the first row. Later calls find wbLoad set, and wbEnd is not yet 131, so WBX60
         // writes nothing more.
         SubsflControlProps_1312( ) ;
         WBX60( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Each row gets the Odd class name and a gxrow attribute holding its four-digit index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_131_idx+"\">") ;
         context.WriteHtmlText( "<td class=\""+cmbavAcciones_Class+"\">") ;
         GXCCtl = "vACCIONES_" + sGXsfl_131_idx;
         cmbavAcciones.Name = GXCCtl;
         // The actions combo and its arrow are written only when the combo holds more than one
         // item. Otherwise the cell stays empty and the row has no VACCIONES.CLICK to post.
         if ( cmbavAcciones.ItemCount > 1 )
         {
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The arrow's event name ends with the row index, which EVTX62 reads back as the
            // name's last four characters.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VACCIONES.CLICK_"+sGXsfl_131_idx+".\">&#8594;</button>") ;
         }
         context.WriteHtmlText( "</td>") ;
         // The source key, request and place columns are written with visibility 0, and the
         // operation key follows its column's flag. Their values still post with the row, which is
         // how EVTX62 reads CVEFTEMT and OPERACIONSITIOID for a row's action.
         wb_cellX62( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellX62( edtOperacionSitioID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2191OperacionSitioID), 8, 0, ".", "")), edtOperacionSitioID_Visible);
         wb_cellX62( edtOperacionSitioRegistroFecha_Internalname, context.localUtil.Format(A2194OperacionSitioRegistroFecha, "99/99/9999"), edtOperacionSitioRegistroFecha_Visible);
         wb_cellX62( edtMiTramiteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 0);
         wb_cellX62( edtMiTramiteSolicitudDescripcion_Internalname, A979MiTramiteSolicitudDescripcion, 0);
         wb_cellX62( edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, 0);
         wb_cellX62( cmbMiTramiteSolicitudEstatus_Internalname, StringUtil.RTrim( A980MiTramiteSolicitudEstatus), 0);
         // The status cell follows the column's Visible flag. The combo is renamed per row so that
         // EVTX62 can read back that row's stored status code.
         context.WriteHtmlText( (cmbOperacionSitioEstatus.Visible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GXCCtl = "OPERACIONSITIOESTATUS_" + sGXsfl_131_idx;
         cmbOperacionSitioEstatus.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbOperacionSitioEstatus,(string)cmbOperacionSitioEstatus_Internalname,StringUtil.RTrim( A2195OperacionSitioEstatus),(short)1,(string)cmbOperacionSitioEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)cmbOperacionSitioEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         wb_cellX62( edtTipoOperacionSitioID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2186TipoOperacionSitioID), 8, 0, ".", "")), 0);
         wb_cellX62( edtTipoOperacionSitioDescripcion_Internalname, A2187TipoOperacionSitioDescripcion, edtTipoOperacionSitioDescripcion_Visible);
         wb_cellX62( edtNombreColonia_Internalname, A97NombreColonia, edtNombreColonia_Visible);
         wb_cellX62( edtOperacionSitioCalle_Internalname, A2196OperacionSitioCalle, edtOperacionSitioCalle_Visible);
         wb_cellX62( edtOperacionSitioNumeroExterior_Internalname, A2199OperacionSitioNumeroExterior, edtOperacionSitioNumeroExterior_Visible);
         wb_cellX62( edtOperacionSitioNumeroInterior_Internalname, A2198OperacionSitioNumeroInterior, edtOperacionSitioNumeroInterior_Visible);
         wb_cellX62( edtOperacionSitioCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2200OperacionSitioCP), 6, 0, ".", "")), 0);
         wb_cellX62( edtNombreMunicipio_Internalname, A57NombreMunicipio, 0);
         wb_cellX62( edtNombreLocalidad_Internalname, A48NombreLocalidad, 0);
         // After the row is added, the index moves on and the names are pointed at the next row,
         // so row 0003 is followed by 0004.
         GridContainer.AddRow(GridRow);
         nGXsfl_131_idx = (int)(nGXsfl_131_idx+1);
         sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
         SubsflControlProps_1312( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellX62( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell uses display:none but still adds its edit control to the row, passing 0
         // for a hidden column and -1 otherwise in the control's visibility argument.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)131,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }
   }
}
