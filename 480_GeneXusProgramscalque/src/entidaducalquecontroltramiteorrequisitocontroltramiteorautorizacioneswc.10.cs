/*
 * Shows the procedure records of one source key and one entity key in a paged grid, narrowed by up
 * to three status filter rows and ordered by a chosen column. getresponse runs a request through
 * PA6Z2 (session key), WS6Z2 (start and posted event) and WE6Z2, whose Refresh calls RF6Z2 to
 * query cursor 0 and pass each row to the Load event. WB6Z0 writes the surrounding markup and
 * sendrow_972 writes one row. Filter rows, order and page size persist as grid-state XML in the
 * session, written by S182 and S202 and read back by S222.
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
   /// What the pieces of the entity's procedures component call and none held, written in the form of
   /// part 382's twin (the construction licence's requisites component, same columns and filters): its
   /// constructors and parameters (the source and the entity), the request cycle (set-up, start, refresh;
   /// the posted event is dispatched by the piece's EVT6Z2), the grid's load and count (cursors
   /// H006Z2/H006Z3 under the three dynamic filter rows on the requisite's status and the order chosen),
   /// paging, the grid refresh its filter events ask for, the subroutines its events run and no piece held
   /// ('ADDINVISIBLECONTEXTPARAMETERS', 'SAVEGRIDSTATE', 'SAVEDYNFILTERSSTATE', 'LOADDYNFILTERSSTATE'),
   /// the events no piece held (the manage-filters option, the third row's removal, insert, the third
   /// selector), the markup, the rows and the key hash that the start checks.
   /// </summary>
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the standalone form: the component builds its own context and data stores and is
      /// the main object. The theme is set only while the prefix is empty, so an instance with a
      /// prefix leaves the theme alone.
      /// </summary>
      public entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc( )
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
      /// This is the embedded form: the caller's context and its data store are shared, no data
      /// stores are loaded, and IsMain is false.
      /// </summary>
      public entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The two keys must be stored before webExecute. The grid's cursors take them as their first
      /// two parameters through GridParameters, and S152 passes them on to the transaction context.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Every control name, event value and hidden field of this component starts with the prefix,
      /// which keeps two instances on one page apart; the hash field, for example, is
      /// sPrefix+"hsh".
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Makes the combos of the three filter rows and of the grid's seven status and type columns.
      /// wb_dynamicfilter6Z2 and sendcombo_972 write these objects, so they must exist before any
      /// markup is drawn.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus3 = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      /// <summary>The component's parameters: the source and the entity.</summary>
      public override void setparameters( Object[] obj )
      {
         // The keys are assigned only after createObjects and initialize have run, so the
         // parameters are what the component ends up with. Index 0 is the source and index 1 the
         // entity, and callers must pass them in that order.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
      }

      /// <summary>
      /// The page's message list is set aside while the component runs on its own list, LclMsgLst.
      /// SaveComponentMsgList keeps those messages under the prefix, and the page's list is
      /// restored last, so the two sets of messages do not mix.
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
         // The order matters. PA6Z2 sets GXKey, which send_integrity_footer_hashes encrypts with,
         // before WS6Z2 starts and dispatches the event. WE6Z2 draws only after the event has
         // changed the filters.
         PA6Z2( ) ;
         WS6Z2( ) ;
         WE6Z2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PA6Z2( )
      {
         // Runs once per instance; nDonePA keeps a second getresponse from repeating it.
         if ( nDonePA == 0 )
         {
            // Only a standalone instance creates the session cookie, and only when no
            // GX_SESSION_ID cookie is present: a fresh key, encrypted with the server key.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // In every case the key is read back from the cookie, so an embedded instance uses the
            // key that the request already carries.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS6Z2( )
      {
         // The start runs before the posted event is dispatched, so the event sees the component
         // after its set-up.
         START6Z2( ) ;
         EVT6Z2( ) ;
      }

      protected void START6Z2( )
      {
         // The markup flags are reset on each start, so WB6Z0 writes the header again for this
         // request and wbEnd starts at zero.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The program name is the base of the session keys: the grid state is stored under it
         // plus "GridState", and S152 names it as the caller.
         AV65Pgmname = "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC";
         // STRUP6Z0 runs once, guarded by nDoneStart, and only for a standalone instance or when
         // nDraw is 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP6Z0( ) ;
            }
         }
      }

      protected void WE6Z2( )
      {
         // Nothing is drawn after a redirect or an error. The closing hidden fields are also
         // skipped if the refresh itself starts a redirect.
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
      /// Refresh is RF6Z2 alone; WE6Z2 calls it after the event has run.
      /// </summary>
      public void Refresh( )
      {
         RF6Z2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         AV65Pgmname = "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC";
         // At the start of every refresh the context's error code is cleared and the update and
         // delete cells are made read-only.
         context.Gx_err = 0;
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

      /// <summary>The constraints that shape the grid's dynamic cursors (H006Z2 and its count, H006Z3), in the order they read them.</summary>
      private Object[] GridConstraints( )
      {
         // The outer array holds one constraint list of ten values: row 1's selector and status,
         // then the enabled flag, selector and status of rows 2 and 3, then order and direction.
         // The statement builder reads them by position, and both cursors use this one list. A new
         // filter must therefore be added here in its matching place.
         return new Object[]{ new Object[]{
         AV17DynamicFiltersSelector1 ,
         AV18ControlTramiteORRequisitoEstatus1 ,
         AV19DynamicFiltersEnabled2 ,
         AV20DynamicFiltersSelector2 ,
         AV21ControlTramiteORRequisitoEstatus2 ,
         AV22DynamicFiltersEnabled3 ,
         AV23DynamicFiltersSelector3 ,
         AV24ControlTramiteORRequisitoEstatus3 ,
         AV15OrderedBy ,
         AV16OrderedDsc } };
      }

      private Object[] GridParameters( )
      {
         // The two keys come first, then one status per row. RF6Z2 appends three paging values for
         // H006Z2, while the count cursor H006Z3 takes these five alone.
         return new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV18ControlTramiteORRequisitoEstatus1, AV21ControlTramiteORRequisitoEstatus2, AV24ControlTramiteORRequisitoEstatus3};
      }

      /// <summary>The Refresh event, then one page of the procedure's requisites: each row through the Load event, which draws it.</summary>
      protected void RF6Z2( )
      {
         initialize_formulas( ) ;
         gx_refresh_fired = false;
         // The loop compares GRID_nCurrentRecord with the page size, and WB6Z0 checks it to show
         // the empty-grid caption, so it must start at 0 on each refresh. ClearRows drops the rows
         // of any earlier pass.
         GRID_nCurrentRecord = 0;
         GridContainer.ClearRows();
         /* Execute user event: Refresh */
         E466Z2 ();
         // Row numbering restarts at 1, written as the four digits "0001", and the control names
         // are set for that row before any row is sent.
         nGXsfl_97_idx = 1;
         sGXsfl_97_idx = "0001";
         SubsflControlProps_972( ) ;
         bGXsfl_97_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No query runs when the request will redirect or the user has returned; the grid is then
         // left without rows and without its end markup.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            // When unpaged (subGrid_Rows 0), reading starts at 0 with a limit of 10000. When
            // paged, it starts at the page's first record with a limit of one more than the page.
            // With 10 rows on page 3 that is from 20 with limit 11. The extra row, when it exists,
            // keeps the cursor short of its end (status 101) when the loop stops at 10. GRID_nEOF
            // then stays 0 and subgrid_nextpage may advance.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            // dynParam must come before execute, because it builds the statement from the
            // constraints that execute then runs.
            pr_default.dynParam(0, GridConstraints( ));
            Object[] parms = GridParameters( );
            // parmsPage holds the five values followed by from, limit and limit again, in that
            // order.
            Object[] parmsPage = new Object[parms.Length+3];
            Array.Copy(parms, parmsPage, parms.Length);
            parmsPage[parms.Length] = GXPagingFrom2;
            parmsPage[parms.Length+1] = GXPagingTo2;
            parmsPage[parms.Length+2] = GXPagingTo2;
            /* Using cursor H006Z2 */
            pr_default.execute(0, parmsPage);
            // The loop stops at the cursor's end or, when paged, once a page is full. When
            // unpaged, every row the limit lets through is read.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's columns are copied from the cursor buffers into the attributes that
               // the Load event and sendrow_972 read. n461CatTramitesDUDescripcion is the null
               // flag of the procedure description.
               A7CveFteMT = H006Z2_A7CveFteMT[0];
               A217CveEntidadControl = H006Z2_A217CveEntidadControl[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H006Z2_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A542ControlTramiteORSolicitanteEmail = H006Z2_A542ControlTramiteORSolicitanteEmail[0];
               A523ControlTramiteORSolicitanteRFC = H006Z2_A523ControlTramiteORSolicitanteRFC[0];
               A522ControlTramiteORSolicitanteTipoPersona = H006Z2_A522ControlTramiteORSolicitanteTipoPersona[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H006Z2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A520ControlTramiteORSolicitantePersonaId = H006Z2_A520ControlTramiteORSolicitantePersonaId[0];
               A534ControlTramiteORSolicitaPropietarioSiNo = H006Z2_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               A546ControlTramiteORPropietarioRFC = H006Z2_A546ControlTramiteORPropietarioRFC[0];
               A547ControlTramiteORPropietarioTipoPersona = H006Z2_A547ControlTramiteORPropietarioTipoPersona[0];
               A507ControlTramiteORPropietarioNombreCompleto = H006Z2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A506ControlTramiteORPropietarioPersonaId = H006Z2_A506ControlTramiteORPropietarioPersonaId[0];
               A533ControlTramiteORDocumentoEstatus = H006Z2_A533ControlTramiteORDocumentoEstatus[0];
               A532ControlTramiteORResolutivoEstatus = H006Z2_A532ControlTramiteORResolutivoEstatus[0];
               A531ControlTramiteORPagoEstatus = H006Z2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H006Z2_A530ControlTramiteOREstatus[0];
               A474CatTramitesDUVarVersionVigFinFecha = H006Z2_A474CatTramitesDUVarVersionVigFinFecha[0];
               A473CatTramitesDUVarVersionVigIniFecha = H006Z2_A473CatTramitesDUVarVersionVigIniFecha[0];
               A472CatTramitesDUVarianteVersionId = H006Z2_A472CatTramitesDUVarianteVersionId[0];
               A470CatTramitesDUVarianteDescripcion = H006Z2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H006Z2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H006Z2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H006Z2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H006Z2_A459CatTramitesDUId[0];
               A529ControlTramiteORDescripcion = H006Z2_A529ControlTramiteORDescripcion[0];
               A664ControlTramiteORDocumentoFolio = H006Z2_A664ControlTramiteORDocumentoFolio[0];
               A528ControlTramiteORId = H006Z2_A528ControlTramiteORId[0];
               /* Execute user event: Grid.Load */
               E476Z2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows; the paging methods read it to
            // recognise the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // The first call writes the header if no row has written it yet. After wbEnd is set to
            // 97, the second call closes the table and writes the pagination bar and the bottom
            // controls.
            WB6Z0( ) ;
            wbEnd = 97;
            WB6Z0( ) ;
         }
         bGXsfl_97_Refreshing = false;
      }

      /// <summary>The controls of the current row take the row's number in their names.</summary>
      protected void SubsflControlProps_972( )
      {
         // With an empty prefix, row 3 gives "vUPDATE_0003", "CONTROLTRAMITEORID_0003" and so on.
         // These names must be set again whenever the row index changes.
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_97_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_97_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_97_idx;
         edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_97_idx;
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_97_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_97_idx;
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION_"+sGXsfl_97_idx;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_97_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_97_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_97_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_97_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_97_idx;
         cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS_"+sGXsfl_97_idx;
         cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_97_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_97_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_97_idx;
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_97_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_97_idx;
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_"+sGXsfl_97_idx;
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_97_idx;
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_97_idx;
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_"+sGXsfl_97_idx;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size is the grid's row count, where 0 means unpaged; the methods that divide
         // by it test for 0 first.
         return (int)(subGrid_Rows*1) ;
      }

      protected long subGrid_fnc_Recordcount( )
      {
         // Uses the same constraints and the same five parameters as H006Z2 but no paging values,
         // so the count covers every filtered row, not just one page.
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H006Z3 */
         pr_default.execute(1, GridParameters( ));
         GRID_nRecordCount = H006Z3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // A first record of 20 with 10 per page gives 20/10+1 = 3; an unpaged grid is always on
         // page 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Runs the count query on each call. With 25 records and 10 per page, the remainder of 5
         // adds a page: 25/10+1 = 3. With 30 records it is exactly 3. An unpaged or empty grid has
         // one page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Goes back to the first record and always returns 0.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves on only while rows remain and the grid is paged: a first record of 10 with 10 per
         // page becomes 20. At the end it returns 2 and marks the last page, which sendrow_972
         // uses to wrap its row index.
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // A first record of 10 with 10 per page goes back to 0. From 0, or from any start below
         // one page, nothing moves and 2 is returned.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 3 with 10 per page starts at record 20; a page number of 0 or below goes to the
         // first page.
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

      /// <summary>The grid refreshed with the values its filter events hand it (in the order they pass them).</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV7CveFteMT ,
                                       string AV8CveEntidadControl ,
                                       short AV30ManageFiltersExecutionStep ,
                                       string AV55Grid_InternalName ,
                                       string AV65Pgmname ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV26DynamicFiltersIgnoreFirst ,
                                       string AV17DynamicFiltersSelector1 ,
                                       string AV18ControlTramiteORRequisitoEstatus1 ,
                                       bool AV25DynamicFiltersRemoving ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       string AV21ControlTramiteORRequisitoEstatus2 ,
                                       bool AV22DynamicFiltersEnabled3 ,
                                       string AV23DynamicFiltersSelector3 ,
                                       string AV24ControlTramiteORRequisitoEstatus3 ,
                                       string A7CveFteMT ,
                                       string A217CveEntidadControl ,
                                       string sPrefix )
      {
         // Each parameter has the name of a field, so the this. qualifier is what makes each
         // assignment reach the field; without it the parameter would be assigned to itself.
         this.subGrid_Rows = subGrid_Rows;
         this.AV7CveFteMT = AV7CveFteMT;
         this.AV8CveEntidadControl = AV8CveEntidadControl;
         this.AV30ManageFiltersExecutionStep = AV30ManageFiltersExecutionStep;
         this.AV55Grid_InternalName = AV55Grid_InternalName;
         this.AV65Pgmname = AV65Pgmname;
         this.AV15OrderedBy = AV15OrderedBy;
         this.AV16OrderedDsc = AV16OrderedDsc;
         this.AV12GridState = AV12GridState;
         this.AV26DynamicFiltersIgnoreFirst = AV26DynamicFiltersIgnoreFirst;
         this.AV17DynamicFiltersSelector1 = AV17DynamicFiltersSelector1;
         this.AV18ControlTramiteORRequisitoEstatus1 = AV18ControlTramiteORRequisitoEstatus1;
         this.AV25DynamicFiltersRemoving = AV25DynamicFiltersRemoving;
         this.AV19DynamicFiltersEnabled2 = AV19DynamicFiltersEnabled2;
         this.AV20DynamicFiltersSelector2 = AV20DynamicFiltersSelector2;
         this.AV21ControlTramiteORRequisitoEstatus2 = AV21ControlTramiteORRequisitoEstatus2;
         this.AV22DynamicFiltersEnabled3 = AV22DynamicFiltersEnabled3;
         this.AV23DynamicFiltersSelector3 = AV23DynamicFiltersSelector3;
         this.AV24ControlTramiteORRequisitoEstatus3 = AV24ControlTramiteORRequisitoEstatus3;
         // The key attributes of the last row read are carried too; WB6Z0 writes them into the
         // bottom hidden fields.
         this.A7CveFteMT = A7CveFteMT;
         this.A217CveEntidadControl = A217CveEntidadControl;
         this.sPrefix = sPrefix;
         /* The page's own refresh (WE6Z2) draws the grid once, with these values. */
      }

      /// <summary>
      /// The key attributes that the start reads back from the form (CVEFTEMT and CVEENTIDADCONTROL,
      /// drawn among the bottom controls) with the hash of their values, which the
      /// start checks.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The salt includes the prefix, so each instance has its own salt. Both values are
         // right-trimmed, so trailing blanks do not change the hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC");
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
         // The hash is encrypted with GXKey, which PA6Z2 read from the session cookie, and written
         // to the hidden field sPrefix+"hsh".
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void S152( )
      {
         /* 'ADDINVISIBLECONTEXTPARAMETERS' Routine */
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10TrnContext.gxTpr_Callerobject = AV65Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         // Each key gets its own new attribute object, source first and entity second, before it
         // is added to the context's list.
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         // The context is stored in the session as XML under "TrnContext", replacing any context
         // stored there before.
         AV27Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.FromXml(AV27Session.Get(AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The stored state is loaded first, so whatever else it holds is kept; only the order,
         // the dynamic filters and the page size are replaced.
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         S202 ();
         if (returnInSub) return;
         // Str pads the row count to width 10 with leading blanks, so 10 becomes eight blanks
         // followed by "10".
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state is written back under the same key it was read from, the program name plus
         // "GridState".
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV65Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>One dynamic filter row into the grid state: its selector, and its status when one is chosen (or while a row is being removed).</summary>
      private void S202Row( string sSelector ,
                            string sEstatus )
      {
         // Each row gets a new object, so every entry added to the list is distinct.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // Only the status selector carries a value. Any other selector leaves Value empty, and
         // such a row is kept only during a removal.
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) )
            {
               AV14GridStateDynamicFilter.gxTpr_Value = sEstatus;
            }
         }
         // An empty row is dropped unless a removal is in progress. E406Z2 sets
         // AV25DynamicFiltersRemoving before it calls S202, so during a removal each enabled row
         // is saved even with no status.
         if ( AV25DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out when AV26DynamicFiltersIgnoreFirst is set; rows 2 and 3 are saved
         // only when enabled.
         if ( ! AV26DynamicFiltersIgnoreFirst )
         {
            // Rows are added as 1, 2, 3, and S222 reads them back by position, so a dropped row
            // moves later ones up. With row 1 empty and row 2 set, the next load puts row 2's
            // selector and status into row 1.
            S202Row( AV17DynamicFiltersSelector1, AV18ControlTramiteORRequisitoEstatus1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            S202Row( AV20DynamicFiltersSelector2, AV21ControlTramiteORRequisitoEstatus2);
         }
         if ( AV22DynamicFiltersEnabled3 )
         {
            S202Row( AV23DynamicFiltersSelector3, AV24ControlTramiteORRequisitoEstatus3);
         }
      }

      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // Rows 2 and 3 are switched on here but never off. When fewer rows are saved, their
         // enabled flags keep the values they already had.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
            {
               AV18ControlTramiteORRequisitoEstatus1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV18ControlTramiteORRequisitoEstatus1", AV18ControlTramiteORRequisitoEstatus1);
            }
            // S122 runs after row 1's selector and status are set, in the same way that the row 3
            // selector click (E446Z2) runs S142.
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The script is started only when the state holds at least two rows. It calls
               // WWPDynFilterShow_AL once for each extra row and is closed at the end of this
               // block.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // %1 becomes the filter table's internal name, so a table named X gives
               // "WWPDynFilterShow_AL('X', 2, 0);". The eight empty arguments fill no placeholder.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
               {
                  AV21ControlTramiteORRequisitoEstatus2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatus2", AV21ControlTramiteORRequisitoEstatus2);
               }
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV22DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
                  AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV23DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV23DynamicFiltersSelector3, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
                  {
                     AV24ControlTramiteORRequisitoEstatus3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV24ControlTramiteORRequisitoEstatus3", AV24ControlTramiteORRequisitoEstatus3);
                  }
                  S142 ();
                  if (returnInSub) return;
               }
               lblJsdynamicfilters_Caption += "});</script>";
               // The label's caption carries the script to the client; WB6Z0 writes the same label
               // among the bottom controls.
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // During a removal the caption is emptied after the rows are loaded, so it ends empty
         // even if rows were loaded above.
         if ( AV25DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// The component's markup: the insert button, the dynamic filter rows (each with its field and the
      /// status it filters by), the search and clean buttons, then the grid's start and titles, each
      /// title with its two order options. When the grid ends (wbEnd 97): its end, the pagination bar
      /// and the bottom controls (the key attributes of the last row read, which the post's hash check
      /// reads back).
      /// </summary>
      protected void WB6Z0( )
      {
         // On an Ajax request no markup is written here at all.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // The header is written once per request. wbLoad is reset in START6Z2 and set on the
         // first pass, which comes either from RF6Z2 or from the first sendrow_972.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The insert button posts the 'DOINSERT' event under the prefix; E416Z2 holds the
            // insert routine.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            // Row 1 is always drawn, with its remove button only when S222 has shown it, and row 2
            // always has a remove button. Row 3 is drawn only when rows 2 and 3 are both enabled.
            wb_dynamicfilter6Z2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavControltramiteorrequisitoestatus1, cmbavControltramiteorrequisitoestatus1_Internalname, AV18ControlTramiteORRequisitoEstatus1, imgRemovedynamicfilters1_Visible);
            if ( AV19DynamicFiltersEnabled2 )
            {
               wb_dynamicfilter6Z2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavControltramiteorrequisitoestatus2, cmbavControltramiteorrequisitoestatus2_Internalname, AV21ControlTramiteORRequisitoEstatus2, 1);
            }
            if ( AV19DynamicFiltersEnabled2 && AV22DynamicFiltersEnabled3 )
            {
               wb_dynamicfilter6Z2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV23DynamicFiltersSelector3, cmbavControltramiteorrequisitoestatus3, cmbavControltramiteorrequisitoestatus3_Internalname, AV24ControlTramiteORRequisitoEstatus3, 1);
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Search posts the refresh event (RFR). The clean button posts the <#Clean#> option of
            // the manage-filters drop-down, which E116Z2 handles, and HtmlAttributeEncode keeps
            // the marker's < and > valid inside the attribute.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\"><thead><tr>") ;
            // Two empty header cells for the update and delete columns are followed by 24 titles,
            // 26 columns in all. That is the colspan of the empty-grid row and the number of cells
            // sendrow_972 sends per row.
            context.WriteHtmlText( "<th></th><th></th>") ;
            wb_title6Z2( edtControlTramiteORId_Title, edtControlTramiteORId_Titleformat, "DDO_CONTROLTRAMITEORID");
            wb_title6Z2( edtControlTramiteORDocumentoFolio_Title, edtControlTramiteORDocumentoFolio_Titleformat, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO");
            wb_title6Z2( edtControlTramiteORDescripcion_Title, edtControlTramiteORDescripcion_Titleformat, "DDO_CONTROLTRAMITEORDESCRIPCION");
            wb_title6Z2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat, "DDO_CATTRAMITESDUDESCRIPCION");
            wb_title6Z2( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat, "DDO_CATTRAMITESDUVARIANTEID");
            wb_title6Z2( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION");
            wb_title6Z2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat, "DDO_CATTRAMITESDUVARIANTEVERSIONID");
            wb_title6Z2( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA");
            wb_title6Z2( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA");
            wb_title6Z2( cmbControlTramiteOREstatus.Title.Text, cmbControlTramiteOREstatus_Titleformat, "DDO_CONTROLTRAMITEORESTATUS");
            wb_title6Z2( cmbControlTramiteORPagoEstatus.Title.Text, cmbControlTramiteORPagoEstatus_Titleformat, "DDO_CONTROLTRAMITEORPAGOESTATUS");
            wb_title6Z2( cmbControlTramiteORResolutivoEstatus.Title.Text, cmbControlTramiteORResolutivoEstatus_Titleformat, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS");
            wb_title6Z2( cmbControlTramiteORDocumentoEstatus.Title.Text, cmbControlTramiteORDocumentoEstatus_Titleformat, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS");
            wb_title6Z2( edtControlTramiteORPropietarioPersonaId_Title, edtControlTramiteORPropietarioPersonaId_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID");
            wb_title6Z2( edtControlTramiteORPropietarioNombreCompleto_Title, edtControlTramiteORPropietarioNombreCompleto_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO");
            wb_title6Z2( cmbControlTramiteORPropietarioTipoPersona.Title.Text, cmbControlTramiteORPropietarioTipoPersona_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
            wb_title6Z2( edtControlTramiteORPropietarioRFC_Title, edtControlTramiteORPropietarioRFC_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIORFC");
            wb_title6Z2( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            wb_title6Z2( edtControlTramiteORSolicitantePersonaId_Title, edtControlTramiteORSolicitantePersonaId_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID");
            wb_title6Z2( edtControlTramiteORSolicitanteNombreCompleto_Title, edtControlTramiteORSolicitanteNombreCompleto_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO");
            wb_title6Z2( cmbControlTramiteORSolicitanteTipoPersona.Title.Text, cmbControlTramiteORSolicitanteTipoPersona_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
            wb_title6Z2( edtControlTramiteORSolicitanteRFC_Title, edtControlTramiteORSolicitanteRFC_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTERFC");
            wb_title6Z2( edtControlTramiteORSolicitanteEmail_Title, edtControlTramiteORSolicitanteEmail_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEEMAIL");
            wb_title6Z2( edtControlTramiteORSolicitanteOficinaPhone_Title, edtControlTramiteORSolicitanteOficinaPhone_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The grid end is written only once; wbGridEnd6Z2 guards against a second call with wbEnd
         // 97.
         if ( ( wbEnd == 97 ) && ! wbGridEnd6Z2 )
         {
            wbGridEnd6Z2 = true;
            // When no row was counted in this refresh, the empty-grid caption is shown,
            // HTML-encoded, across all 26 columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"26\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows AV59GridCurrentPage and AV60GridPageCount as they stand when the grid
            // ends.
            ucGridpaginationbar.SetProperty("CurrentPage", AV59GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV60GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The bottom auxiliary controls: the key attributes of the last row read, which the post's hash check reads back. */
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
            GxWebStd.gx_hidden_field( context, edtCveEntidadControl_Internalname, A217CveEntidadControl);
            // This label carries the script built by S222, which runs on the client once the
            // document is ready.
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 2, "", 1, 1, 0, 0, "HLP_CALQUE/EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWC.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its field (with the button that applies a new choice), the status it filters by and its remove button.</summary>
      protected void wb_dynamicfilter6Z2( int nRow ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbEstatus ,
                                          string sEstatusName ,
                                          string sEstatus ,
                                          int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         // The first row is labelled "Filtrar por" and later rows "y".
         GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The arrow posts this row's selector click; row 3, for example, gives "E" + prefix +
         // "VDYNAMICFILTERSSELECTOR3.CLICK.", which E446Z2 handles.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The status combo is shown or hidden by its own Visible property.
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         if ( nRemoveVisible != 0 )
         {
            // Row 3's remove button posts REMOVEDYNAMICFILTERS3.CLICK, which E406Z2 handles.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its two order options, each posting its drop-down's option as the drop-down would.</summary>
      protected void wb_title6Z2( string sTitle ,
                                  short nTitleformat ,
                                  string sDdo )
      {
         // A title format of 2 writes the title as markup; any other value HTML-encodes it.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each order button posts the column drop-down's event with <#OrderASC#> or <#OrderDSC#>
         // as its active key, the same pair of values for every column.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row of the grid: the update and delete links, the procedure's data (its folio and description link to their views, the variant's description to its view), read-only.</summary>
      protected void sendrow_972( )
      {
         // Control names are set for the current index, and the header is written if needed,
         // before the row. The first row therefore never comes before the table head.
         SubsflControlProps_972( ) ;
         WB6Z0( ) ;
         // A row past the page size is not sent; an unpaged grid sends every row.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_97_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The tr tag is written only in wrapped mode, with gxrow set to the four-digit row
               // index.
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" gxrow=\""+sGXsfl_97_idx+"\">") ;
            }
            sendcell_972( edtavUpdate_Internalname, StringUtil.RTrim( AV61Update), edtavUpdate_Link, 1);
            sendcell_972( edtavDelete_Internalname, StringUtil.RTrim( AV62Delete), edtavDelete_Link, 1);
            // Numbers are written by NToC at a fixed width and then left-trimmed, 8 digits here
            // and 3 for the variant and version; 1234 becomes "1234".
            sendcell_972( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), "");
            sendcell_972( edtControlTramiteORDocumentoFolio_Internalname, A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Link);
            sendcell_972( edtControlTramiteORDescripcion_Internalname, A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Link);
            sendcell_972( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), "");
            sendcell_972( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), "");
            sendcell_972( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Link);
            sendcell_972( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), "");
            // Dates use the "99/99/9999" picture.
            sendcell_972( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), "");
            sendcell_972( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), "");
            sendcombo_972( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus));
            sendcombo_972( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
            sendcombo_972( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
            sendcombo_972( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
            sendcell_972( edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), "");
            sendcell_972( edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, "");
            sendcombo_972( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
            sendcell_972( edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, "");
            sendcombo_972( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
            sendcell_972( edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), "");
            sendcell_972( edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, "");
            sendcombo_972( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
            sendcell_972( edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, "");
            sendcell_972( edtControlTramiteORSolicitanteEmail_Internalname, A542ControlTramiteORSolicitanteEmail, "");
            sendcell_972( edtControlTramiteORSolicitanteOficinaPhone_Internalname, StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), "");
            GridContainer.AddRow(GridRow);
            // The index moves to the next row, except on the last page, where passing the page
            // size wraps it to 1. With 10 per page, index 10 becomes 1 on the last page and 11
            // elsewhere.
            nGXsfl_97_idx = ((subGrid_Islastpage==1)&&(nGXsfl_97_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_97_idx+1);
            // The index is padded to four digits, so 7 becomes "0007".
            sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
            SubsflControlProps_972( ) ;
         }
      }

      /// <summary>One read-only cell of the current row, linked where the column has a link.</summary>
      private void sendcell_972( string sCtrlName ,
                                 string sValue ,
                                 string sLink )
      {
         sendcell_972( sCtrlName, sValue, sLink, 0);
      }

      /// <summary>The same, with the column's format (1: the value is markup, as the row's icons are).</summary>
      private void sendcell_972( string sCtrlName ,
                                 string sValue ,
                                 string sLink ,
                                 short nFormat )
      {
         // In wrapped mode this cell's td tag is written before the column's properties are added.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         }
         // The property list is positional. Only the name, value, link and format differ between
         // cells; the rest is the same for every cell of grid 97.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,sValue,"","","'"+sPrefix+"',false,''",sLink,"","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,nFormat,(short)97,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      }

      /// <summary>One status cell of the current row: its combo, read-only, shows the status by its caption.</summary>
      private void sendcombo_972( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sValue )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         }
         // As in sendcell_972 the list is positional; here the combo object, its name and the
         // value change from call to call.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCtrl,(string)sCtrlName,sValue,(short)1,"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>
      /// The 1-based index of the next row to send, reset to 1 by RF6Z2. sGXsfl_97_idx is its
      /// four-digit text and must be updated with it.
      /// </summary>
      private int nGXsfl_97_idx=1 ;
      private string sGXsfl_97_idx="0001" ;
      /// <summary>
      /// Set once the grid end is written, so a second WB6Z0 call does not write it again.
      /// </summary>
      private bool wbGridEnd6Z2 ;
   }

   /// <summary>
   /// The events that the piece's dispatch (EVT6Z2) names and no piece held, written after part 382's twin
   /// and this component's own E396Z2: the manage-filters option (E116Z2), the third filter row's removal
   /// (E406Z2), insert (E416Z2, the procedure form in insert mode for the source and entity, as the row
   /// links of E476Z2 open it) and the third selector (E446Z2).
   /// </summary>
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc
   {
      /// <summary>
      /// The active key of the manage-filters drop-down chooses the branch; the clean button drawn
      /// in WB6Z0 posts &lt;#Clean#&gt;.
      /// </summary>
      protected void E116Z2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // If S232 sets returnInSub, the event ends before paging is reset and before any state
            // is sent back.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // After clearing, the grid goes back to page one, since the previous page index may
            // lie past the end of the new result.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S182 runs before the popup. If it sets returnInSub, the popup is never opened and
            // the step is not changed.
            S182 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // The popup gets two comma-separated parameters: the filters key and the grid-state
            // key Pgmname + "GridState". Each is URL-encoded, so a comma inside a value becomes
            // %2C and cannot split the list.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV65Pgmname+"GridState")), new Object[] {});
            // The step is sent to the client with Str width 1, so 2 becomes "2". It must stay a
            // single digit from 0 to 9. Save and Manage both leave it at 2.
            AV30ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV30ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV30ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage passes only the filters key. The grid-state key is not sent here.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWCFilters")), new Object[] {});
            AV30ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV30ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV30ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // GXt_char2 starts as the current XML and is overwritten through the out parameter;
            // the result reaches AV29ManageFiltersXml only after the call.
            GXt_char2 = AV29ManageFiltersXml;
            // Any key other than the three markers is taken as the name of a saved filter set. It
            // is looked up under the same filters key that is passed to the Save and Manage
            // popups, so all three literals must stay identical or saved sets will not be found.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWCFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // The active key is echoed back to the drop-down control before the lookup's result is
            // checked.
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV29ManageFiltersXml = GXt_char2;
            // A blank result means no set of that name exists. The grid state and paging are then
            // left as they are, and only the message is added.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV29ManageFiltersXml), "") == 0 )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S232 is the same step the Clean option runs. It runs before the set is stored and
               // parsed, so the loaded values are applied after it and win over anything it
               // assigns to the same variables.
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // The set's XML is stored as the current grid state under Pgmname + "GridState".
               // This is the same key handed to the Save popup.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV65Pgmname+"GridState",  AV29ManageFiltersXml) ;
               // The XML is parsed into AV12GridState, the object whose order and dynamic filters
               // S222 then reads.
               AV12GridState.FromXml(AV29ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering is copied out of the parsed state before S172 and S222 run, so both see
               // the order of the loaded set.
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               // LTrimStr with width 4 sends the number unpadded, so 12 becomes "12". A value
               // above 9999 does not fit this width.
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               S172 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               S222 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // The grid returns to page one for the same reason as after Clean, because the
               // loaded filters can shorten the result.
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // Every branch ends here, including the one that only shows the missing-filter message.
         // It sends the grid state, all combo values, the title filter data and the manage-filters
         // data back to the client. The early returns above skip all of this.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // CurrentValue is set before ToJavascriptSource, so the serialized combo carries the
         // current selection.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV21ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV24ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
      }

      /// <summary>
      /// Removes the third filter row. The removing flag is raised first, so that S202 keeps each
      /// enabled row and S222 clears the script. It is lowered again before gxgrGrid_refresh, so
      /// the values handed to the refresh carry false.
      /// </summary>
      protected void E406Z2( )
      {
         AV25DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         // Row 3 is disabled before S202, so its values are not written to the state and S222
         // finds no third row to re-enable.
         AV22DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV25DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         // The arguments follow gxgrGrid_refresh's parameter order, which matches its field list
         // one for one; a value given in the wrong place lands in the wrong field.
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV30ManageFiltersExecutionStep, AV55Grid_InternalName, AV65Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV26DynamicFiltersIgnoreFirst, AV17DynamicFiltersSelector1, AV18ControlTramiteORRequisitoEstatus1, AV25DynamicFiltersRemoving, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21ControlTramiteORRequisitoEstatus2, AV22DynamicFiltersEnabled3, AV23DynamicFiltersSelector3, AV24ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, sPrefix) ;
         // The grid state and each combo's current value are sent back, rows 2 and 3 before row 1,
         // as S222 left them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV21ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV24ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // After the combos, each column's title filter data and the manage-filters list are sent
         // back.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
      }

      /// <summary>
      /// Opens the procedure form in insert mode with four comma-separated, URL-encoded parameters:
      /// "INS", the source, the entity and 0. For source A1 and entity B2 the query is
      /// "INS,A1,B2,0".
      /// </summary>
      protected void E416Z2( )
      {
         /* 'DoInsert' Routine */
         context.wjLoc = formatLink("calque.controltramiteorautorizaciones.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +0);
         // wjLoc sends the response to that address, and wjLocDisableFrm is set to 1 along with
         // it.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs S142 for row 3, the same routine S222 calls after loading row 3's selector from a
      /// saved state.
      /// </summary>
      protected void E446Z2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         S142 ();
         if (returnInSub) return;
      }
   }
}
