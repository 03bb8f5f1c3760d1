// Members of the component entidaduniversalcattramitesduwc (the procedure types of a universal
// entity: table CQCatTramitesDU by source and entity, its two parameters) that its piece calls and
// none holds, written in the form of part 381's component and part 382's dynamic-filter grid: the
// constructors and entry, the request cycle (PAJS2/WSJS2/WEJS2: set-up, the posted filters, order
// and paging read back, the event that a post names, refresh), the grid's load and count (cursors
// H00JS2/H00JS3 under the three dynamic filter rows on the code and the category's name, and the
// order chosen), its rows, its markup and the fields. The filter rows, the order and the page come
// in as ordinary form fields; the manage-filters menu, the insert button and the Update/Delete
// links (their transaction is in no part) are not drawn.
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
namespace GeneXus.Programs {
   public partial class entidaduniversalcattramitesduwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone instance: it creates its own context and data stores and marks itself main. The
      /// theme is set here only when no prefix is set.
      /// </summary>
      public entidaduniversalcattramitesduwc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded instance: it shares the caller's context and that context's Default data store
      /// instead of loading its own.
      /// </summary>
      public entidaduniversalcattramitesduwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point with the two keys that scope the grid. Through GridParameters they become the
      /// first two parameters of both cursors.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run first, so the assignments below aren't overwritten.
      /// Position 0 is the source key and position 1 the entity key. AssignAttri records each under
      /// this component's prefix.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
      }

      /// <summary>
      /// The context's message list is swapped for a local one while the component runs, so its
      /// messages are saved under its prefix and kept apart. The caller's list is then put back.
      /// Markup is written to the context, so the returned string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // PAJS2 sets up the session key, WSJS2 runs Start and reads the post and its event, and
         // WEJS2 loads the grid and writes hidden fields from what those steps left. Changing this
         // order changes what the grid shows.
         PAJS2( ) ;
         WSJS2( ) ;
         WEJS2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. A prefixed instance runs initialize_properties
      /// again so its internal names carry the prefix given after construction.
      /// </summary>
      protected void PAJS2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a component without a prefix creates the session cookie, holding a new
               // encryption key encrypted with the server key. Every instance then reads the key
               // back from the cookie into GXKey.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            nDonePA = 1;
         }
      }

      protected void init_default_properties( )
      {
         // The prefix keeps element ids unique when several components share a page: a prefix P
         // gives ids PLAYOUTMAINTABLE and PGRID.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is off while these defaults are set during a single-page request and
         // is turned back on at the end.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar WorkWith";
         // Ten rows a page, unless a post carries GRID_Rows.
         subGrid_Rows = 10;
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void WSJS2( )
      {
         STARTJS2( ) ;
         EVTJS2( ) ;
      }

      protected void STARTJS2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs for a standalone component, or for an embedded one only when nDraw is 1. It
         // runs at most once per instance, guarded by nDoneStart.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPJS0( ) ;
            }
         }
      }

      /// <summary>
      /// The Start event, then, on a post, the filter rows, the order and the paging as the form
      /// carries them back.
      /// </summary>
      protected void STRUPJS0( )
      {
         AV45Pgmname = "EntidadUniversalCatTramitesDUWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11JS2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Start's defaults are set first. On a post the form's values replace them, so a posted
         // selector overrides the code default.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            AV17DynamicFiltersSelector1 = cgiGet( sPrefix+"vDYNAMICFILTERSSELECTOR1");
            AV18DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vDYNAMICFILTERSOPERATOR1"), ".", ","));
            AV19CatTramitesDUCodigo1 = cgiGet( sPrefix+"vCATTRAMITESDUCODIGO1");
            AV20CategoriaTramiteNombre1 = cgiGet( sPrefix+"vCATEGORIATRAMITENOMBRE1");
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV22DynamicFiltersSelector2 = cgiGet( sPrefix+"vDYNAMICFILTERSSELECTOR2");
            AV23DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vDYNAMICFILTERSOPERATOR2"), ".", ","));
            AV24CatTramitesDUCodigo2 = cgiGet( sPrefix+"vCATTRAMITESDUCODIGO2");
            AV25CategoriaTramiteNombre2 = cgiGet( sPrefix+"vCATEGORIATRAMITENOMBRE2");
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            AV27DynamicFiltersSelector3 = cgiGet( sPrefix+"vDYNAMICFILTERSSELECTOR3");
            AV28DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vDYNAMICFILTERSOPERATOR3"), ".", ","));
            AV29CatTramitesDUCodigo3 = cgiGet( sPrefix+"vCATTRAMITESDUCODIGO3");
            AV30CategoriaTramiteNombre3 = cgiGet( sPrefix+"vCATEGORIATRAMITENOMBRE3");
            // Zero-based offset of the page's first row, as the last render wrote it into the
            // form.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Rows per page change only when the post carries a non-empty value; otherwise Start's
            // 10 stays.
            if ( StringUtil.Len( cgiGet( sPrefix+"GRID_Rows")) > 0 )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            }
            // A posted order below 1 is set back to 1, the same value Start uses.
            if ( AV15OrderedBy < 1 )
            {
               AV15OrderedBy = 1;
            }
         }
      }

      /// <summary>The event that the post names: the grid's refresh (a search starts at the first page) and its paging.</summary>
      protected void EVTJS2( )
      {
         // An event is handled only on a POST not already handled, with no redirect, user return
         // or error pending.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest its name, with one trailing
               // dot dropped. For example, "ERFR." without a prefix becomes type E and name RFR.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names include this component's prefix, so an embedded instance reacts only to
                  // its own events. A refresh goes back to offset 0 so new filters don't start
                  // from an old page.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
                     E12JS2 ();
                  }
               }
               // Marked handled once a name was posted, whether or not it matched either event.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEJS2( )
      {
         // Skipped when a redirect is pending. The hidden fields are written only if the refresh
         // itself didn't redirect.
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
         RFJS2( ) ;
      }

      protected void initialize_formulas( )
      {
         AV45Pgmname = "EntidadUniversalCatTramitesDUWC";
         context.Gx_err = 0;
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
         // The row count restarts at 0 for every load. The load loop compares it with the page
         // size, and WBJS0 uses 0 to show the empty caption.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The constraints that shape the grid's dynamic cursors (H00JS2 and its count, H00JS3), in the order they read them.</summary>
      private Object[] GridConstraints( )
      {
         // The dynamic cursors read these by position: the three filter rows, then the current
         // row's attributes, the order and direction, and the keys. Reordering entries changes
         // what each cursor reads.
         return new Object[]{ new Object[]{
         AV17DynamicFiltersSelector1 ,
         AV18DynamicFiltersOperator1 ,
         AV19CatTramitesDUCodigo1 ,
         AV20CategoriaTramiteNombre1 ,
         AV21DynamicFiltersEnabled2 ,
         AV22DynamicFiltersSelector2 ,
         AV23DynamicFiltersOperator2 ,
         AV24CatTramitesDUCodigo2 ,
         AV25CategoriaTramiteNombre2 ,
         AV26DynamicFiltersEnabled3 ,
         AV27DynamicFiltersSelector3 ,
         AV28DynamicFiltersOperator3 ,
         AV29CatTramitesDUCodigo3 ,
         AV30CategoriaTramiteNombre3 ,
         A462CatTramitesDUCodigo ,
         A941CategoriaTramiteNombre ,
         AV15OrderedBy ,
         AV16OrderedDsc ,
         AV7CveFteMT ,
         AV8CveEntidadControl ,
         A7CveFteMT ,
         A217CveEntidadControl } };
      }

      /// <summary>The parameters of both cursors: the keys, then each filter value twice (starts-with, contains).</summary>
      private Object[] GridParameters( )
      {
         // Each value is trimmed and padded with % to its field's length, so the pattern matches
         // from its start. A code filter "AB" becomes AB followed by 13 % signs, and an empty
         // value becomes all %.
         lV19CatTramitesDUCodigo1 = StringUtil.PadR( StringUtil.RTrim( AV19CatTramitesDUCodigo1), 15, "%");
         lV20CategoriaTramiteNombre1 = StringUtil.PadR( StringUtil.RTrim( AV20CategoriaTramiteNombre1), 40, "%");
         lV24CatTramitesDUCodigo2 = StringUtil.PadR( StringUtil.RTrim( AV24CatTramitesDUCodigo2), 15, "%");
         lV25CategoriaTramiteNombre2 = StringUtil.PadR( StringUtil.RTrim( AV25CategoriaTramiteNombre2), 40, "%");
         lV29CatTramitesDUCodigo3 = StringUtil.PadR( StringUtil.RTrim( AV29CatTramitesDUCodigo3), 15, "%");
         lV30CategoriaTramiteNombre3 = StringUtil.PadR( StringUtil.RTrim( AV30CategoriaTramiteNombre3), 40, "%");
         // The keys come first. Each pattern then appears twice, once for the starts-with slot and
         // once for the contains slot of its field, in the order the constraints list the rows.
         return new Object[] {AV7CveFteMT, AV8CveEntidadControl, lV19CatTramitesDUCodigo1, lV19CatTramitesDUCodigo1, lV20CategoriaTramiteNombre1, lV20CategoriaTramiteNombre1, lV24CatTramitesDUCodigo2, lV24CatTramitesDUCodigo2, lV25CategoriaTramiteNombre2, lV25CategoriaTramiteNombre2, lV29CatTramitesDUCodigo3, lV29CatTramitesDUCodigo3, lV30CategoriaTramiteNombre3, lV30CategoriaTramiteNombre3};
      }

      /// <summary>The grid: one page of the entity's procedure types (a row each), then its closing markup.</summary>
      protected void RFJS2( )
      {
         initialize_formulas( ) ;
         GridContainer.ClearRows();
         wbStart = 77;
         nGXsfl_77_idx = 1;
         sGXsfl_77_idx = "0001";
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With paging on, the cursor asks for one row more than a page: first record 20 and 10
            // rows give From 20 and To 11, so an eleventh row shows that more exist. With rows 0,
            // it reads from the start, up to 10000 rows.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            pr_default.dynParam(0, GridConstraints( ));
            Object[] parms = GridParameters( );
            // The page cursor takes the filter parameters followed by From and To, with To passed
            // twice.
            Object[] parmsPage = new Object[parms.Length+3];
            Array.Copy(parms, parmsPage, parms.Length);
            parmsPage[parms.Length] = GXPagingFrom2;
            parmsPage[parms.Length+1] = GXPagingTo2;
            parmsPage[parms.Length+2] = GXPagingTo2;
            /* Using cursor H00JS2 */
            pr_default.execute(0, parmsPage);
            // Stops at the cursor's end (status 101) or once a full page is shown; with rows 0
            // only the end stops it. The extra row fetched for paging is never drawn.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor buffers into the attributes that the load
               // event and sendrow_772 read.
               A7CveFteMT = H00JS2_A7CveFteMT[0];
               A217CveEntidadControl = H00JS2_A217CveEntidadControl[0];
               A941CategoriaTramiteNombre = H00JS2_A941CategoriaTramiteNombre[0];
               A927CategoriaTramiteId = H00JS2_A927CategoriaTramiteId[0];
               A1480CatTramitesDUNivelAutorizacion = H00JS2_A1480CatTramitesDUNivelAutorizacion[0];
               A1033CatTramitesDUIsDisponiblePC = H00JS2_A1033CatTramitesDUIsDisponiblePC[0];
               A818CatTramitesDUObservaciones = H00JS2_A818CatTramitesDUObservaciones[0];
               A762CatTramitesDUPantallaID = H00JS2_A762CatTramitesDUPantallaID[0];
               A707CatTramitesDUSugerenciaCatastro = H00JS2_A707CatTramitesDUSugerenciaCatastro[0];
               A468CatTramitesDUUltimaVariante = H00JS2_A468CatTramitesDUUltimaVariante[0];
               A467CatTramitesDUStatus = H00JS2_A467CatTramitesDUStatus[0];
               A466CatTramitesDUFundamentoJuridico = H00JS2_A466CatTramitesDUFundamentoJuridico[0];
               A463CatTramitesDUDescripcionExtendida = H00JS2_A463CatTramitesDUDescripcionExtendida[0];
               A459CatTramitesDUId = H00JS2_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00JS2_A461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H00JS2_A462CatTramitesDUCodigo[0];
               /* Execute user event: Grid.Load */
               E13JS2 ();
               pr_default.readNext(0);
            }
            // EOF is set only if the cursor ran out. With 10 rows a page and exactly 10 matches,
            // the read after the tenth hits 101, so EOF is 1. With 11 matches the loop stops at
            // the page size, EOF stays 0 and Next stays usable.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 77;
            // Setting wbEnd to the grid's number makes WBJS0 close the table and write the empty
            // caption and the total.
            WBJS0( ) ;
         }
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive row count is the page size. Zero or less means unpaged, reported as -1.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected long subGrid_fnc_Recordcount( )
      {
         // Same constraints and parameters as the page, but without paging values, so the total
         // counts every row the filters let through.
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00JS3 */
         pr_default.execute(1, GridParameters( ));
         GRID_nRecordCount = H00JS3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page n starts at (n-1) times the page size, so page 3 with 10 rows starts at offset
            // 20. Page 0 or below goes to offset 0. The return value is always 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      /// <summary>Start: the grid's first order (the code) and the first filter row on the code.</summary>
      protected void E11JS2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Start sets order 1 when none is set; on a post, STRUPJS0 then reads the posted order
         // over it.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
         }
         // Each filter row starts on the code. On a post, STRUPJS0 replaces these with the form's
         // selectors.
         AV17DynamicFiltersSelector1 = "CATTRAMITESDUCODIGO";
         AV22DynamicFiltersSelector2 = "CATTRAMITESDUCODIGO";
         AV27DynamicFiltersSelector3 = "CATTRAMITESDUCODIGO";
      }

      /// <summary>Gridpaginationbar.Changepage: previous, next or a page number.</summary>
      protected void E12JS2( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous moves back one page but never below 0: offset 30 with 10 rows goes to 20,
            // offset 5 goes to 0.
            GRID_nFirstRecordOnPage = (long)(((GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( )) ? GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ) : 0));
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves only if the last render found more rows, that is, when GRID_nEOF was
            // posted back as 0.
            if ( GRID_nEOF == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            }
         }
         else
         {
            // Any other value is taken as a page number; one that parses to 0 or less goes to the
            // first page.
            AV44PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV44PageToGo) ;
         }
      }

      /// <summary>Grid.Load: one row a procedure type.</summary>
      protected void E13JS2( )
      {
         /* Grid_Load Routine */
         AV41Update = "Modifica";
         AV42Delete = "Elimina";
         // sendrow_772 writes the row from the attributes RFJS2 just copied. The count then rises,
         // so the load loop can stop at the page size.
         sendrow_772( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Twelve titles, one per cell that sendrow_772 writes, in the same order. The empty caption
      /// spans their count, so a new column needs a title here too.
      /// </summary>
      private static readonly string[] sTitles = new string[] {"Código", "Descripción", "Descripción Extendida", "Fundamento Jurídico", "Estatus", "Última Variante", "Sugerencia Catastro", "Pantalla", "Observaciones", "Disponible PC", "Categoría", "Nivel de Autorización"};

      /// <summary>
      /// The component's markup: before the first row (or, with no rows, when the grid ends) the
      /// grid's table with its titles; when the grid ends the empty grid's caption, the page's
      /// count and the table's end.
      /// </summary>
      protected void WBJS0( )
      {
         // The table's start is written once per render, guarded by wbLoad, which STARTJS2 resets.
         // Either the first row's sendrow_772 writes it or, with no rows, RFJS2's closing call
         // does.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            foreach ( string sTitle in sTitles )
            {
               context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
            }
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written once per instance, guarded by wbGridEndJS2, and only after RFJS2
         // sets wbEnd to 77.
         if ( ( wbEnd == 77 ) && ! wbGridEndJS2 )
         {
            wbGridEndJS2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\""+sTitles.Length+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The total comes from a second query on the count cursor, run here, so it covers all
            // matching rows, not only this page.
            context.WriteHtmlText( "<div class=\"PaginationBar\" id=\""+sPrefix+"GRIDPAGINATIONBAR\">"+HttpUtility.HtmlEncode( StringUtil.LTrimStr( (decimal)(subGrid_fnc_Recordcount( )), 10, 0))+" registros</div>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      private void sendcell( string sValue )
      {
         // Trailing spaces are trimmed and the text is HTML-encoded, so values containing < or &
         // show as text.
         context.WriteHtmlText( "<td>"+HttpUtility.HtmlEncode( StringUtil.RTrim( sValue))+"</td>") ;
      }

      /// <summary>One row: the procedure type's attributes, read-only.</summary>
      protected void sendrow_772( )
      {
         WBJS0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // gxrow is the row's index padded to four digits: the seventh row is 0007.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_77_idx+"\">") ;
         sendcell( A462CatTramitesDUCodigo) ;
         sendcell( A461CatTramitesDUDescripcion) ;
         sendcell( A463CatTramitesDUDescripcionExtendida) ;
         sendcell( A466CatTramitesDUFundamentoJuridico) ;
         sendcell( A467CatTramitesDUStatus) ;
         // Numbers are written without leading spaces, and the availability flag as Sí or No.
         sendcell( StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 4, 0)) ;
         sendcell( A707CatTramitesDUSugerenciaCatastro) ;
         sendcell( StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 9, 0)) ;
         sendcell( A818CatTramitesDUObservaciones) ;
         sendcell( (A1033CatTramitesDUIsDisponiblePC ? "Sí" : "No")) ;
         sendcell( A941CategoriaTramiteNombre) ;
         sendcell( A1480CatTramitesDUNivelAutorizacion) ;
         GridContainer.AddRow(GridRow);
         // The index moves on after each row, so nGXsfl_77_idx-1 is the number of rows sent, which
         // SendCloseFormHiddens writes out.
         nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
      }

      /// <summary>The parameters as they were (wcpO), the filter rows, the order and the paging, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_77", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_77_idx-1), 8, 0, ".", "")));
         // These field names are the ones STRUPJS0 reads on the next post; renaming only one side
         // loses that value.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         // The page's offset and end flag travel with the form, so Previous and Next work from the
         // page last shown.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }


      // The fields of the component: those its piece sets up and those the members above use.
      private string wcpOAV7CveFteMT ;
      private string wcpOAV8CveEntidadControl ;
      /// <summary>
      /// Posted by the pagination bar as Previous, Next or a page number, and read by E12JS2.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string AV17DynamicFiltersSelector1 ;
      private string AV19CatTramitesDUCodigo1 ;
      private string AV20CategoriaTramiteNombre1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV24CatTramitesDUCodigo2 ;
      private string AV25CategoriaTramiteNombre2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV29CatTramitesDUCodigo3 ;
      private string AV30CategoriaTramiteNombre3 ;
      private string AV45Pgmname ;
      private SdtWWPGridState AV12GridState ;
      private string A7CveFteMT ;
      private string GXKey ;
      private GXProperties forbiddenHiddens ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34ManageFiltersData ;
      private string GX_FocusControl ;
      private string ClassString ;
      private string StyleString ;
      private GXWebGrid GridContainer ;
      private string sStyleString ;
      private string subGrid_Linesclass ;
      private GXWebColumn GridColumn ;
      private string AV41Update ;
      private string AV42Delete ;
      private string A462CatTramitesDUCodigo ;
      private string A461CatTramitesDUDescripcion ;
      private string A463CatTramitesDUDescripcionExtendida ;
      private string A763CatTramitesDUCodigoDesc ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A467CatTramitesDUStatus ;
      private string A707CatTramitesDUSugerenciaCatastro ;
      private string A818CatTramitesDUObservaciones ;
      private string A1480CatTramitesDUNivelAutorizacion ;
      private string A941CategoriaTramiteNombre ;
      private GXUserControl ucGridpaginationbar ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string A217CveEntidadControl ;
      private string TempTags ;
      private GXWebForm Form ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string scmdbuf ;
      /// <summary>
      /// Like-patterns built by GridParameters from the filter rows' values, padded with %.
      /// </summary>
      private string lV19CatTramitesDUCodigo1 ;
      private string lV20CategoriaTramiteNombre1 ;
      private string lV24CatTramitesDUCodigo2 ;
      private string lV25CategoriaTramiteNombre2 ;
      private string lV29CatTramitesDUCodigo3 ;
      private string lV30CategoriaTramiteNombre3 ;
      /// <summary>
      /// Buffers of the page cursor; the current row is at index 0.
      /// </summary>
      private string[] H00JS2_A7CveFteMT ;
      private string[] H00JS2_A217CveEntidadControl ;
      private string[] H00JS2_A941CategoriaTramiteNombre ;
      private int[] H00JS2_A927CategoriaTramiteId ;
      private bool[] H00JS2_n927CategoriaTramiteId ;
      private string[] H00JS2_A1480CatTramitesDUNivelAutorizacion ;
      private bool[] H00JS2_n1480CatTramitesDUNivelAutorizacion ;
      private bool[] H00JS2_A1033CatTramitesDUIsDisponiblePC ;
      private bool[] H00JS2_n1033CatTramitesDUIsDisponiblePC ;
      private string[] H00JS2_A818CatTramitesDUObservaciones ;
      private bool[] H00JS2_n818CatTramitesDUObservaciones ;
      private int[] H00JS2_A762CatTramitesDUPantallaID ;
      private bool[] H00JS2_n762CatTramitesDUPantallaID ;
      private string[] H00JS2_A707CatTramitesDUSugerenciaCatastro ;
      private short[] H00JS2_A468CatTramitesDUUltimaVariante ;
      private bool[] H00JS2_n468CatTramitesDUUltimaVariante ;
      private string[] H00JS2_A467CatTramitesDUStatus ;
      private string[] H00JS2_A466CatTramitesDUFundamentoJuridico ;
      private bool[] H00JS2_n466CatTramitesDUFundamentoJuridico ;
      private string[] H00JS2_A463CatTramitesDUDescripcionExtendida ;
      private bool[] H00JS2_n463CatTramitesDUDescripcionExtendida ;
      private int[] H00JS2_A459CatTramitesDUId ;
      private string[] H00JS2_A461CatTramitesDUDescripcion ;
      private bool[] H00JS2_n461CatTramitesDUDescripcion ;
      private string[] H00JS2_A462CatTramitesDUCodigo ;
      /// <summary>
      /// The count cursor's single value, copied by subGrid_fnc_Recordcount.
      /// </summary>
      private long[] H00JS3_AGRID_nRecordCount ;
      private string hsh ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private SdtWWPContext AV6WWPContext ;
      private GXWebRow GridRow ;
      private string AV35ManageFiltersXml ;
      private string GXt_char1 ;
      private GXUserControl ucDdo_managefilters ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      private IGxSession AV33Session ;
      private SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private GxHttpRequest AV9HTTPRequest ;
      private SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      private string bttBtninsert_Jsonclick ;
      private string Ddo_managefilters_Caption ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string sImgUrl ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEntidadControl ;
      private string ROClassString ;
      private string GXCCtl ;
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private short nGotPars ;
      private short nGXWrapped ;
      /// <summary>
      /// 1 once PAJS2 has run for this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 once Start has run for this instance.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      private short gxcookieaux ;
      private short wbEnd ;
      private short wbStart ;
      private short GxWebError ;
      /// <summary>
      /// 1 when the last load reached the end of the data; 0 lets Next move on.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 1 or more after STRUPJS0; values below 1 are normalized to 1.
      /// </summary>
      private short AV15OrderedBy ;
      private short AV18DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      private short A468CatTramitesDUUltimaVariante ;
      /// <summary>
      /// Rows per page; 0 turns paging off.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// One-based index of the next grid row; sGXsfl_77_idx holds its four-digit form.
      /// </summary>
      private int nGXsfl_77_idx=1 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV44PageToGo ;
      private int A927CategoriaTramiteId ;
      private int A762CatTramitesDUPantallaID ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Zero-based offset of the page's first row.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Rows loaded in the current render.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Set once the table's start is written in this render.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// Set once the table's end, caption and total are written.
      /// </summary>
      private bool wbGridEndJS2 ;
      private bool AV16OrderedDsc ;
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      private bool A1033CatTramitesDUIsDisponiblePC ;
      private string AV7CveFteMT ;
      private string AV8CveEntidadControl ;
      private string sGXsfl_77_idx="0001" ;
      private string divLayoutmaintable_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider on which RFJS2 runs cursor 0 and subGrid_fnc_Recordcount runs cursor 1.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
