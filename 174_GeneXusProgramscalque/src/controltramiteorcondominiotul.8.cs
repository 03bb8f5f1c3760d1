/*
 * Web component that shows, in a paged read-only grid, the condominium units of one procedure,
 * identified by the source key, entity key and id it receives. A host drives it through
 * componentprepare, componentstart or componentprocess, and componentdraw; these read or write the
 * three parameters through prefixed hidden fields and swap in a local message list around each
 * step. Run alone, getresponse chains PAVY2, WSVY2 and WEVY2. On a post, EVTVY2 dispatches the
 * named pagination or column-option event; WEVY2 then refreshes, and RFVY2 binds the filters and
 * order through DynParamVY2 and ExecuteValuesVY2, reads one page through cursor 0, and writes
 * markup with WBVY0 and sendrow_152. The count cursor feeds the paging helpers, S142 saves the
 * grid state to the session, and S112 stores a transaction context that points back to this page.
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
   /// The members of the procedure's condominium units grid that its pieces call and none held: its
   /// constructors, entry, the component's steps (parameters, prepare, process, start, draw), control
   /// names, request cycle (set-up, start with the posted values read back, the event that a post
   /// names, refresh), the grid's load and count (cursors H00VY2/H00VY3), paging, its rows and
   /// markup, and the subroutines 'PREPARETRANSACTION' (S112) and 'SAVEGRIDSTATE' (S142). Written in
   /// the form of part 140's grid component (calque.controltramiteorcolindancias), which has the same
   /// parameters, from the pieces' events, fields and posted names.
   /// </summary>
   public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs on its own. It creates a fresh context, loads the data stores
      /// and marks itself as main.
      /// </summary>
      public controltramiteorcondominiotul( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only while no prefix is set; a prefixed instance leaves the theme
         // unchanged.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used by a host that passes its own context. The instance is not main and uses that
      /// context's default data store.
      /// </summary>
      public controltramiteorcondominiotul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three keys are stored before executePrivate runs, because ExecuteValuesVY2 binds them
      /// as the grid query's first values.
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// The body runs once per instance, guarded by nDonePA; later calls do nothing.
      /// </summary>
      protected void PAVY2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only an unprefixed instance creates the session cookie. When GX_SESSION_ID is
               // blank, a new key is encrypted with the server key and stored in it.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is then taken from the cookie, decrypted with the server key, for prefixed and
            // unprefixed instances alike.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSVY2( )
      {
         // STARTVY2 resets wbErr and the draw flags that EVTVY2 then checks, so the start must
         // come first.
         STARTVY2( ) ;
         EVTVY2( ) ;
      }

      protected void STARTVY2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // wbErr is cleared here so that EVTVY2's error check sees only the state of this start.
         wbErr = false;
         // The start-up runs for an unprefixed instance, and for a prefixed one only when drawing.
         // WCStart sets nDraw to 1, while componentprocess sets it to 0 and so skips this.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPVY0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTVY2( )
      {
         // An event is dispatched only on an unhandled POST, for an instance that was not just
         // created, with no redirect, user return or error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name is a one-letter type followed by the event. Only type 'E' is
               // dispatched, and one trailing dot is dropped. With no prefix,
               // 'EGRIDPAGINATIONBAR.CHANGEPAGE.' runs E11VY2.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names are compared with the prefix included, so when a page holds several
                  // instances, each reacts only to its own controls.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID.ONOPTIONCLICKED") == 0 ) { E13VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE.ONOPTIONCLICKED") == 0 ) { E14VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO.ONOPTIONCLICKED") == 0 ) { E15VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT.ONOPTIONCLICKED") == 0 ) { E16VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID.ONOPTIONCLICKED") == 0 ) { E17VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA.ONOPTIONCLICKED") == 0 ) { E18VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA.ONOPTIONCLICKED") == 0 ) { E19VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID.ONOPTIONCLICKED") == 0 ) { E20VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE.ONOPTIONCLICKED") == 0 ) { E21VY2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO.ONOPTIONCLICKED") == 0 ) { E22VY2 (); }
               }
               // This is set whenever a name was posted, even one that no branch matched, so the
               // wbHandled check above stops a second dispatch.
               context.wbHandled = 1;
            }
         }
      }


      protected void WEVY2( )
      {
         // The grid is refreshed only when no redirect is pending and no web error occurred. The
         // closing hidden fields are skipped if the refresh itself began a redirect.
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
         // Public, so a host can reload the grid; it runs the same RFVY2 pass as WEVY2.
         RFVY2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         // AV56Pgmname prefixes the session key of the saved grid state and is the caller object
         // in the transaction context, so it must stay the same across requests.
         AV56Pgmname = "CALQUE.ControlTramiteORCondominioTUL";
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         AV56Pgmname = "CALQUE.ControlTramiteORCondominioTUL";
         context.Gx_err = 0;
         // GRID_nCurrentRecord is reset so each refresh counts its page's rows from zero; RFVY2's
         // row loop stops on it.
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      protected void init_web_controls( )
      {
      }

      protected void init_default_properties( )
      {
         // Every control name carries sPrefix, so two instances on one page post distinct fields.
         // SubsflControlProps_152 later suffixes the grid cell names again for each row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORCondominioId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOID";
         edtControlTramiteORCondominioCalle_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCALLE";
         edtControlTramiteORCondominioEdificio_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOEDIFICIO";
         edtControlTramiteORCondominioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONUMINT";
         edtControlTramiteORCondominioNivelId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONIVELID";
         edtControlTramiteORCondominioTechada_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOTECHADA";
         edtControlTramiteORCondominioNumTechada_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONUMTECHADA";
         edtControlTramiteORCondominioCajonId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCAJONID";
         edtControlTramiteORCondominioCajonSuperficie_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE";
         edtControlTramiteORCondominioIndiviso_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOINDIVISO";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         Ddo_controltramiteorcondominioid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID";
         Ddo_controltramiteorcondominiocalle_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE";
         Ddo_controltramiteorcondominioedificio_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO";
         Ddo_controltramiteorcondominionumint_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT";
         Ddo_controltramiteorcondominionivelid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID";
         Ddo_controltramiteorcondominiotechada_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA";
         Ddo_controltramiteorcondominionumtechada_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA";
         Ddo_controltramiteorcondominiocajonid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID";
         Ddo_controltramiteorcondominiocajonsuperficie_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE";
         Ddo_controltramiteorcondominioindiviso_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // GRID is the base name shared by the grid table and its container properties.
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's condominium units (the Load event a row), then its closing markup.</summary>
      protected void RFVY2( )
      {
         // Formulas run first, so the row counter is zero before the Refresh event and the load
         // loop.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call, the container's earlier rows are removed, so only this refresh's
            // rows are sent back.
            GridContainer.ClearRows();
         }
         // wbStart takes 15 before the Refresh event, and wbEnd takes the same value only after
         // the rows are read.
         wbStart = 15;
         /* Execute user event: Refresh */
         E24VY2 ();
         nGXsfl_15_idx = 1;
         // The row index is kept as a number and as four-digit text, so row 1 is '0001'.
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No rows are read while a redirect or user return is pending.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With a page size (subGrid_Rows above 0), the query starts at the page's first record
            // and fetches one row more than a page. With size 0, it starts at 0 and asks for
            // 10000. For 10 rows a page on the third page: offset 20, fetch 11.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamVY2 must run before ExecuteValuesVY2, because it builds the LIKE patterns
            // lV22, lV25, lV28, lV34 and lV46 that the values list binds.
            DynParamVY2( 0);
            /* Using cursor H00VY2 */
            pr_default.execute(0, ExecuteValuesVY2( true));
            // The index is reset after the Refresh event, so the first loaded row is again '0001'.
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Reading stops at the end of the data (status 101) or, with a page size, once
            // GRID_nCurrentRecord reaches that size. The extra fetched row then stays unread and
            // keeps the status below 101.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each fetched column is copied into its attribute, and sendrow_152 writes the
               // cells from these attributes.
               A7CveFteMT = H00VY2_A7CveFteMT[0];
               A217CveEntidadControl = H00VY2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00VY2_A528ControlTramiteORId[0];
               A2046ControlTramiteORCondominioIndiviso = H00VY2_A2046ControlTramiteORCondominioIndiviso[0];
               A2045ControlTramiteORCondominioCajonSuperficie = H00VY2_A2045ControlTramiteORCondominioCajonSuperficie[0];
               A2044ControlTramiteORCondominioCajonId = H00VY2_A2044ControlTramiteORCondominioCajonId[0];
               A2043ControlTramiteORCondominioNumTechada = H00VY2_A2043ControlTramiteORCondominioNumTechada[0];
               A2042ControlTramiteORCondominioTechada = H00VY2_A2042ControlTramiteORCondominioTechada[0];
               A2041ControlTramiteORCondominioNivelId = H00VY2_A2041ControlTramiteORCondominioNivelId[0];
               A2040ControlTramiteORCondominioNumInt = H00VY2_A2040ControlTramiteORCondominioNumInt[0];
               A2039ControlTramiteORCondominioEdificio = H00VY2_A2039ControlTramiteORCondominioEdificio[0];
               A2038ControlTramiteORCondominioCalle = H00VY2_A2038ControlTramiteORCondominioCalle[0];
               A2037ControlTramiteORCondominioId = H00VY2_A2037ControlTramiteORCondominioId[0];
               /* Execute user event: Grid.Load */
               E25VY2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor ran out of rows, meaning no later page exists, and it
            // is posted back as a hidden field. For example, with 25 rows at 10 a page, the third
            // page reads 5 rows, hits the end and sets 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // wbEnd takes the 15 that WBVY0 checks, so this WBVY0 call writes the grid's closing
            // markup.
            wbEnd = 15;
            WBVY0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      protected void DynParamVY2( int nCursor )
      {
         // The first list holds, in the order the cursor reads them, the 22 values that decide the
         // filters and order: each column's range, or its pattern with its selection, then the
         // order code and the descending flag. The second list is empty.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORCondominioId ,
                                              AV20TFControlTramiteORCondominioId_To ,
                                              AV23TFControlTramiteORCondominioCalle_Sel ,
                                              AV22TFControlTramiteORCondominioCalle ,
                                              AV26TFControlTramiteORCondominioEdificio_Sel ,
                                              AV25TFControlTramiteORCondominioEdificio ,
                                              AV29TFControlTramiteORCondominioNumInt_Sel ,
                                              AV28TFControlTramiteORCondominioNumInt ,
                                              AV31TFControlTramiteORCondominioNivelId ,
                                              AV32TFControlTramiteORCondominioNivelId_To ,
                                              AV35TFControlTramiteORCondominioTechada_Sel ,
                                              AV34TFControlTramiteORCondominioTechada ,
                                              AV37TFControlTramiteORCondominioNumTechada ,
                                              AV38TFControlTramiteORCondominioNumTechada_To ,
                                              AV40TFControlTramiteORCondominioCajonId ,
                                              AV41TFControlTramiteORCondominioCajonId_To ,
                                              AV43TFControlTramiteORCondominioCajonSuperficie ,
                                              AV44TFControlTramiteORCondominioCajonSuperficie_To ,
                                              AV47TFControlTramiteORCondominioIndiviso_Sel ,
                                              AV46TFControlTramiteORCondominioIndiviso ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              }
         });
         // Each text filter becomes a starts-with pattern: trailing blanks are trimmed and '%' is
         // appended. 'Calle 5  ' becomes 'Calle 5%', and an empty filter becomes '%'.
         lV22TFControlTramiteORCondominioCalle = StringUtil.Concat( StringUtil.RTrim( AV22TFControlTramiteORCondominioCalle), "%", "");
         lV25TFControlTramiteORCondominioEdificio = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORCondominioEdificio), "%", "");
         lV28TFControlTramiteORCondominioNumInt = StringUtil.Concat( StringUtil.RTrim( AV28TFControlTramiteORCondominioNumInt), "%", "");
         lV34TFControlTramiteORCondominioTechada = StringUtil.Concat( StringUtil.RTrim( AV34TFControlTramiteORCondominioTechada), "%", "");
         lV46TFControlTramiteORCondominioIndiviso = StringUtil.Concat( StringUtil.RTrim( AV46TFControlTramiteORCondominioIndiviso), "%", "");
      }

      /// <summary>The values the cursors bind, in their parameters' order: the procedure's key, then each column's filter (a range or a pattern and its selection), then the page.</summary>
      protected Object[] ExecuteValuesVY2( bool bPaging )
      {
         // The three keys come first, then two values per column: a range as from and to, and a
         // text column as its pattern then its selection.
         System.Collections.Generic.List<Object> values = new System.Collections.Generic.List<Object> {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId};
         values.Add(AV19TFControlTramiteORCondominioId);
         values.Add(AV20TFControlTramiteORCondominioId_To);
         values.Add(lV22TFControlTramiteORCondominioCalle);
         values.Add(AV23TFControlTramiteORCondominioCalle_Sel);
         values.Add(lV25TFControlTramiteORCondominioEdificio);
         values.Add(AV26TFControlTramiteORCondominioEdificio_Sel);
         values.Add(lV28TFControlTramiteORCondominioNumInt);
         values.Add(AV29TFControlTramiteORCondominioNumInt_Sel);
         values.Add(AV31TFControlTramiteORCondominioNivelId);
         values.Add(AV32TFControlTramiteORCondominioNivelId_To);
         values.Add(lV34TFControlTramiteORCondominioTechada);
         values.Add(AV35TFControlTramiteORCondominioTechada_Sel);
         values.Add(AV37TFControlTramiteORCondominioNumTechada);
         values.Add(AV38TFControlTramiteORCondominioNumTechada_To);
         values.Add(AV40TFControlTramiteORCondominioCajonId);
         values.Add(AV41TFControlTramiteORCondominioCajonId_To);
         values.Add(AV43TFControlTramiteORCondominioCajonSuperficie);
         values.Add(AV44TFControlTramiteORCondominioCajonSuperficie_To);
         values.Add(lV46TFControlTramiteORCondominioIndiviso);
         values.Add(AV47TFControlTramiteORCondominioIndiviso_Sel);
         // Only the page query takes paging. GXPagingTo2 is added twice, so its list is three
         // values longer than the count's.
         if ( bPaging )
         {
            values.Add(GXPagingFrom2);
            values.Add(GXPagingTo2);
            values.Add(GXPagingTo2);
         }
         return values.ToArray() ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count is the record count divided by the page size, rounded up. 25 records at
         // 10 a page give 2 full pages plus 1, so 3; 30 records give exactly 3.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Each call binds the current filters again and runs the count cursor, so every call costs a
      /// query; subgrid_nextpage calls it on each move.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParamVY2( 1);
         /* Using cursor H00VY3 */
         pr_default.execute(1, ExecuteValuesVY2( false));
         // The count comes back as one value in the H00VY3 buffer, and the cursor is closed right
         // after.
         GRID_nRecordCount = H00VY3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size, or -1 when subGrid_Rows is 0 or less.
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
         // Divides the first record's offset by the page size and adds one: offset 20 at 10 a page
         // is page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns 0 after moving to the first record.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when the next page's first record exists. With 10 a page and offset
         // 20, 25 records give 30 < 25 false, so it returns 2 and stays; 35 records move it to 30
         // and it returns 0.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only when a full page lies before it. From offset 10 at 10 a page
         // it goes to 0; from offset 5 it stays and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Pages are 1-based: page 3 at 10 a page starts at record 20, and page 0 or a negative
         // page starts at 0.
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
      protected void WBVY0( )
      {
         // wbLoad makes the opening markup appear once; STARTVY2 and componentprepare set it back
         // to false.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The current order code and direction are written as hidden fields so the next post
            // carries them back.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrderedby_Internalname+"\" value=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", ""))+"\"/>") ;
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+edtavOrdereddsc_Internalname+"\" value=\""+StringUtil.BoolToStr( AV16OrderedDsc)+"\"/>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The header has ten titles while each row has thirteen cells, because the first three
            // cells of a row are hidden key columns.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOID", "Reg.", Ddo_controltramiteorcondominioid_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOCALLE", "Calle", Ddo_controltramiteorcondominiocalle_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO", "Edificio", Ddo_controltramiteorcondominioedificio_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIONUMINT", "Núm. Int.", Ddo_controltramiteorcondominionumint_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIONIVELID", "Nivel", Ddo_controltramiteorcondominionivelid_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOTECHADA", "Techada", Ddo_controltramiteorcondominiotechada_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA", "Núm. Techada", Ddo_controltramiteorcondominionumtechada_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOCAJONID", "ID", Ddo_controltramiteorcondominiocajonid_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE", "Superficie", Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus);
            wb_titleVY2( "DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO", "Indiviso", Ddo_controltramiteorcondominioindiviso_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEndVY2 lets the grid close only once, and only after RFVY2 has set wbEnd to 15.
         if ( ( wbEnd == 15 ) && ! wbGridEndVY2 )
         {
            wbGridEndVY2 = true;
            // When no row was loaded, a single row spanning the ten titled columns shows the
            // encoded empty-grid caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"10\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The pagination bar gets its labels, plus the current page and page count held in
            // AV52GridCurrentPage and AV53GridPageCount.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV52GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV53GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // The two div ends close the grid table's div and then the main layout div opened at
            // the start.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleVY2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded, and a non-empty sorted status is shown after it in
         // parentheses.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT with the option event name and, after a semicolon, the
         // column's active key. With no prefix, the street column's ascending button posts
         // DDO_CONTROLTRAMITEORCONDOMINIOCALLE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Activeeventkey=<#OrderASC#>.
         // The value is attribute-encoded because it holds angle brackets.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }


      /// <summary>One row: the procedure's key as hidden columns (the Start event hides them), then the unit's data, read-only.</summary>
      protected void sendrow_152( )
      {
         // Names are suffixed for the current row first; then WBVY0 writes the header if it has
         // not been written yet.
         SubsflControlProps_152( ) ;
         WBVY0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The gxrow attribute carries the row's four-digit index.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The three key cells build their row-suffixed names here, while the unit cells use names
         // that SubsflControlProps_152 has already suffixed.
         wb_cellVY2( sPrefix+"CVEFTEMT_"+sGXsfl_15_idx, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
         wb_cellVY2( sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx, A217CveEntidadControl, edtCveEntidadControl_Visible);
         wb_cellVY2( sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible);
         // Whole numbers are formatted eight wide with no grouping and then left-trimmed, so 42 is
         // written as '42'.
         wb_cellVY2( edtControlTramiteORCondominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037ControlTramiteORCondominioId), 8, 0, ".", "")), 1);
         wb_cellVY2( edtControlTramiteORCondominioCalle_Internalname, A2038ControlTramiteORCondominioCalle, 1);
         wb_cellVY2( edtControlTramiteORCondominioEdificio_Internalname, A2039ControlTramiteORCondominioEdificio, 1);
         wb_cellVY2( edtControlTramiteORCondominioNumInt_Internalname, A2040ControlTramiteORCondominioNumInt, 1);
         wb_cellVY2( edtControlTramiteORCondominioNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041ControlTramiteORCondominioNivelId), 8, 0, ".", "")), 1);
         wb_cellVY2( edtControlTramiteORCondominioTechada_Internalname, A2042ControlTramiteORCondominioTechada, 1);
         wb_cellVY2( edtControlTramiteORCondominioNumTechada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ControlTramiteORCondominioNumTechada), 8, 0, ".", "")), 1);
         wb_cellVY2( edtControlTramiteORCondominioCajonId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044ControlTramiteORCondominioCajonId), 8, 0, ".", "")), 1);
         wb_cellVY2( edtControlTramiteORCondominioCajonSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2045ControlTramiteORCondominioCajonSuperficie, 16, 2, ".", "")), 1);
         wb_cellVY2( edtControlTramiteORCondominioIndiviso_Internalname, A2046ControlTramiteORCondominioIndiviso, 1);
         // After the row is added, the index moves on and the names are suffixed for the next row.
         GridContainer.AddRow(GridRow);
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellVY2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A column whose visibility is 0 is still written, but hidden with inline CSS.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         // The row is given visibility 0 for a hidden cell and -1 otherwise; the other properties
         // are the same for every cell.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }


      /// <summary>'SAVEGRIDSTATE': the order, the column filters and the procedure's key, saved under the component's name.</summary>
      protected void S142( )
      {
         // The saved state is loaded first, so anything this routine does not set is kept. The
         // filter list is then cleared and rebuilt from the current values.
         AV13GridState.FromXml(AV17Session.Get(AV56Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The current order code and direction replace the saved ones.
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A range filter counts as active when either bound is non-zero: from 5 to 0 is active,
         // while 0 to 0 is not.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOID",  (!((0==AV19TFControlTramiteORCondominioId)&&(0==AV20TFControlTramiteORCondominioId_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORCondominioId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORCondominioId_To), 8, 0)));
         // A text filter has two active flags, one for the typed pattern and one for the selected
         // value, each set when its text is not blank.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOCALLE",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORCondominioCalle))) ? true : false,  0,  AV22TFControlTramiteORCondominioCalle,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORCondominioCalle_Sel))) ? true : false,  AV23TFControlTramiteORCondominioCalle_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOEDIFICIO",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORCondominioEdificio))) ? true : false,  0,  AV25TFControlTramiteORCondominioEdificio,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORCondominioEdificio_Sel))) ? true : false,  AV26TFControlTramiteORCondominioEdificio_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIONUMINT",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORCondominioNumInt))) ? true : false,  0,  AV28TFControlTramiteORCondominioNumInt,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORCondominioNumInt_Sel))) ? true : false,  AV29TFControlTramiteORCondominioNumInt_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIONIVELID",  (!((0==AV31TFControlTramiteORCondominioNivelId)&&(0==AV32TFControlTramiteORCondominioNivelId_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV31TFControlTramiteORCondominioNivelId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV32TFControlTramiteORCondominioNivelId_To), 8, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOTECHADA",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORCondominioTechada))) ? true : false,  0,  AV34TFControlTramiteORCondominioTechada,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TFControlTramiteORCondominioTechada_Sel))) ? true : false,  AV35TFControlTramiteORCondominioTechada_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIONUMTECHADA",  (!((0==AV37TFControlTramiteORCondominioNumTechada)&&(0==AV38TFControlTramiteORCondominioNumTechada_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV37TFControlTramiteORCondominioNumTechada), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV38TFControlTramiteORCondominioNumTechada_To), 8, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOCAJONID",  (!((0==AV40TFControlTramiteORCondominioCajonId)&&(0==AV41TFControlTramiteORCondominioCajonId_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV40TFControlTramiteORCondominioCajonId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV41TFControlTramiteORCondominioCajonId_To), 8, 0)));
         // The decimal bounds are compared with zero as decimals and saved with two decimals.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE",  (!((Convert.ToDecimal(0)==AV43TFControlTramiteORCondominioCajonSuperficie)&&(Convert.ToDecimal(0)==AV44TFControlTramiteORCondominioCajonSuperficie_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( AV43TFControlTramiteORCondominioCajonSuperficie, 16, 2)),  StringUtil.Trim( StringUtil.Str( AV44TFControlTramiteORCondominioCajonSuperficie_To, 16, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCONDOMINIOINDIVISO",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TFControlTramiteORCondominioIndiviso))) ? true : false,  0,  AV46TFControlTramiteORCondominioIndiviso,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORCondominioIndiviso_Sel))) ? true : false,  AV47TFControlTramiteORCondominioIndiviso_Sel,  "");
         // The three keys are saved as PARM_& entries only when set; a blank key or a zero id is
         // left out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Written with a width of 10 and not trimmed. S122 parses it back with Val.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // This saves under the same Pgmname+"GridState" key that S122 reads, so the two methods
         // must keep the key and the WWPGridState/Calque names in step.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV56Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }


      /// <summary>'PREPARETRANSACTION': the transaction context that the procedure's condominium transaction reads from the "TrnContext" session key, returning to this page.</summary>
      protected void S112( )
      {
         // A fresh context is built on each call, so attributes from an earlier call do not carry
         // over.
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV56Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the current script name followed by '?' and its query string.
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORCondominioTUL";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The attributes name the three keys in the order source, entity, id.
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // This value is not trimmed: with a width of 8, the number 42 is stored as six spaces
         // followed by "42".
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // Stored under the single session key TrnContext, replacing any context saved there
         // before.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }


      public override void setparameters( Object[] obj )
      {
         // Objects have to be created and initialized before the parameters are assigned.
         // Otherwise initialize would reset them.
         createObjects();
         initialize();
         // Parameters are read by position: 0 is the source key, 1 the entity key, and 2 the id
         // through Convert.ToInt32; AssignAttri is told of each new value.
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// The component-local message list is swapped in for the whole PA/WS/WE cycle and the
      /// caller's list is restored afterwards. The HTML goes to the context, so the return value is
      /// always "".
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
         // Set-up, start with the event dispatch, then refresh and the closing fields, in that
         // order; cleanup runs before the output is unwrapped.
         PAVY2( ) ;
         WSVY2( ) ;
         WEVY2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The component's messages are saved under its prefix before the caller's list is
         // restored.
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // Once the URL has been created, the control names are not read again.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Only the names of the controls holding the parameters are kept; WCParametersSet writes
         // them later as _CTRL fields.
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix is set before PAVY2 and WCParametersGet, since both depend on it.
         sPrefix = sPPrefix + sPSFPrefix;
         PAVY2( ) ;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = (bool)(false);
         // Slots 0 and 1 of obj are the component and form prefixes, joined into sPrefix.
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         // The instance is registered under its prefix with its object path and whether it was
         // just created.
         AddComponentObject(sPrefix, "calque\\controltramiteorcondominiotul", GetJustCreated( ));
         // The full INITWEB runs only when the start has not run and the component is not dynamic;
         // otherwise only the control names and web controls are set again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAVY2( ) ;
         // On a postback to a component that already exists, outside a global start, the
         // parameters come back from the hidden fields written by WCParametersSet. Otherwise they
         // come from obj, where slots 0 and 1 hold the prefixes and slots 2 to 4 hold the three
         // parameters.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The values from the previous request come from the wcpO hidden fields, and the id is
         // parsed with '.' as the decimal separator and ',' as the thousands separator.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // Compare the incoming parameters with the values saved on the previous request. If any
         // of them changed, the component is marked as just created so it starts over rather than
         // keeping state that belonged to other values.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // Remember the current parameters so the next request can detect a change. This must run
         // after the comparison above.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// A non-empty _CTRL field names another control, and the value is read from that control.
      /// Otherwise the value comes from the matching _PARM hidden field.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            // A value taken from a _PARM field is assigned without an AssignAttri call.
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 )
         {
            AV8CveEntidadControl = cgiGet( sCtrlAV8CveEntidadControl);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         }
         else
         {
            AV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
         }
         sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 )
         {
            // The number is parsed with "." as the decimal separator and "," as the thousands
            // separator, which matches the NToC format in WCParametersSet.
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         // sPrefix is rebuilt from both parts before anything reads prefixed fields.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // The local message list stays in place for the whole processing, and the caller's list
         // is restored at the end.
         context.GX_msglist = LclMsgLst;
         // Parameters are read before WSVY2, so the event handlers see the current values. The
         // component only draws itself here in full Ajax mode.
         INITWEB( ) ;
         nDraw = 0;
         PAVY2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSVY2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start runs only once per request. WCStart sets nDraw to 1, unlike componentprocess,
         // which sets it to 0.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTVY2 run its start-up even for a prefixed instance.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSVY2( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// _PARM fields are always written. _CTRL fields are written only when a control name is
      /// bound, and WCParametersGet relies on this to choose its source.
      /// </summary>
      protected void WCParametersSet( )
      {
         /* Write Component Parameters. */
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         // The control name is tested after trimming trailing blanks, so a name of only spaces
         // writes no _CTRL field.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         // The id is written left-trimmed with no thousands separator, so 1234 goes out as '1234'
         // and CToN reads it back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      public override void componentdraw( )
      {
         // A draw with no earlier start runs WCStart first, so the start and event dispatch happen
         // before the output is closed.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Parameters are written before WEVY2 closes the output, so the hidden fields are present
         // on the next postback.
         WCParametersSet( ) ;
         WEVY2( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         // Substring is 1-based. A leading "&" is stripped and the name is uppercased and prefixed
         // with "v", so "&CveFteMT" is read from sPrefix+"vCVEFTEMT".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sGXControl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         // Stylesheets for the pagination bar and the current theme; the theme file carries a
         // cache token in its query.
         AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // In an SPA request, output is enabled briefly so the script sources can be registered.
         // It is disabled again afterwards only if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is 1-based, and each entry is registered with a fixed version query.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131820976", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The component's own script comes first, then the shared library and the render scripts
         // for the pagination bar and the drop-down options.
         context.AddJavascriptSource("calque/controltramiteorcondominiotul.js", "?20229131820976", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }


      protected void SubsflControlProps_152( )
      {
         // These are row-suffixed names for the ten unit cells; on row 3 the id cell is
         // sPrefix+'CONTROLTRAMITEORCONDOMINIOID_0003'. Each name is rebuilt from sPrefix, so
         // suffixes never pile up.
         edtControlTramiteORCondominioId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioCalle_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioEdificio_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioNivelId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioTechada_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioNumTechada_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioCajonId_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioCajonSuperficie_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_15_idx;
         edtControlTramiteORCondominioIndiviso_Internalname = sPrefix+"CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Set once the grid's closing markup is written, so WBVY0 writes it only once.
      /// </summary>
      private bool wbGridEndVY2 ;
      private bool bGXsfl_15_Refreshing=false ;
      /// <summary>
      /// The current row's 1-based index, kept alongside its four-digit text form.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      private string sGXsfl_15_idx="0001" ;
   }
}
