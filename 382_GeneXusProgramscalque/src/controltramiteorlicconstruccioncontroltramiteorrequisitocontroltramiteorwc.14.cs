/*
 * Shows one construction-licence procedure's records in a paged grid with up to three dynamic
 * filter rows on the requisite's status, and writes the component's markup. getresponse drives
 * each request: PA4P2 sets up the session key once, WS4P2 starts the component and dispatches the
 * posted event, and WE4P2 refreshes the grid and closes the form. RF4P2 reads one page through
 * cursor 0 and counts through cursor 1, and both use the same GridConstraints and GridParameters.
 * The procedure key (AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId) comes from execute
 * or setparameters and feeds the cursors, the transaction context and the footer hash. The grid's
 * order, page size and filters are stored in the session under the program name plus "GridState".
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
   /// What the pieces of the construction licence's requisites component call and none held, written in
   /// the form of part 325's twin (the variant version's procedures grid) and part 311's component: its
   /// constructors and parameters (the procedure's key: source, entity, procedure), the request cycle
   /// (set-up, start, the event a post names, refresh), the grid's load and count (cursors H004P2/H004P3
   /// under the three dynamic filter rows on the requisite's status and the order chosen), paging, the
   /// grid refresh its filter events ask for, the subroutines its events run and no piece held
   /// ('ADDINVISIBLECONTEXTPARAMETERS', 'SAVEGRIDSTATE', 'SAVEDYNFILTERSSTATE', 'LOADDYNFILTERSSTATE'),
   /// the markup (the insert button, the dynamic filter rows, the titles with their order options, the
   /// pagination bar and the key attributes at the bottom), the rows and the key hash that the start checks.
   /// </summary>
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs as the main page: it makes its own context, loads the data
      /// stores and takes the "Default" store.
      /// </summary>
      public controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only while the prefix is empty, that is, when nothing has yet given
         // the component a prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when the component is embedded: it shares the caller's context, is not the main
      /// object and sets no theme.
      /// </summary>
      public controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three key parts in the fields the cursors and the transaction context read,
      /// then runs the full web cycle.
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
         // isStatic is cleared before webExecute so the cycle runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         // Six combos serve the three filter rows (a selector and a status each); the other seven
         // are the grid's status and type columns that sendcombo_972 draws.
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

      /// <summary>The component's parameters: the procedure's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The combos must exist and the fields must be initialized before the parameters are
         // read, because initialize would otherwise overwrite them.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // The id arrives as an object and is converted with Convert.ToInt32; for 123 the client
         // value becomes "123", trimmed from an 8-digit field.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// The context's message list is swapped for the component's own while it runs and restored
      /// afterwards, so messages raised here are saved under the prefix and not mixed with the
      /// caller's.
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
         // The order matters: PA4P2 sets GXKey and the web controls, WS4P2 runs the posted event,
         // and WE4P2 then draws the grid with the state that event left behind.
         PA4P2( ) ;
         WS4P2( ) ;
         WE4P2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // Returns an empty string because all output was already written to the context.
         return "" ;
      }

      /// <summary>
      /// Runs once per instance because of nDonePA. At top level (empty prefix) it creates the
      /// GX_SESSION_ID cookie, holding a new key encrypted with the server key, when the cookie is
      /// missing. Every time it runs it decrypts the cookie back into GXKey, which the footer hash
      /// is built with.
      /// </summary>
      protected void PA4P2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS4P2( )
      {
         START4P2( ) ;
         EVT4P2( ) ;
      }

      /// <summary>
      /// Resets the drawing flags that WB4P0 checks, so the header and grid end are written once
      /// per response; STRUP4P0 is called only at top level or when nDraw is 1, and only until
      /// nDoneStart is set.
      /// </summary>
      protected void START4P2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         AV66Pgmname = "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC";
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP4P0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVT4P2( )
      {
         // An event is read only on a POST that is not yet handled, whose component was not just
         // created, with no redirect, user return, load error or web error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is its type and the rest its name. For
               // example, "E'DOINSERT'." gives type "E" and, with its trailing dot removed,
               // "'DOINSERT'", matching the value the insert button writes.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // The drop-down names are compared in upper case with the prefix. sDdo and eDdo
                  // are parallel arrays of 24 entries: the column at index i runs the handler at
                  // index i, so both must change together.
                  string sCmp = StringUtil.Upper( sEvt);
                  string[] sDdo = new string[] {"CONTROLTRAMITEORDESCRIPCION", "CATTRAMITESDUDESCRIPCION", "CATTRAMITESDUVARIANTEID", "CATTRAMITESDUVARIANTEDESCRIPCION", "CATTRAMITESDUVARIANTEVERSIONID", "CATTRAMITESDUVARVERSIONVIGINIFECHA", "CATTRAMITESDUVARVERSIONVIGFINFECHA", "CONTROLTRAMITEORESTATUS", "CONTROLTRAMITEORPAGOESTATUS", "CONTROLTRAMITEORRESOLUTIVOESTATUS", "CONTROLTRAMITEORDOCUMENTOESTATUS", "CONTROLTRAMITEORPROPIETARIOPERSONAID", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", "CONTROLTRAMITEORPROPIETARIORFC", "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", "CONTROLTRAMITEORSOLICITANTEPERSONAID", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", "CONTROLTRAMITEORSOLICITANTERFC", "CONTROLTRAMITEORSOLICITANTEEMAIL", "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", "CONTROLTRAMITEORSOLICITANTEMOVILPHONE", "CONTROLTRAMITEORSOLICITANTEADDRESS"};
                  Action[] eDdo = new Action[] {E144P2, E154P2, E164P2, E174P2, E184P2, E194P2, E204P2, E214P2, E224P2, E234P2, E244P2, E254P2, E264P2, E274P2, E284P2, E294P2, E304P2, E314P2, E324P2, E334P2, E344P2, E354P2, E364P2, E374P2};
                  bool bDone = false;
                  for ( int i = 0; i < sDdo.Length; i++ )
                  {
                     // The whole name must match, so "CATTRAMITESDUVARIANTEID" cannot trigger the
                     // handler of "CATTRAMITESDUVARIANTEDESCRIPCION".
                     if ( StringUtil.StrCmp(sCmp, StringUtil.Upper( sPrefix)+"DDO_"+sDdo[i]+".ONOPTIONCLICKED") == 0 )
                     {
                        eDdo[i] ();
                        bDone = true;
                     }
                  }
                  // The remaining events are compared case-sensitively with the prefix as written,
                  // and only when no drop-down matched.
                  if ( bDone )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E114P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E124P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E134P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 )
                  {
                     E384P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 )
                  {
                     E394P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 )
                  {
                     E404P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E414P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E424P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E434P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 )
                  {
                     E444P2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
                  {
                     /* A search starts at the first page. */
                     subgrid_firstpage( ) ;
                  }
               }
               // Set whenever any event name was posted, even one that matched no branch, so no
               // later stage handles the request again.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The grid is drawn only when neither a redirect nor a web error is pending, and the closing
      /// hidden fields are sent only if the refresh itself did not redirect.
      /// </summary>
      protected void WE4P2( )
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

      public void Refresh( )
      {
         RF4P2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Restores the program name, clears the error code and keeps the update and delete columns
      /// read-only before each refresh.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV66Pgmname = "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC";
         context.Gx_err = 0;
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

      /// <summary>The constraints that shape the grid's dynamic cursors (H004P2 and its count, H004P3), in the order they read them.</summary>
      private Object[] GridConstraints( )
      {
         // The values must stay in the order the dynamic cursors expect. The page cursor and the
         // count cursor get the same array, so the count always matches the rows that can be paged
         // through.
         return new Object[]{ new Object[]{
         AV18DynamicFiltersSelector1 ,
         AV19ControlTramiteORRequisitoEstatus1 ,
         AV20DynamicFiltersEnabled2 ,
         AV21DynamicFiltersSelector2 ,
         AV22ControlTramiteORRequisitoEstatus2 ,
         AV23DynamicFiltersEnabled3 ,
         AV24DynamicFiltersSelector3 ,
         AV25ControlTramiteORRequisitoEstatus3 ,
         AV16OrderedBy ,
         AV17OrderedDsc } };
      }

      private Object[] GridParameters( )
      {
         // The three key parts come first, then the three status values in row order; RF4P2
         // appends the paging values after these for the page cursor, while the count cursor uses
         // these six alone.
         return new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19ControlTramiteORRequisitoEstatus1, AV22ControlTramiteORRequisitoEstatus2, AV25ControlTramiteORRequisitoEstatus3};
      }

      /// <summary>The Refresh event, then one page of the procedure's requisites: each row through the Load event, which draws it.</summary>
      protected void RF4P2( )
      {
         // Each refresh starts from an empty grid with the record counter at zero, so the rows
         // drawn reflect only this page.
         initialize_formulas( ) ;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
         GridContainer.ClearRows();
         /* Execute user event: Refresh */
         E464P2 ();
         // The row counter starts at 1, with its four-digit text kept in step, and the controls'
         // names are built for that first row.
         nGXsfl_97_idx = 1;
         sGXsfl_97_idx = "0001";
         SubsflControlProps_972( ) ;
         bGXsfl_97_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            // With paging off (subGrid_Rows 0) the cursor reads from 0 up to 10000 rows. With 10
            // rows per page and the first record at 20, it reads from 20 and asks for 11 rows: the
            // extra row lets the loop stop at 10 with the cursor still on a row, so GRID_nEOF
            // stays 0.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            pr_default.dynParam(0, GridConstraints( ));
            Object[] parms = GridParameters( );
            // The paging values go after the six grid parameters: the start, then the row limit
            // twice, in the positions the page cursor binds them.
            Object[] parmsPage = new Object[parms.Length+3];
            Array.Copy(parms, parmsPage, parms.Length);
            parmsPage[parms.Length] = GXPagingFrom2;
            parmsPage[parms.Length+1] = GXPagingTo2;
            parmsPage[parms.Length+2] = GXPagingTo2;
            /* Using cursor H004P2 */
            pr_default.execute(0, parmsPage);
            // Status 101 marks the end of the rows. The loop stops there, or once a full page is
            // loaded when paging is on.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's buffers are copied into the attributes that the Load event and
               // sendrow_972 read; n461CatTramitesDUDescripcion carries the description's null
               // flag.
               A7CveFteMT = H004P2_A7CveFteMT[0];
               A217CveEntidadControl = H004P2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H004P2_A528ControlTramiteORId[0];
               A545ControlTramiteORSolicitanteAddress = H004P2_A545ControlTramiteORSolicitanteAddress[0];
               A544ControlTramiteORSolicitanteMovilPhone = H004P2_A544ControlTramiteORSolicitanteMovilPhone[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H004P2_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A542ControlTramiteORSolicitanteEmail = H004P2_A542ControlTramiteORSolicitanteEmail[0];
               A523ControlTramiteORSolicitanteRFC = H004P2_A523ControlTramiteORSolicitanteRFC[0];
               A522ControlTramiteORSolicitanteTipoPersona = H004P2_A522ControlTramiteORSolicitanteTipoPersona[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H004P2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A520ControlTramiteORSolicitantePersonaId = H004P2_A520ControlTramiteORSolicitantePersonaId[0];
               A534ControlTramiteORSolicitaPropietarioSiNo = H004P2_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               A546ControlTramiteORPropietarioRFC = H004P2_A546ControlTramiteORPropietarioRFC[0];
               A547ControlTramiteORPropietarioTipoPersona = H004P2_A547ControlTramiteORPropietarioTipoPersona[0];
               A507ControlTramiteORPropietarioNombreCompleto = H004P2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A506ControlTramiteORPropietarioPersonaId = H004P2_A506ControlTramiteORPropietarioPersonaId[0];
               A533ControlTramiteORDocumentoEstatus = H004P2_A533ControlTramiteORDocumentoEstatus[0];
               A532ControlTramiteORResolutivoEstatus = H004P2_A532ControlTramiteORResolutivoEstatus[0];
               A531ControlTramiteORPagoEstatus = H004P2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H004P2_A530ControlTramiteOREstatus[0];
               A474CatTramitesDUVarVersionVigFinFecha = H004P2_A474CatTramitesDUVarVersionVigFinFecha[0];
               A473CatTramitesDUVarVersionVigIniFecha = H004P2_A473CatTramitesDUVarVersionVigIniFecha[0];
               A472CatTramitesDUVarianteVersionId = H004P2_A472CatTramitesDUVarianteVersionId[0];
               A470CatTramitesDUVarianteDescripcion = H004P2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H004P2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H004P2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H004P2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H004P2_A459CatTramitesDUId[0];
               A529ControlTramiteORDescripcion = H004P2_A529ControlTramiteORDescripcion[0];
               /* Execute user event: Grid.Load */
               E474P2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out, which makes subgrid_nextpage report the
            // last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // The first call writes the header if it is still missing, for example when no row was
            // loaded; setting wbEnd to 97 makes the second call write the grid's end and the
            // bottom controls.
            WB4P0( ) ;
            wbEnd = 97;
            WB4P0( ) ;
         }
         bGXsfl_97_Refreshing = false;
      }

      /// <summary>The controls of the current row take the row's number in their names.</summary>
      protected void SubsflControlProps_972( )
      {
         // Every control name is the prefix, the field name and the four-digit row number; with an
         // empty prefix, row 3's update icon is named "vUPDATE_0003".
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_97_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_97_idx;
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
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE_"+sGXsfl_97_idx;
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS_"+sGXsfl_97_idx;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // Equal to subGrid_Rows; 0 means paging is off, and every caller treats it that way.
         return (int)(subGrid_Rows*1) ;
      }

      protected long subGrid_fnc_Recordcount( )
      {
         // Runs the count cursor under the same filter constraints, without the paging values, and
         // keeps the count in GRID_nRecordCount.
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H004P3 */
         pr_default.execute(1, GridParameters( ));
         GRID_nRecordCount = H004P3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // For 10 rows per page and the first record at 20, the current page is 20/10+1 = 3; with
         // paging off it is always 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Runs the count query on each call. With 10 rows per page, 25 records give 3 pages, 30
         // give 3, and 0 records or paging off give 1.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Also used by the search button's RFR event, so every new search starts at the first
         // record.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when the last load did not reach the end and paging is on; on the
         // last page it marks subGrid_Islastpage and returns 2.
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // With 10 rows per page, a first record of 10 goes back to 0, while 5 stays put and
         // returns 2; with paging off it subtracts 0.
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
         // Page 3 with 10 rows per page starts at record 20; a page of 0 or less starts at 0, and
         // there is no check against the page count.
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
                                       int AV9ControlTramiteORId ,
                                       short AV31ManageFiltersExecutionStep ,
                                       string AV56Grid_InternalName ,
                                       string AV66Pgmname ,
                                       short AV16OrderedBy ,
                                       bool AV17OrderedDsc ,
                                       SdtWWPGridState AV13GridState ,
                                       bool AV27DynamicFiltersIgnoreFirst ,
                                       string AV18DynamicFiltersSelector1 ,
                                       string AV19ControlTramiteORRequisitoEstatus1 ,
                                       bool AV26DynamicFiltersRemoving ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       string AV22ControlTramiteORRequisitoEstatus2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       string AV25ControlTramiteORRequisitoEstatus3 ,
                                       string A7CveFteMT ,
                                       string A217CveEntidadControl ,
                                       int A528ControlTramiteORId ,
                                       string sPrefix )
      {
         // The parameters have the same names as the fields, so this. is needed; without it each
         // value would only be assigned to itself.
         this.subGrid_Rows = subGrid_Rows;
         this.AV7CveFteMT = AV7CveFteMT;
         this.AV8CveEntidadControl = AV8CveEntidadControl;
         this.AV9ControlTramiteORId = AV9ControlTramiteORId;
         this.AV31ManageFiltersExecutionStep = AV31ManageFiltersExecutionStep;
         this.AV56Grid_InternalName = AV56Grid_InternalName;
         this.AV66Pgmname = AV66Pgmname;
         this.AV16OrderedBy = AV16OrderedBy;
         this.AV17OrderedDsc = AV17OrderedDsc;
         this.AV13GridState = AV13GridState;
         this.AV27DynamicFiltersIgnoreFirst = AV27DynamicFiltersIgnoreFirst;
         this.AV18DynamicFiltersSelector1 = AV18DynamicFiltersSelector1;
         this.AV19ControlTramiteORRequisitoEstatus1 = AV19ControlTramiteORRequisitoEstatus1;
         this.AV26DynamicFiltersRemoving = AV26DynamicFiltersRemoving;
         this.AV20DynamicFiltersEnabled2 = AV20DynamicFiltersEnabled2;
         this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
         this.AV22ControlTramiteORRequisitoEstatus2 = AV22ControlTramiteORRequisitoEstatus2;
         this.AV23DynamicFiltersEnabled3 = AV23DynamicFiltersEnabled3;
         this.AV24DynamicFiltersSelector3 = AV24DynamicFiltersSelector3;
         this.AV25ControlTramiteORRequisitoEstatus3 = AV25ControlTramiteORRequisitoEstatus3;
         this.A7CveFteMT = A7CveFteMT;
         this.A217CveEntidadControl = A217CveEntidadControl;
         this.A528ControlTramiteORId = A528ControlTramiteORId;
         this.sPrefix = sPrefix;
         /* The page's own refresh (WE4P2) draws the grid once, with these values. */
      }

      /// <summary>
      /// The key attributes that the start reads back from the form (CVEFTEMT, CVEENTIDADCONTROL and
      /// CONTROLTRAMITEORID, drawn among the bottom controls) with the hash of their values, which the
      /// start checks.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         forbiddenHiddens = new GXProperties();
         // The salt joins the prefix, "hsh" and the component's name, so an embedded copy under
         // another prefix gets a different hash.
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC");
         // The entries are hashed as one string in the order added, each value formatted with its
         // picture (for example, "ZZZZZZZ9" for the id), so a change to any format or to the order
         // changes the hash.
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
         forbiddenHiddens.Add("ControlTramiteORId", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"));
         // GXKey must already be set by PA4P2, because the hash is encrypted with it.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void S152( )
      {
         /* 'ADDINVISIBLECONTEXTPARAMETERS' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The context points back to this program and its current URL, with Callerondelete set to
         // true, so the transaction can return here.
         AV11TrnContext.gxTpr_Callerobject = AV66Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // The three key parts are added as named attributes in key order; the id is written with
         // StringUtil.Str as an 8-digit number.
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored in the session as XML under "TrnContext", where the next call
         // reads it, so the last call replaces it.
         AV28Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV28Session.Get(AV66Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV16OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
         // The dynamic filters are rebuilt before the page size is set; if S202 sets returnInSub,
         // the state is not saved.
         S202 ();
         if (returnInSub) return;
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The page size is written as a 10-place number string, and the whole state is saved
         // under the program name plus "GridState", the key it was read from.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV66Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>One dynamic filter row into the grid state: its selector, and its status when one is chosen (or while a row is being removed).</summary>
      private void S202Row( string sSelector ,
                            string sEstatus )
      {
         // A value is kept only for the status selector and only when it is not blank. For
         // example, the status selector with an empty status is skipped unless a row is being
         // removed, when it is kept with no value.
         AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV15GridStateDynamicFilter.gxTpr_Selected = sSelector;
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) )
            {
               AV15GridStateDynamicFilter.gxTpr_Value = sEstatus;
            }
         }
         if ( AV26DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV15GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
         }
      }

      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out while AV27DynamicFiltersIgnoreFirst is set; rows 2 and 3 are saved
         // whenever their own enabled flag is set, without checking each other.
         if ( ! AV27DynamicFiltersIgnoreFirst )
         {
            S202Row( AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1);
         }
         if ( AV20DynamicFiltersEnabled2 )
         {
            S202Row( AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2);
         }
         if ( AV23DynamicFiltersEnabled3 )
         {
            S202Row( AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3);
         }
      }

      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Every refresh starts from one visible row: the add buttons of rows 1 and 2 are shown
         // and their remove buttons hidden, and the later branches change them as rows are
         // restored.
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Grid-state items are numbered from 1, so Item(1) to Item(3) are rows 1 to 3; a
            // status is restored only when the row's selector is the status field.
            AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
            {
               AV19ControlTramiteORRequisitoEstatus1 = AV15GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
            }
            // S122, S132 and S142 run after rows 1, 2 and 3 are restored, and a set returnInSub
            // ends the routine there.
            S122 ();
            if (returnInSub) return;
            if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The script shows the extra rows in the browser. With three saved rows it shows
               // rows 2 and 3, hides both add buttons and shows both remove buttons; with only one
               // saved row no script is built.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               AV20DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
               AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
               AV21DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
               {
                  AV22ControlTramiteORRequisitoEstatus2 = AV15GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV22ControlTramiteORRequisitoEstatus2", AV22ControlTramiteORRequisitoEstatus2);
               }
               S132 ();
               if (returnInSub) return;
               if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV23DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
                  AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
                  AV24DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
                  {
                     AV25ControlTramiteORRequisitoEstatus3 = AV15GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV25ControlTramiteORRequisitoEstatus3", AV25ControlTramiteORRequisitoEstatus3);
                  }
                  S142 ();
                  if (returnInSub) return;
               }
               // The script is closed and published only inside the branch that opened it.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         if ( AV26DynamicFiltersRemoving )
         {
            // While a row is being removed, the script is emptied so it does not reopen the rows
            // being removed.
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
      protected void WB4P0( )
      {
         // An Ajax request gets no markup from here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad, reset in START4P2, makes the header be written once per response however often
         // WB4P0 is called.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The value's "E" and trailing dot are the form that EVT4P2 strips before matching
            // "'DOINSERT'".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            // Row 1 is always drawn and its remove button follows
            // imgRemovedynamicfilters1_Visible; rows 2 and 3 always get a remove button.
            wb_dynamicfilter4P2( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV18DynamicFiltersSelector1, cmbavControltramiteorrequisitoestatus1, cmbavControltramiteorrequisitoestatus1_Internalname, AV19ControlTramiteORRequisitoEstatus1, imgRemovedynamicfilters1_Visible);
            if ( AV20DynamicFiltersEnabled2 )
            {
               wb_dynamicfilter4P2( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavControltramiteorrequisitoestatus2, cmbavControltramiteorrequisitoestatus2_Internalname, AV22ControlTramiteORRequisitoEstatus2, 1);
            }
            // Row 3 is drawn only when row 2 is also enabled.
            if ( AV20DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3 )
            {
               wb_dynamicfilter4P2( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavControltramiteorrequisitoestatus3, cmbavControltramiteorrequisitoestatus3_Internalname, AV25ControlTramiteORRequisitoEstatus3, 1);
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Search posts the RFR event, which returns to the first page; clean posts the
            // DDO_MANAGEFILTERS option with the Clean key through _GXUCEVENT.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\"><thead><tr>") ;
            // The two empty header cells stand above the update and delete columns that
            // sendrow_972 writes first.
            context.WriteHtmlText( "<th></th><th></th>") ;
            wb_title4P2( edtControlTramiteORDescripcion_Title, edtControlTramiteORDescripcion_Titleformat, "DDO_CONTROLTRAMITEORDESCRIPCION");
            wb_title4P2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat, "DDO_CATTRAMITESDUDESCRIPCION");
            wb_title4P2( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat, "DDO_CATTRAMITESDUVARIANTEID");
            wb_title4P2( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION");
            wb_title4P2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat, "DDO_CATTRAMITESDUVARIANTEVERSIONID");
            wb_title4P2( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA");
            wb_title4P2( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA");
            wb_title4P2( cmbControlTramiteOREstatus.Title.Text, cmbControlTramiteOREstatus_Titleformat, "DDO_CONTROLTRAMITEORESTATUS");
            wb_title4P2( cmbControlTramiteORPagoEstatus.Title.Text, cmbControlTramiteORPagoEstatus_Titleformat, "DDO_CONTROLTRAMITEORPAGOESTATUS");
            wb_title4P2( cmbControlTramiteORResolutivoEstatus.Title.Text, cmbControlTramiteORResolutivoEstatus_Titleformat, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS");
            wb_title4P2( cmbControlTramiteORDocumentoEstatus.Title.Text, cmbControlTramiteORDocumentoEstatus_Titleformat, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS");
            wb_title4P2( edtControlTramiteORPropietarioPersonaId_Title, edtControlTramiteORPropietarioPersonaId_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID");
            wb_title4P2( edtControlTramiteORPropietarioNombreCompleto_Title, edtControlTramiteORPropietarioNombreCompleto_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO");
            wb_title4P2( cmbControlTramiteORPropietarioTipoPersona.Title.Text, cmbControlTramiteORPropietarioTipoPersona_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
            wb_title4P2( edtControlTramiteORPropietarioRFC_Title, edtControlTramiteORPropietarioRFC_Titleformat, "DDO_CONTROLTRAMITEORPROPIETARIORFC");
            wb_title4P2( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            wb_title4P2( edtControlTramiteORSolicitantePersonaId_Title, edtControlTramiteORSolicitantePersonaId_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID");
            wb_title4P2( edtControlTramiteORSolicitanteNombreCompleto_Title, edtControlTramiteORSolicitanteNombreCompleto_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO");
            wb_title4P2( cmbControlTramiteORSolicitanteTipoPersona.Title.Text, cmbControlTramiteORSolicitanteTipoPersona_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
            wb_title4P2( edtControlTramiteORSolicitanteRFC_Title, edtControlTramiteORSolicitanteRFC_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTERFC");
            wb_title4P2( edtControlTramiteORSolicitanteEmail_Title, edtControlTramiteORSolicitanteEmail_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEEMAIL");
            wb_title4P2( edtControlTramiteORSolicitanteOficinaPhone_Title, edtControlTramiteORSolicitanteOficinaPhone_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
            wb_title4P2( edtControlTramiteORSolicitanteMovilPhone_Title, edtControlTramiteORSolicitanteMovilPhone_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            wb_title4P2( edtControlTramiteORSolicitanteAddress_Title, edtControlTramiteORSolicitanteAddress_Titleformat, "DDO_CONTROLTRAMITEORSOLICITANTEADDRESS");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEnd4P2 makes the grid end be written once, and only after RF4P2 sets wbEnd to 97.
         if ( ( wbEnd == 97 ) && ! wbGridEnd4P2 )
         {
            wbGridEnd4P2 = true;
            // With no rows loaded, the empty-grid caption spans all 26 columns: the two icon
            // columns and the 24 data columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"26\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The pagination bar is given its texts and the current page and page count, then
            // rendered under the prefix's container.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV60GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV61GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The bottom auxiliary controls: the key attributes of the last row read, which the post's hash check reads back. */
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
            // The id is written without decimals or padding; these values are those of the last
            // row loaded, or the initial values when no row was read.
            GxWebStd.gx_hidden_field( context, edtCveEntidadControl_Internalname, A217CveEntidadControl);
            GxWebStd.gx_hidden_field( context, edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 2, "", 1, 1, 0, 0, "HLP_CALQUE/ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWC.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One dynamic filter row: its field (with the button that applies a new choice), the status it filters by and its remove button.</summary>
      protected void wb_dynamicfilter4P2( int nRow ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbEstatus ,
                                          string sEstatusName ,
                                          string sEstatus ,
                                          int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         // The first row's label is "Filtrar por" and the others' is "y".
         GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // For row 2 the arrow posts "VDYNAMICFILTERSSELECTOR2.CLICK", which EVT4P2 sends to
         // E424P2 once the "E" and the dot are stripped.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The status combo is shown or hidden by its own Visible setting, so only the selector
         // and the arrow are always drawn.
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its two order options, each posting its drop-down's option as the drop-down would.</summary>
      protected void wb_title4P2( string sTitle ,
                                  short nTitleformat ,
                                  string sDdo )
      {
         // A title format of 2 writes the title as markup; any other value HTML-encodes it.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Both buttons post through _GXUCEVENT the column's ONOPTIONCLICKED event with the
         // OrderASC or OrderDSC key.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row of the grid: the update and delete links, the procedure's data (the variant's description links to its view), read-only.</summary>
      protected void sendrow_972( )
      {
         // The controls' names are rebuilt for the current row, and WB4P0 makes sure the header
         // exists before the first row is written.
         SubsflControlProps_972( ) ;
         WB4P0( ) ;
         // A row is drawn only when paging is off or the row number is within the page size.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_97_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The <tr> and <td> tags are written only when the grid container is wrapped; the
               // row is always added to the container.
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" gxrow=\""+sGXsfl_97_idx+"\">") ;
            }
            // The update and delete icons go first, with format 1 so their values are drawn as
            // markup, each linked to its action.
            sendcell_972( edtavUpdate_Internalname, StringUtil.RTrim( AV62Update), edtavUpdate_Link, 1);
            sendcell_972( edtavDelete_Internalname, StringUtil.RTrim( AV63Delete), edtavDelete_Link, 1);
            sendcell_972( edtControlTramiteORDescripcion_Internalname, StringUtil.RTrim( A529ControlTramiteORDescripcion), "");
            sendcell_972( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), "");
            sendcell_972( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), "");
            sendcell_972( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Link);
            sendcell_972( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), "");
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
            sendcell_972( edtControlTramiteORSolicitanteMovilPhone_Internalname, StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "");
            sendcell_972( edtControlTramiteORSolicitanteAddress_Internalname, A545ControlTramiteORSolicitanteAddress, "");
            // The row joins the container first, then the counter moves on and the names are
            // rebuilt for the next row.
            GridContainer.AddRow(GridRow);
            // On the last page, with 10 rows per page, row 10 wraps the counter back to 1;
            // otherwise it just counts up.
            nGXsfl_97_idx = ((subGrid_Islastpage==1)&&(nGXsfl_97_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_97_idx+1);
            // The counter's text is padded to four digits, so row 11 becomes "0011", the suffix
            // the controls' names use.
            sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
            SubsflControlProps_972( ) ;
         }
      }

      /// <summary>One read-only cell of the current row, linked where the column has a link.</summary>
      private void sendcell_972( string sCtrlName ,
                                 string sValue ,
                                 string sLink )
      {
         // Plain cells use format 0, so the value is shown as text.
         sendcell_972( sCtrlName, sValue, sLink, 0);
      }

      /// <summary>The same, with the column's format (1: the value is markup, as the row's icons are).</summary>
      private void sendcell_972( string sCtrlName ,
                                 string sValue ,
                                 string sLink ,
                                 short nFormat )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         }
         // The cell is registered as a read-only edit control of grid 97 with the given link and
         // format.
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
         // The combo is added with the row's value and stays read-only, showing the status by its
         // caption.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCtrl,(string)sCtrlName,sValue,(short)1,"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>
      /// The row number and its four-digit text must change together; SubsflControlProps_972 builds
      /// every control name from the text.
      /// </summary>
      private int nGXsfl_97_idx=1 ;
      private string sGXsfl_97_idx="0001" ;
      /// <summary>
      /// Set once the grid's end is written and checked by WB4P0 so the end is written only once.
      /// </summary>
      private bool wbGridEnd4P2 ;
   }
}
