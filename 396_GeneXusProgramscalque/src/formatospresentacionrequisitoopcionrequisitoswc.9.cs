/*
 * Hosts a web component that lists, one page at a time, the rows its cursors H00242 and H00243
 * return for one source and one presentation format, under up to three dynamic filter rows.
 * getresponse runs PA242 (the session key from the GX_SESSION_ID cookie), WS242 (start, the posted
 * row flags, then EVT242 runs the posted event) and WE242 (Refresh through RF242, which loads one
 * page and writes markup through WB240 and sendrow_1152). The filter-row variables are shared
 * state: events change them, S202 stores them in AV12GridState, S222 reads them back, and
 * DynParam242 hands the same set to both cursors.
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
   /// What the pieces of the presentation format's requisite options component
   /// (calque.formatospresentacionrequisitoopcionrequisitoswc, ?&lt;source&gt;,&lt;format&gt;) call and none
   /// held, written in the form of part 386's and part 382's grid components: its constructors, entry
   /// and parameters, the request cycle (set-up, start, the event a post names, refresh; the pieces hold
   /// STRUP240, the Start and Refresh events and the grid's Load), the grid's load and count (cursors
   /// H00242/H00243 under the three dynamic filter rows on the option's digital vault mark or its
   /// document type's description, in the order its column menus set), paging, the grid refresh its
   /// filter events ask for, the events that no piece held (the saved filters' menu E11242, removing
   /// rows 2 and 3 E26242/E27242, insert E28242, a row's field E32242/E33242, the row's actions E37242),
   /// the subroutines 'PREPARETRANSACTION' (S152), 'SAVEGRIDSTATE' (S182), 'SAVEDYNFILTERSSTATE' (S202)
   /// and 'LOADDYNFILTERSSTATE' (S222), the markup, the rows and the key hash that the start checks.
   /// </summary>
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores before taking
      /// Default. The theme is set only when the prefix is empty, since a prefixed instance is
      /// drawn inside a host page.
      /// </summary>
      public formatospresentacionrequisitoopcionrequisitoswc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and takes the Default data store from
      /// it without loading data stores itself. IsMain false marks the instance as not the page's
      /// main object.
      /// </summary>
      public formatospresentacionrequisitoopcionrequisitoswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the source key and the format id, then runs the web cycle. Both must be set before
      /// webExecute, because the cursors take them as their first two parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_FormatosPresentacionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8FormatosPresentacionId = aP1_FormatosPresentacionId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// Creates the combo objects that WB240, sendrow_1152 and the filter rows draw with. Each of
      /// the three filter rows has a selector combo, an operator combo and a vault-mark combo; the
      /// grid has two combo columns plus the actions combo.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavRequisitoopciondocbovedadigitalsino3 = new GXCombobox();
         cmbavGridactions = new GXCombobox();
         cmbRequisitoTipo = new GXCombobox();
         cmbRequisitoOpcionesCumplimientoSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on the first call, while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Only an instance with no prefix reads its own URL parameters; a prefixed instance gets
         // them from its host.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted before it is compared. When it reads
            // "dyncomponent", the request loads this component through Ajax, and the next four
            // parameters come in this order: prefix, subfile prefix, source key, format id.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  AV7CveFteMT = GetNextPar( );
                  AV8FormatosPresentacionId = GetNextPar( );
                  setjustcreated();
                  // componentprepare receives the values in the order they were read, so the
                  // GetNextPar calls and this array must stay in the same order.
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7CveFteMT,(string)AV8FormatosPresentacionId});
                  componentstart();
                  // The drawing sits between ajax_rspStartCmp and ajax_rspEndCmp, so its output
                  // goes back as this component's part of the Ajax response.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
               else
               {
                  // A call that fails the Ajax check sets GxWebError, which EVT242 and WE242 test
                  // before doing any work.
                  GxWebError = 1;
               }
               return  ;
            }
            // The undecrypted first parameter is put back, so a non-Ajax request continues with
            // the value as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         cleanup();
      }

      /// <summary>The component's parameters: the source and the presentation format whose requisite options it lists.</summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run again here before the values are assigned, so this
         // works on an instance that webExecute never ran. AssignAttri sends each value under this
         // instance's prefix.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8FormatosPresentacionId = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8FormatosPresentacionId", AV8FormatosPresentacionId);
      }

      /// <summary>
      /// Runs one request for an embedded instance. The message list is swapped for the local one
      /// during PA242, WS242 and WE242, saved under the prefix, and the caller's list is then
      /// restored, so messages raised here stay with this component.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode is on for the whole cycle and is turned off again after cleanup.
         context.SetWrapped(true);
         PA242( ) ;
         WS242( ) ;
         WE242( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      protected void PA242( )
      {
         // nDonePA limits this set-up to once per instance.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // With no session cookie, a fresh key is made and stored in the cookie, encrypted
               // with the server key. Only a prefix-less instance does this; embedded instances
               // only read the cookie.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is decrypted from the cookie on this first pass; send_integrity_footer_hashes
            // encrypts the form's hash with it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS242( )
      {
         // The row flags are read after START242, so on a post the values the page sent are the
         // ones EVT242 sees.
         START242( ) ;
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* The filter rows' flags, which the page's script sends with each event: read back from their hidden fields. */
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
         }
         EVT242( ) ;
      }

      protected void START242( )
      {
         // The write flags are reset for each cycle; wbLoad false lets WB240 write the header
         // again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The program name keys the session's grid state (the name plus "GridState") and fills
         // the caller field of the transaction context in S152.
         AV60Pgmname = "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWC";
         // The start runs for a standalone instance, or for an embedded one only while it is being
         // drawn, and then only while nDoneStart is 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP240( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVT242( )
      {
         // An event is dispatched only on a POST that is not the first creation, with no pending
         // redirect or user return and no error yet; wbHandled keeps it to one dispatch per
         // request.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name holds a type letter, then the name, then a trailing period.
               // "E'DOINSERT'." gives type "E" and, once the period is dropped, "'DOINSERT'". Only
               // type "E" names that end in a period are dispatched.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Column-menu names are compared in upper case against the upper-cased prefix.
                  // The chain below compares case-sensitively, with the prefix as given.
                  string sCmp = StringUtil.Upper( sEvt);
                  // Names and handlers are matched by index, so both arrays must keep the same
                  // length and order. "DDO_REQUISITOTIPO.ONOPTIONCLICKED" is index 3 and runs
                  // E17242.
                  string[] sDdo = new string[] {"REQUISITOCLAVE", "REQUISITODESCRIPCION", "REQUISITOEXPLICACION", "REQUISITOTIPO", "REQUISITOFUNDAMENTO", "REQUISITOVIGINICIALFECHA", "REQUISITOVIGFINALFECHA", "REQUISITOALTAFECHA", "REQUISITOALTAUSUARIO", "REQUISITOOPCIONESCUMPLIMIENTOSINO", "REQUISITOULTIMAOPCION"};
                  Action[] eDdo = new Action[] {E14242, E15242, E16242, E17242, E18242, E19242, E20242, E21242, E22242, E23242, E24242};
                  bool bDone = false;
                  for ( int i = 0; i < sDdo.Length; i++ )
                  {
                     if ( StringUtil.StrCmp(sCmp, StringUtil.Upper( sPrefix)+"DDO_"+sDdo[i]+".ONOPTIONCLICKED") == 0 )
                     {
                        eDdo[i] ();
                        bDone = true;
                     }
                  }
                  // A column-menu match skips the rest of the chain; the empty branch exists only
                  // to stop it.
                  if ( bDone )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E11242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E12242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E13242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS1'") == 0 )
                  {
                     E29242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS1'") == 0 )
                  {
                     E25242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E30242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'ADDDYNAMICFILTERS2'") == 0 )
                  {
                     E31242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS2'") == 0 )
                  {
                     E26242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E32242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'REMOVEDYNAMICFILTERS3'") == 0 )
                  {
                     E27242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E33242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 )
                  {
                     E28242 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
                  {
                     /* A search starts at the first page. */
                     subgrid_firstpage( ) ;
                  }
               }
               // wbHandled is set whenever a name was posted, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Refresh and the closing of the form: the parameters as received and the hidden values that the next post reads back.</summary>
      protected void WE242( )
      {
         // Refresh runs only when there is no redirect and no error.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The parameters as received are copied into the wcpO fields before the closing
               // hidden values are written.
               wcpOAV7CveFteMT = AV7CveFteMT;
               wcpOAV8FormatosPresentacionId = AV8FormatosPresentacionId;
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RF242( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The grid: the Refresh event, then one page of the format's requisite options (the Load event a row), then its closing markup.</summary>
      protected void RF242( )
      {
         // The program name is set again and the error flag cleared before the Refresh event runs;
         // wbStart 115 names the grid being written.
         AV60Pgmname = "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWC";
         context.Gx_err = 0;
         wbStart = 115;
         gx_refresh_fired = false;
         /* Execute user event: Refresh */
         E35242 ();
         // The row index starts at 1, and its text form has four digits: 1 gives "0001" and 12
         // gives "0012". SubsflControlProps_1152 builds the first row's control names from it.
         GRID_nCurrentRecord = 0;
         nGXsfl_115_idx = 1;
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
         SubsflControlProps_1152( ) ;
         bGXsfl_115_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The cursor gets a window: From is the page's first record and To is one page plus
            // one. With 10 rows per page starting at record 20, From is 20 and To is 11; with
            // subGrid_Rows 0, To is 10000.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // DynParam242 must run before execute. It sets the cursor's dynamic conditions and the
            // LIKE patterns passed below, where each description pattern appears twice, as does
            // GXPagingTo2.
            DynParam242( 0);
            /* Using cursor H00242 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8FormatosPresentacionId, AV19RequisitoOpcionDocBovedaDigitalSiNo1, lV20TipoDocumentosDescripcion1, lV20TipoDocumentosDescripcion1, AV24RequisitoOpcionDocBovedaDigitalSiNo2, lV25TipoDocumentosDescripcion2, lV25TipoDocumentosDescripcion2, AV29RequisitoOpcionDocBovedaDigitalSiNo3, lV30TipoDocumentosDescripcion3, lV30TipoDocumentosDescripcion3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Status 101 marks the end of data. With paging on, the loop also stops once a full
            // page has been read; with subGrid_Rows 0 it reads to the end.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column is copied from slot 0 of its cursor buffer into the attribute
               // variables before the Load event, which reads the row from them.
               A415RequisitoOpcionId = H00242_A415RequisitoOpcionId[0];
               A382TipoDocumentosId = H00242_A382TipoDocumentosId[0];
               A383TipoDocumentosDescripcion = H00242_A383TipoDocumentosDescripcion[0];
               A416RequisitoOpcionDocBovedaDigitalSiNo = H00242_A416RequisitoOpcionDocBovedaDigitalSiNo[0];
               A7CveFteMT = H00242_A7CveFteMT[0];
               A385FormatosPresentacionId = H00242_A385FormatosPresentacionId[0];
               A414RequisitoUltimaOpcion = H00242_A414RequisitoUltimaOpcion[0];
               A413RequisitoOpcionesCumplimientoSiNo = H00242_A413RequisitoOpcionesCumplimientoSiNo[0];
               A412RequisitoAltaUsuario = H00242_A412RequisitoAltaUsuario[0];
               A411RequisitoAltaFecha = H00242_A411RequisitoAltaFecha[0];
               A410RequisitoVigFinalFecha = H00242_A410RequisitoVigFinalFecha[0];
               A409RequisitoVigInicialFecha = H00242_A409RequisitoVigInicialFecha[0];
               A408RequisitoFundamento = H00242_A408RequisitoFundamento[0];
               A407RequisitoTipo = H00242_A407RequisitoTipo[0];
               A406RequisitoExplicacion = H00242_A406RequisitoExplicacion[0];
               A405RequisitoDescripcion = H00242_A405RequisitoDescripcion[0];
               A404RequisitoClave = H00242_A404RequisitoClave[0];
               A403RequisitoId = H00242_A403RequisitoId[0];
               /* Execute user event: Grid.Load */
               E36242 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows before the loop stopped for a
            // full page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 115 tells WB240 that the grid has ended, so it writes the table's end, the
            // empty-grid caption when no row was sent, and the pagination bar.
            wbEnd = 115;
            WB240( ) ;
         }
         bGXsfl_115_Refreshing = true;
      }

      /// <summary>The dynamic filters that the load and the count share, handed to the cursor; the description filters as LIKE patterns.</summary>
      private void DynParam242( int nCursor )
      {
         // The positions in this array are fixed. For each of the three rows it holds the
         // selector, vault value, operator and description, with rows 2 and 3 preceded by their
         // enabled flag. Then come the two attribute columns, the order settings, the two
         // parameters and the matching attributes. Reordering it changes which conditions apply.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV19RequisitoOpcionDocBovedaDigitalSiNo1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV20TipoDocumentosDescripcion1 ,
                                              AV21DynamicFiltersEnabled2 ,
                                              AV22DynamicFiltersSelector2 ,
                                              AV24RequisitoOpcionDocBovedaDigitalSiNo2 ,
                                              AV23DynamicFiltersOperator2 ,
                                              AV25TipoDocumentosDescripcion2 ,
                                              AV26DynamicFiltersEnabled3 ,
                                              AV27DynamicFiltersSelector3 ,
                                              AV29RequisitoOpcionDocBovedaDigitalSiNo3 ,
                                              AV28DynamicFiltersOperator3 ,
                                              AV30TipoDocumentosDescripcion3 ,
                                              A416RequisitoOpcionDocBovedaDigitalSiNo ,
                                              A383TipoDocumentosDescripcion ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8FormatosPresentacionId ,
                                              A7CveFteMT ,
                                              A385FormatosPresentacionId }
         });
         // The description filters become prefix patterns: RTrim drops trailing blanks and a
         // percent sign is appended, so "Acta  " gives "Acta%" and an empty description gives "%".
         // They are built here so the load and the count use the same patterns.
         lV20TipoDocumentosDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV20TipoDocumentosDescripcion1), "%", "");
         lV25TipoDocumentosDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV25TipoDocumentosDescripcion2), "%", "");
         lV30TipoDocumentosDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV30TipoDocumentosDescripcion3), "%", "");
      }

      protected void SubsflControlProps_1152( )
      {
         // Control names take the row's four-digit suffix, as in "vUPDATE_0003" for row 3. They
         // must be rebuilt whenever nGXsfl_115_idx changes, which is why sendrow_1152 calls this
         // before and after each row.
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_115_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_115_idx;
         cmbavGridactions_Internalname = sPrefix+"vGRIDACTIONS_"+sGXsfl_115_idx;
         edtRequisitoId_Internalname = sPrefix+"REQUISITOID_"+sGXsfl_115_idx;
         edtRequisitoClave_Internalname = sPrefix+"REQUISITOCLAVE_"+sGXsfl_115_idx;
         edtRequisitoDescripcion_Internalname = sPrefix+"REQUISITODESCRIPCION_"+sGXsfl_115_idx;
         edtRequisitoExplicacion_Internalname = sPrefix+"REQUISITOEXPLICACION_"+sGXsfl_115_idx;
         cmbRequisitoTipo_Internalname = sPrefix+"REQUISITOTIPO_"+sGXsfl_115_idx;
         edtRequisitoFundamento_Internalname = sPrefix+"REQUISITOFUNDAMENTO_"+sGXsfl_115_idx;
         edtRequisitoVigInicialFecha_Internalname = sPrefix+"REQUISITOVIGINICIALFECHA_"+sGXsfl_115_idx;
         edtRequisitoVigFinalFecha_Internalname = sPrefix+"REQUISITOVIGFINALFECHA_"+sGXsfl_115_idx;
         edtRequisitoAltaFecha_Internalname = sPrefix+"REQUISITOALTAFECHA_"+sGXsfl_115_idx;
         edtRequisitoAltaUsuario_Internalname = sPrefix+"REQUISITOALTAUSUARIO_"+sGXsfl_115_idx;
         cmbRequisitoOpcionesCumplimientoSiNo_Internalname = sPrefix+"REQUISITOOPCIONESCUMPLIMIENTOSINO_"+sGXsfl_115_idx;
         edtRequisitoUltimaOpcion_Internalname = sPrefix+"REQUISITOULTIMAOPCION_"+sGXsfl_115_idx;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count runs the count cursor every time. With 23 records at 10 per page the
         // remainder is 3, so the result is 2 plus 1, or 3; with 20 records it is exactly 2.
         // Paging off, or no records, gives 1.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // The count passes the same filter set through DynParam242 but no paging window, so it
         // counts every matching row.
         DynParam242( 1);
         /* Using cursor H00243 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8FormatosPresentacionId, AV19RequisitoOpcionDocBovedaDigitalSiNo1, lV20TipoDocumentosDescripcion1, lV20TipoDocumentosDescripcion1, AV24RequisitoOpcionDocBovedaDigitalSiNo2, lV25TipoDocumentosDescripcion2, lV25TipoDocumentosDescripcion2, AV29RequisitoOpcionDocBovedaDigitalSiNo3, lV30TipoDocumentosDescripcion3, lV30TipoDocumentosDescripcion3});
         // The single count value is taken from slot 0, and the cursor is closed before returning.
         GRID_nRecordCount = H00243_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A result of -1 means no paging; the callers test subGrid_Rows before relying on it.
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
         if ( subGrid_Rows <= 0 )
         {
            return 1 ;
         }
         // The current page comes from the first record: record 20 at 10 per page gives 20/10 plus
         // 1, which is page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Always returns 0; the grid goes back to its first record.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves only if its next start lies before the record count. At record 20 with
         // 10 per page and 25 records, 30 is not below 25, so it stays and returns 2; with 35
         // records it moves to 30 and returns 0. Each call runs the count cursor.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only if a whole page lies before the current start: from 10 it goes
         // to 0, while from 5 it stays and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n-1) times the page size, so page 3 at 10 per page starts at record
         // 20. A page number of 0 or less goes to the start.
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
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19RequisitoOpcionDocBovedaDigitalSiNo1 ,
                                       string AV20TipoDocumentosDescripcion1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24RequisitoOpcionDocBovedaDigitalSiNo2 ,
                                       string AV25TipoDocumentosDescripcion2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV29RequisitoOpcionDocBovedaDigitalSiNo3 ,
                                       string AV30TipoDocumentosDescripcion3 ,
                                       string AV7CveFteMT ,
                                       string AV8FormatosPresentacionId ,
                                       short AV36ManageFiltersExecutionStep ,
                                       string AV49Grid_InternalName ,
                                       string AV60Pgmname ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       SdtWWPGridState AV12GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       string A7CveFteMT ,
                                       string sPrefix )
      {
         // The parameters share the fields' names, so each one is copied through this. Callers
         // pass them in the signature's order, which must match.
         this.subGrid_Rows = subGrid_Rows;
         this.AV17DynamicFiltersSelector1 = AV17DynamicFiltersSelector1;
         this.AV18DynamicFiltersOperator1 = AV18DynamicFiltersOperator1;
         this.AV19RequisitoOpcionDocBovedaDigitalSiNo1 = AV19RequisitoOpcionDocBovedaDigitalSiNo1;
         this.AV20TipoDocumentosDescripcion1 = AV20TipoDocumentosDescripcion1;
         this.AV22DynamicFiltersSelector2 = AV22DynamicFiltersSelector2;
         this.AV23DynamicFiltersOperator2 = AV23DynamicFiltersOperator2;
         this.AV24RequisitoOpcionDocBovedaDigitalSiNo2 = AV24RequisitoOpcionDocBovedaDigitalSiNo2;
         this.AV25TipoDocumentosDescripcion2 = AV25TipoDocumentosDescripcion2;
         this.AV27DynamicFiltersSelector3 = AV27DynamicFiltersSelector3;
         this.AV28DynamicFiltersOperator3 = AV28DynamicFiltersOperator3;
         this.AV29RequisitoOpcionDocBovedaDigitalSiNo3 = AV29RequisitoOpcionDocBovedaDigitalSiNo3;
         this.AV30TipoDocumentosDescripcion3 = AV30TipoDocumentosDescripcion3;
         this.AV7CveFteMT = AV7CveFteMT;
         this.AV8FormatosPresentacionId = AV8FormatosPresentacionId;
         this.AV36ManageFiltersExecutionStep = AV36ManageFiltersExecutionStep;
         this.AV49Grid_InternalName = AV49Grid_InternalName;
         this.AV60Pgmname = AV60Pgmname;
         this.AV15OrderedBy = AV15OrderedBy;
         this.AV16OrderedDsc = AV16OrderedDsc;
         this.AV12GridState = AV12GridState;
         this.AV32DynamicFiltersIgnoreFirst = AV32DynamicFiltersIgnoreFirst;
         this.AV31DynamicFiltersRemoving = AV31DynamicFiltersRemoving;
         this.AV21DynamicFiltersEnabled2 = AV21DynamicFiltersEnabled2;
         this.AV26DynamicFiltersEnabled3 = AV26DynamicFiltersEnabled3;
         this.A7CveFteMT = A7CveFteMT;
         this.sPrefix = sPrefix;
         /* The component's own refresh (WE242) draws the grid once, with these values. */
      }

      /// <summary>
      /// The key attribute that the start reads back from the form (CVEFTEMT, drawn among the bottom
      /// controls) with the hash of its value, which the start checks.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The salt holds the prefix and the component's name, so each prefix gets its own salt.
         // The key is formatted with the picture "@!" and right-trimmed before hashing, and the
         // hash is encrypted with GXKey from PA242.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"FormatosPresentacionRequisitoOpcionRequisitosWC");
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>Picking in the saved filters' menu: clean, save or manage the filters, or load the one of that name.</summary>
      protected void E11242( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            // A subroutine that sets returnInSub ends the event at once, skipping the page reset
            // and the grid state sent at the end.
            if (returnInSub) return;
            // After cleaning, the grid goes back to its first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S182 ();
            // The state is saved to the session first, so the popup can read it under the program
            // name plus "GridState", the key passed in its URL.
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV60Pgmname+"GridState")), new Object[] {});
            // Step 2 is set after either popup and is sent to the client.
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWCFilters")), new Object[] {});
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else
         {
            // Any other key is taken as the name of a saved filter and looked up in this
            // component's filter list. A blank result means no filter has that name.
            GXt_char2 = AV35ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV35ManageFiltersXml = GXt_char2;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S232 ();
               if (returnInSub) return;
               // The filter's XML replaces the session's grid state before it is parsed. The order
               // is then taken from it, and S172 and S222 rebuild the sort marks and the filter
               // rows.
               AV33Session.Set(AV60Pgmname+"GridState", AV35ManageFiltersXml);
               AV12GridState.FromXml(AV35ManageFiltersXml, null, "WWPGridState", "Calque");
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               /* Execute user subroutine: 'UPDATESORTINGINDICATORS' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
               S222 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
         // The grid state goes back to the client from every branch that reaches this point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Removing the second filter row (the third moves up).</summary>
      protected void E26242( )
      {
         /* 'RemoveDynamicFilters2' Routine */
         AV31DynamicFiltersRemoving = true;
         // The removing flag is set before the row's own flag is cleared, so S202, run from
         // RemoveDynamicFilter242, keeps empty rows while a row is being removed.
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // With the second flag false, S202 writes only row 1, because it writes row 3 only inside
         // row 2's test.
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         RemoveDynamicFilter242( ) ;
      }

      /// <summary>Removing the third filter row.</summary>
      protected void E27242( )
      {
         /* 'RemoveDynamicFilters3' Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // With the third flag false, S202 writes only rows 1 and 2.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         RemoveDynamicFilter242( ) ;
      }

      /// <summary>What the removals of rows 2 and 3 share with the first's (E25242): the rows kept go into the grid state, the rows are cleaned and loaded from it.</summary>
      private void RemoveDynamicFilter242( )
      {
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S202 ();
         // The order matters: the kept rows go into the grid state before S212 clears the
         // variables, and S222 then refills them from that state.
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANDYNFILTERS' */
         S212 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S222 ();
         if (returnInSub) return;
         // The removing flag is cleared afterwards, so later saves drop rows that have no value
         // again.
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // A removal sends the grid back to its first page.
         subgrid_firstpage( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>Insert: the requisite transaction (calque.requisitos) opens to insert, told in the session which format it is for.</summary>
      protected void E28242( )
      {
         /* 'DoInsert' Routine */
         /* Execute user subroutine: 'PREPARETRANSACTION' */
         S152 ();
         // S152 must run first, since it stores the transaction context in the session before the
         // navigation.
         if (returnInSub) return;
         // The URL carries the mode "INS", the source key and an empty third value, each
         // URL-encoded.
         CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>A new field in the second row: the value field that it filters by shows.</summary>
      protected void E32242( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>A new field in the third row.</summary>
      protected void E33242( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>A row's actions menu: update or delete the row's requisite.</summary>
      protected void E37242( )
      {
         /* Gridactions_Click Routine */
         if ( AV55GridActions == 1 )
         {
            /* Execute user subroutine: 'DOUPDATE' */
            S242 ();
            if (returnInSub) return;
         }
         else if ( AV55GridActions == 2 )
         {
            /* Execute user subroutine: 'DODELETE' */
            S252 ();
            if (returnInSub) return;
         }
         // The actions combo is reset to 0 after each pick and sent back, so picking the same
         // action again still counts as a new choice.
         AV55GridActions = 0;
         AssignAttri(sPrefix, false, cmbavGridactions_Internalname, StringUtil.LTrimStr( (decimal)(AV55GridActions), 4, 0));
      }

      /// <summary>'PREPARETRANSACTION': the transaction that the insert opens is told the format's source and key.</summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller is recorded by program name, and its URL is rebuilt from the request's
         // script name and query string.
         AV10TrnContext.gxTpr_Callerobject = AV60Pgmname;
         AV10TrnContext.gxTpr_Callerondelete = true;
         AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
         AV10TrnContext.gxTpr_Transactionname = "CALQUE.Requisitos";
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // Attributes are added in this order, source key then format id, each as its own object.
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         AV11TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV11TrnContextAtt.gxTpr_Attributename = "FormatosPresentacionId";
         AV11TrnContextAtt.gxTpr_Attributevalue = AV8FormatosPresentacionId;
         AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
         // The context is stored under "TrnContext" as XML.
         AV33Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page size and the filter rows in use kept in the session.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV60Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds no state, the stored one from loadgridstate is the base;
            // otherwise the session's own state is. Either way, settings this routine does not
            // touch are kept.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV60Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV60Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is written first, then the filter rows through S202, then the page size.
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S202 ();
         if (returnInSub) return;
         // The page size is stored as text 10 characters wide, made from subGrid_Rows.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The whole state goes back into the session under the same key that E11242 and the
         // saved-filter popup use.
         AV33Session.Set(AV60Pgmname+"GridState", AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the filter rows in use into the grid state (the first left out while it is removed).</summary>
      protected void S202( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // The collection is emptied first, so the state holds only the rows written below;
         // IgnoreFirst leaves row 1 out.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterState242( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19RequisitoOpcionDocBovedaDigitalSiNo1, AV20TipoDocumentosDescripcion1);
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            AddDynamicFilterState242( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24RequisitoOpcionDocBovedaDigitalSiNo2, AV25TipoDocumentosDescripcion2);
            // Row 3 is written only inside row 2's test, so it is saved only when rows 2 and 3 are
            // both enabled.
            if ( AV26DynamicFiltersEnabled3 )
            {
               AddDynamicFilterState242( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29RequisitoOpcionDocBovedaDigitalSiNo3, AV30TipoDocumentosDescripcion3);
            }
         }
      }

      /// <summary>One filter row into the grid state: its field, operator and value; an empty row only while one is being removed.</summary>
      private void AddDynamicFilterState242( string sSelector ,
                                             short nOperator ,
                                             string sBoveda ,
                                             string sDescripcion )
      {
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // The vault value is kept only under its own selector, and only when it is not blank.
         if ( ( StringUtil.StrCmp(sSelector, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sBoveda)) )
         {
            AV14GridStateDynamicFilter.gxTpr_Value = sBoveda;
         }
         else if ( ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) )
         {
            // A description keeps its operator along with its value; the vault field carries no
            // operator.
            AV14GridStateDynamicFilter.gxTpr_Value = sDescripcion;
            AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // A row whose value stayed blank, including any row whose selector is neither of the two
         // names, is added only while a row is being removed. A description row with "Acta" is
         // always kept; a blank one is kept only during a removal.
         if ( AV31DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV14GridStateDynamicFilter.gxTpr_Value)) )
         {
            AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'LOADDYNFILTERSSTATE': the grid state's filter rows into the three rows.</summary>
      protected void S222( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // The add and remove buttons and the flags of rows 2 and 3 start reset, so a state with
         // fewer rows hides the later ones.
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
         AV21DynamicFiltersEnabled2 = false;
         AV26DynamicFiltersEnabled3 = false;
         // Rows are read nested: row 2 only after row 1, and row 3 only after row 2.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            // LoadDynamicFilterRow242 reads AV14GridStateDynamicFilter, which must already hold
            // this row's entry when it is called.
            LoadDynamicFilterRow242( 1);
            // S122 runs only after row 1's values are in place.
            S122 ();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // A second entry hides row 1's add button, shows its remove button and enables row
               // 2.
               imgAdddynamicfilters1_Visible = 0;
               imgRemovedynamicfilters1_Visible = 1;
               AV21DynamicFiltersEnabled2 = true;
               AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV22DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               LoadDynamicFilterRow242( 2);
               S132 ();
               if (returnInSub) return;
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  imgAdddynamicfilters2_Visible = 0;
                  imgRemovedynamicfilters2_Visible = 1;
                  AV26DynamicFiltersEnabled3 = true;
                  AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV27DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  LoadDynamicFilterRow242( 3);
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // While removing, an empty state resets row 1 to the vault selector with blank values, so
         // the first row is still filled.
         if ( AV31DynamicFiltersRemoving )
         {
            if ( AV12GridState.gxTpr_Dynamicfilters.Count == 0 )
            {
               AV17DynamicFiltersSelector1 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
               AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "";
               AV20TipoDocumentosDescripcion1 = "";
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>The value of the grid state's current filter row into row nRow: the vault mark, or the description with its operator.</summary>
      private void LoadDynamicFilterRow242( int nRow )
      {
         string sSelector = AV14GridStateDynamicFilter.gxTpr_Selected;
         bool bBoveda = ( StringUtil.StrCmp(sSelector, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 );
         bool bDescripcion = ( StringUtil.StrCmp(sSelector, "TIPODOCUMENTOSDESCRIPCION") == 0 );
         string sValue = AV14GridStateDynamicFilter.gxTpr_Value;
         short nOperator = AV14GridStateDynamicFilter.gxTpr_Operator;
         // The value goes to the field its selector names and the other field is blanked. The
         // operator is kept only for a description: TIPODOCUMENTOSDESCRIPCION with "Acta" and
         // operator 1 gives description "Acta", vault "" and operator 1, while a vault row gets
         // operator 0. Any row number other than 1 or 2 writes row 3.
         if ( nRow == 1 )
         {
            AV19RequisitoOpcionDocBovedaDigitalSiNo1 = (bBoveda ? sValue : "");
            AV20TipoDocumentosDescripcion1 = (bDescripcion ? sValue : "");
            AV18DynamicFiltersOperator1 = (bDescripcion ? nOperator : (short)(0));
         }
         else if ( nRow == 2 )
         {
            AV24RequisitoOpcionDocBovedaDigitalSiNo2 = (bBoveda ? sValue : "");
            AV25TipoDocumentosDescripcion2 = (bDescripcion ? sValue : "");
            AV23DynamicFiltersOperator2 = (bDescripcion ? nOperator : (short)(0));
         }
         else
         {
            AV29RequisitoOpcionDocBovedaDigitalSiNo3 = (bBoveda ? sValue : "");
            AV30TipoDocumentosDescripcion3 = (bDescripcion ? sValue : "");
            AV28DynamicFiltersOperator3 = (bDescripcion ? nOperator : (short)(0));
         }
      }

      /// <summary>
      /// The component's markup. Before the first row (or, with no rows, when the grid ends): the
      /// actions (insert, the saved filters' menu), the three filter rows and the grid's titles with
      /// their order options. When the grid ends: the closing of the table, the pagination bar and
      /// the key attributes that the post's hash check reads back.
      /// </summary>
      protected void WB240( )
      {
         // Ajax requests get no markup from this method.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad makes the header be written only once per cycle.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The insert button posts "E" plus the prefix plus "'DOINSERT'.", which EVT242 strips
            // and sends to E28242.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            // The clean button posts the saved-filters menu event with the key <#Clean#>, which
            // E11242 handles.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED;"+sPrefix+"DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
            wb_filter242( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, cmbavRequisitoopciondocbovedadigitalsino1, cmbavRequisitoopciondocbovedadigitalsino1_Internalname, AV19RequisitoOpcionDocBovedaDigitalSiNo1, edtavTipodocumentosdescripcion1_Internalname, edtavTipodocumentosdescripcion1_Visible, AV20TipoDocumentosDescripcion1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
            // Row 2 is drawn only when it is enabled, and row 3 only inside row 2's test.
            if ( AV21DynamicFiltersEnabled2 )
            {
               wb_filter242( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, cmbavRequisitoopciondocbovedadigitalsino2, cmbavRequisitoopciondocbovedadigitalsino2_Internalname, AV24RequisitoOpcionDocBovedaDigitalSiNo2, edtavTipodocumentosdescripcion2_Internalname, edtavTipodocumentosdescripcion2_Visible, AV25TipoDocumentosDescripcion2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
               if ( AV26DynamicFiltersEnabled3 )
               {
                  // Row 3 always has its add button hidden and its remove button shown.
                  wb_filter242( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, cmbavRequisitoopciondocbovedadigitalsino3, cmbavRequisitoopciondocbovedadigitalsino3_Internalname, AV29RequisitoOpcionDocBovedaDigitalSiNo3, edtavTipodocumentosdescripcion3_Internalname, edtavTipodocumentosdescripcion3_Visible, AV30TipoDocumentosDescripcion3, 0, 1);
               }
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The search button posts RFR, which sends the grid back to its first page.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            GridContainer.SetWrapped(nGXWrapped);
            // Two empty headers for the update and delete columns come before the eleven titles.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr><th></th><th></th>") ;
            wb_title242( edtRequisitoClave_Title, edtRequisitoClave_Titleformat, "DDO_REQUISITOCLAVE");
            wb_title242( edtRequisitoDescripcion_Title, edtRequisitoDescripcion_Titleformat, "DDO_REQUISITODESCRIPCION");
            wb_title242( edtRequisitoExplicacion_Title, edtRequisitoExplicacion_Titleformat, "DDO_REQUISITOEXPLICACION");
            wb_title242( cmbRequisitoTipo.Title.Text, cmbRequisitoTipo_Titleformat, "DDO_REQUISITOTIPO");
            wb_title242( edtRequisitoFundamento_Title, edtRequisitoFundamento_Titleformat, "DDO_REQUISITOFUNDAMENTO");
            wb_title242( edtRequisitoVigInicialFecha_Title, edtRequisitoVigInicialFecha_Titleformat, "DDO_REQUISITOVIGINICIALFECHA");
            wb_title242( edtRequisitoVigFinalFecha_Title, edtRequisitoVigFinalFecha_Titleformat, "DDO_REQUISITOVIGFINALFECHA");
            wb_title242( edtRequisitoAltaFecha_Title, edtRequisitoAltaFecha_Titleformat, "DDO_REQUISITOALTAFECHA");
            wb_title242( edtRequisitoAltaUsuario_Title, edtRequisitoAltaUsuario_Titleformat, "DDO_REQUISITOALTAUSUARIO");
            wb_title242( cmbRequisitoOpcionesCumplimientoSiNo.Title.Text, cmbRequisitoOpcionesCumplimientoSiNo_Titleformat, "DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO");
            wb_title242( edtRequisitoUltimaOpcion_Title, edtRequisitoUltimaOpcion_Titleformat, "DDO_REQUISITOULTIMAOPCION");
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written only after RF242 sets wbEnd to 115, and wbGridEnd242 keeps it from
         // being written twice.
         if ( ( wbEnd == 115 ) && ! wbGridEnd242 )
         {
            wbGridEnd242 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // The colspan of 13 covers the two action columns and the eleven titles.
               context.WriteHtmlText( "<tr><td colspan=\"13\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV53GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV54GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The bottom auxiliary controls: the key attributes of the last row read, which the post's hash check reads back. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
            GxWebStd.gx_hidden_field( context, edtFormatosPresentacionId_Internalname, StringUtil.RTrim( A385FormatosPresentacionId));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One filter row: its field (with the button that applies a new choice), the vault mark or the description's operator and text that the choice shows, and its add or remove button.</summary>
      protected void wb_filter242( int nRow ,
                                   GXCombobox cmbSelector ,
                                   string sSelectorName ,
                                   string sSelector ,
                                   GXCombobox cmbOperator ,
                                   string sOperatorName ,
                                   short nOperator ,
                                   GXCombobox cmbBoveda ,
                                   string sBovedaName ,
                                   string sBoveda ,
                                   string sDescripcionName ,
                                   int nDescripcionVisible ,
                                   string sDescripcion ,
                                   int nAddVisible ,
                                   int nRemoveVisible )
      {
         context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
         // Row 1 opens with "Filtrar por", and later rows open with "y".
         context.WriteHtmlText( "<span class=\"DataFilterDescriptionPrefix\">"+((nRow==1) ? "Filtrar por" : "y")+"</span>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The arrow posts the row's selector click; for row 2 that is "E" plus the prefix plus
         // "VDYNAMICFILTERSSELECTOR2.CLICK.", which EVT242 sends to E32242.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"VDYNAMICFILTERSSELECTOR"+nRow+".CLICK.\">&#8594;</button>") ;
         // The operator is written as trimmed number text, so 1 gives "1".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbBoveda, sBovedaName, StringUtil.RTrim( sBoveda), 1, "", 0, "", "char", "", cmbBoveda.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The add and remove buttons post 'ADDDYNAMICFILTERS' or 'REMOVEDYNAMICFILTERS' followed
         // by the row number.
         if ( nAddVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
         }
         if ( nRemoveVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A column's title (the markup that the Refresh event made of it) with its column menu's two orders, each posted as the menu's option.</summary>
      protected void wb_title242( string sTitle ,
                                  int nTitleformat ,
                                  string sDdo )
      {
         // Title format 2 writes the title unencoded; any other format HTML-encodes it.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // The buttons post the column's menu event with the key <#OrderASC#> or <#OrderDSC#>, and
         // EVT242 maps the menu name to its handler.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the update and delete links, then the requisite's columns, read-only (its type and compliance mark by their captions; its key links to its view).</summary>
      protected void sendrow_1152( )
      {
         SubsflControlProps_1152( ) ;
         // WB240 runs before each row, so the header is written before the first row; later calls
         // fail its wbLoad test and write nothing more.
         WB240( ) ;
         // Rows beyond the page size are not written.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_115_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Every row gets the grid class with "Odd" appended.
            context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"Odd\" gxrow=\""+sGXsfl_115_idx+"\">") ;
            ROClassString = "Attribute";
            sendcell_1152( edtavUpdate_Internalname, StringUtil.RTrim( AV56Update), edtavUpdate_Link, 1);
            sendcell_1152( edtavDelete_Internalname, StringUtil.RTrim( AV57Delete), edtavDelete_Link, 1);
            sendcell_1152( edtRequisitoClave_Internalname, StringUtil.RTrim( A404RequisitoClave), edtRequisitoClave_Link, 0);
            sendcell_1152( edtRequisitoDescripcion_Internalname, StringUtil.RTrim( A405RequisitoDescripcion), "", 0);
            sendcell_1152( edtRequisitoExplicacion_Internalname, A406RequisitoExplicacion, "", 0);
            sendcombo_1152( cmbRequisitoTipo, cmbRequisitoTipo_Internalname, "REQUISITOTIPO_", StringUtil.RTrim( A407RequisitoTipo));
            sendcell_1152( edtRequisitoFundamento_Internalname, A408RequisitoFundamento, "", 0);
            sendcell_1152( edtRequisitoVigInicialFecha_Internalname, context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"), "", 0);
            sendcell_1152( edtRequisitoVigFinalFecha_Internalname, context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"), "", 0);
            sendcell_1152( edtRequisitoAltaFecha_Internalname, context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"), "", 0);
            sendcell_1152( edtRequisitoAltaUsuario_Internalname, StringUtil.RTrim( A412RequisitoAltaUsuario), "", 0);
            sendcombo_1152( cmbRequisitoOpcionesCumplimientoSiNo, cmbRequisitoOpcionesCumplimientoSiNo_Internalname, "REQUISITOOPCIONESCUMPLIMIENTOSINO_", StringUtil.RTrim( A413RequisitoOpcionesCumplimientoSiNo));
            sendcell_1152( edtRequisitoUltimaOpcion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A414RequisitoUltimaOpcion), 4, 0, ".", "")), "", 0);
            GridContainer.AddRow(GridRow);
            context.WriteHtmlText( "</tr>") ;
            // The index moves on and the control names are rebuilt for the next row.
            nGXsfl_115_idx = (int)(nGXsfl_115_idx+1);
            sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
            SubsflControlProps_1152( ) ;
         }
      }

      /// <summary>One read-only cell of the current row, linked where the column has a link (format 1: the value is markup, as the row's icons are).</summary>
      private void sendcell_1152( string sCtrlName ,
                                  string sValue ,
                                  string sLink ,
                                  short nFormat )
      {
         context.WriteHtmlText( "<td>") ;
         // The control name already carries the row's suffix from SubsflControlProps_1152, and the
         // link is empty for columns that have none.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'",sLink,"","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,nFormat,(short)115,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>One read-only cell of a combo (its value shown by its caption).</summary>
      private void sendcombo_1152( GXCombobox cmb ,
                                   string sCtrlName ,
                                   string sName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The shared combo takes this row's name, such as "REQUISITOTIPO_0003" for row 3, before
         // its column is added.
         GXCCtl = sName + sGXsfl_115_idx;
         cmb.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmb,(string)sCtrlName,sValue,(short)1,"",(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
      }

      /// <summary>
      /// This is the 1-based index of the next row to write; RF242 sets it back to 1.
      /// </summary>
      private int nGXsfl_115_idx=1 ;
      /// <summary>
      /// This is the four-digit text form of the index, used in control names.
      /// </summary>
      private string sGXsfl_115_idx="0001" ;
      /// <summary>
      /// This flag is set once the grid's end is written, so WB240 does not write it again.
      /// </summary>
      private bool wbGridEnd242 ;
   }
}
