// The members of the user attributes prompt (calque.usuariocalqueatributosprompt) that its pieces call and
// none held, written in the form of part 412's prompt (and part 495's for its entry): its entry
// (?<source>,<year>,<user>,<attribute>), its request cycle (webExecute, the posted order and filter rows
// that the start step STRUP4X0 does not read, the dispatch of the posted events), the grid's refresh (one
// page of the user's attributes through cursor H004X2, the count through H004X3), paging, rows, the
// subroutines S142 and S172 and the markup. Each of the three filter rows filters on the attribute id (a
// value of its list, as part 211's transaction lists it); the pieces draw the rows' add and remove buttons
// with client script, here they post their events.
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
namespace GeneXus.Programs.calque {
   public partial class usuariocalqueatributosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the page's parameters on a direct entry: source, fiscal year, user, then the attribute
      /// being chosen; a grid refresh call carries the filters instead.
      /// </summary>
      protected void INITWEB( )
      {
         // Everything that follows assumes the page's properties are already initialized.
         // Parameters are read only while nGotPars is still 0.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // "dyncall" ends the request here. The next parameter names the dynamic call and is
            // handed to dyncall.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an event post the marker is consumed, so gxfirstwebparm moves on to the
               // following parameter.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               // The client sends the total row count, the index of the first row it wants and
               // that index as padded text. gxnrGrid_newrow then sends rows from that index up to
               // the count.
               nRC_GXsfl_84 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_84_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_84_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
            {
               // The refresh parameters arrive in a fixed order: rows per page, the three selector
               // and attribute id pairs, source, year, user and the grid's internal name. Reading
               // them in any other order would put values into the wrong fields.
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV17DynamicFiltersSelector1 = GetNextPar( );
               AV18UsuarioCalqueAtributosId1 = GetNextPar( );
               AV20DynamicFiltersSelector2 = GetNextPar( );
               AV21UsuarioCalqueAtributosId2 = GetNextPar( );
               AV23DynamicFiltersSelector3 = GetNextPar( );
               AV24UsuarioCalqueAtributosId3 = GetNextPar( );
               AV7InCveFteMT = GetNextPar( );
               // The year arrives as text, is parsed with "." as the decimal point and is narrowed
               // to a short.
               AV8InCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InUsuarioCalqueId = GetNextPar( );
               AV36Grid_InternalName = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The arguments are the fields just read. gxgrGrid_refresh ignores its parameters
               // and works from these same fields.
               gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1, AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2, AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3, AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV36Grid_InternalName) ;
               // The key is decrypted again from the session cookie with the server key before the
               // JSON response is written.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a plain entry. It is validated as a non-Ajax call,
               // and the undecrypted value is restored for the reads below.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Entry parameters are read only on a direct, non-Ajax entry. AssignAttri mirrors each
            // value to the client state under its field name.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // When the first parameter is "viewer", the other three are not read. The source
               // field then holds "viewer" itself, and year, user and attribute keep their
               // previous values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // The year is sent to the client as an integer of up to 4 digits with no
                  // decimals.
                  AssignAttri("", false, "AV8InCveEjeMT", StringUtil.LTrimStr( (decimal)(AV8InCveEjeMT), 4, 0));
                  AV9InUsuarioCalqueId = GetNextPar( );
                  AssignAttri("", false, "AV9InUsuarioCalqueId", AV9InUsuarioCalqueId);
                  AV10InOutUsuarioCalqueAtributosId = GetNextPar( );
                  AssignAttri("", false, "AV10InOutUsuarioCalqueAtributosId", AV10InOutUsuarioCalqueAtributosId);
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without browser local storage, the current URL is pushed onto the context's stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Objects are built and initialized only on the first call for this instance, while
         // initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls have already written their response inside INITWEB. Only a normal page load
         // builds the prompt master page, which receives this page as its data area and renders
         // around it.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs on every path, Ajax or not.
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA4X2 runs first so that the cookie key, the lists and the posted order exist before
         // the start step. The return value is 1 in Ajax call mode and 0 otherwise. STRUP4X0 is
         // skipped in Ajax mode or after a parameter error.
         PA4X2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUP4X0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The session cookie and the controls' lists; on a post, the order and the rows enabled that the
      /// form carried back in its hidden fields (the start step reads the filter rows' values).
      /// </summary>
      protected void PA4X2( )
      {
         // nDonePA makes this run once per instance, even if the framework calls it again.
         if ( nDonePA == 0 )
         {
            // A missing or blank session cookie is created with the encryption key encrypted under
            // the server key. Decrypting the cookie on the next line therefore gives GXKey that
            // encryption key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            // Only a POST carries the hidden order and row-enabled fields. On a GET the order and
            // the flags keep their initial values.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The order number is parsed with "." as the decimal point and "," as the thousands
               // separator, the same format send_integrity_footer_hashes writes it in.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
               AV16OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV22DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               // A row's add button shows only while the next row is off, and its remove button
               // only while the next row is on. For example, with row 2 on and row 3 off: add 1
               // hidden, remove 1 shown, add 2 shown, remove 2 hidden.
               imgAdddynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 0 : 1);
               imgRemovedynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 1 : 0);
               imgAdddynamicfilters2_Visible = (AV22DynamicFiltersEnabled3 ? 0 : 1);
               imgRemovedynamicfilters2_Visible = (AV22DynamicFiltersEnabled3 ? 1 : 0);
            }
            nDonePA = 1;
         }
      }

      /// <summary>Each filter row filters on the attribute id; the grid's id, value and status columns show their lists' texts (part 211's transaction).</summary>
      protected void init_web_controls( )
      {
         // Each selector is cleared and then given a single item. The attribute id is the only
         // filter a row can choose, and repeated calls do not duplicate items.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("USUARIOCALQUEATRIBUTOSID", "Atributos Id", 0);
         }
         foreach ( GXCombobox cmbId in new GXCombobox[] {cmbavUsuariocalqueatributosid1, cmbavUsuariocalqueatributosid2, cmbavUsuariocalqueatributosid3, cmbUsuarioCalqueAtributosId} )
         {
            cmbId.WebTags = "";
            cmbId.removeAllItems();
            if ( cmbId != cmbUsuarioCalqueAtributosId )
            {
               cmbId.addItem("", "(Todos)", 0);
            }
            cmbId.addItem("NINGUNO", "Ninguno", 0);
            cmbId.addItem("PERMODVERS", "Permitir Modificar Versión de Variante", 0);
            cmbId.addItem("PERCANLIBT", "Permitir Cancelar Liberación de Trámite", 0);
         }
         // These names are the form field names the values are posted under. The grid columns get
         // a row suffix on their internal names in SubsflControlProps_842.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavUsuariocalqueatributosid1.Name = "vUSUARIOCALQUEATRIBUTOSID1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavUsuariocalqueatributosid2.Name = "vUSUARIOCALQUEATRIBUTOSID2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavUsuariocalqueatributosid3.Name = "vUSUARIOCALQUEATRIBUTOSID3";
         cmbUsuarioCalqueAtributosId.Name = "USUARIOCALQUEATRIBUTOSID";
         cmbUsuarioCalqueAtributosValor.Name = "USUARIOCALQUEATRIBUTOSVALOR";
         cmbUsuarioCalqueAtributosValor.WebTags = "";
         cmbUsuarioCalqueAtributosValor.removeAllItems();
         // A row's value column shows "P" and "N" by their texts; any other stored value has no
         // item in this list.
         cmbUsuarioCalqueAtributosValor.addItem("P", "Permitido", 0);
         cmbUsuarioCalqueAtributosValor.addItem("N", "No Permitido", 0);
         cmbUsuarioCalqueAtributosEstatus.Name = "USUARIOCALQUEATRIBUTOSESTATUS";
         cmbUsuarioCalqueAtributosEstatus.WebTags = "";
         cmbUsuarioCalqueAtributosEstatus.removeAllItems();
         // The status column likewise knows only "A" and "I".
         cmbUsuarioCalqueAtributosEstatus.addItem("A", "Activo", 0);
         cmbUsuarioCalqueAtributosEstatus.addItem("I", "Inactivo", 0);
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVT4X2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column menus,
      /// the filter rows' add and remove buttons, the clean filters link, and Enter on a grid row
      /// ("ENTER.0001"), whose attribute id comes back in the row's field.
      /// </summary>
      protected void EVT4X2( )
      {
         // Events are handled only on a real POST, and not when a redirect is pending, the user
         // return flag is set or an earlier error occurred.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An event name must have at least two characters, start with "E" and end with ".".
         // Anything else is not an event, and the method returns without marking the post handled.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // GeneXus substrings are 1-based, so this drops the first and last characters. "ERFR."
         // (length 5) becomes "RFR", the 3 characters from position 2. "RFR" matches none of the
         // branches below.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The post is marked handled before the dispatch, whichever branch runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         // Pagination bar events arrive as "GRIDPAGINATIONBAR.CHANGEPAGE" or
         // "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE" once the "E" and "." are stripped.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E114X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E124X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSID.ONOPTIONCLICKED") == 0 )
         {
            E134X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSVALOR.ONOPTIONCLICKED") == 0 )
         {
            E144X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSESTATUS.ONOPTIONCLICKED") == 0 )
         {
            E154X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES.ONOPTIONCLICKED") == 0 )
         {
            E164X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA.ONOPTIONCLICKED") == 0 )
         {
            E174X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO.ONOPTIONCLICKED") == 0 )
         {
            E184X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA.ONOPTIONCLICKED") == 0 )
         {
            E194X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO.ONOPTIONCLICKED") == 0 )
         {
            E204X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E214X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E224X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E234X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E244X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E254X2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E264X2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's attribute id, as the row carried it, is the one chosen */
            sGXsfl_84_idx = StringUtil.Right( sEvt, 4);
            // The row number is the last four characters of "ENTER.0003", here "0003", which gives
            // row 3. sendrow_842 pads every row number to four digits, so longer or shorter
            // numbers would not be read correctly.
            nGXsfl_84_idx = (int)(NumberUtil.Val( sGXsfl_84_idx, "."));
            // The row's control names must be set for this index before the posted field of that
            // row can be read.
            SubsflControlProps_842( ) ;
            A604UsuarioCalqueAtributosId = cgiGet( cmbUsuarioCalqueAtributosId_Internalname);
            GXEnter( ) ;
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       string AV18UsuarioCalqueAtributosId1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       string AV21UsuarioCalqueAtributosId2 ,
                                       string AV23DynamicFiltersSelector3 ,
                                       string AV24UsuarioCalqueAtributosId3 ,
                                       string AV7InCveFteMT ,
                                       short AV8InCveEjeMT ,
                                       string AV9InUsuarioCalqueId ,
                                       string AV36Grid_InternalName )
      {
         // The record counter is reset, but the grid is redrawn only for an Ajax request. The
         // parameters shadow the fields of the same names and are not read; RF4X2 uses the fields.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF4X2( ) ;
         }
         // The hidden order fields are written whether or not the grid was redrawn, so the next
         // post still carries the order.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_842( ) ;
         // sendrow_842 advances nGXsfl_84_idx, so this sends every row from the requested index
         // through nRC_GXsfl_84. For example, index 3 and count 5 send rows 3, 4 and 5.
         while ( nGXsfl_84_idx <= nRC_GXsfl_84 )
         {
            sendrow_842( ) ;
         }
         // The rows collected in the container go back to the client as script source.
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the user's attributes with the filters and the
      /// order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF4X2( )
      {
         // wbStart and wbEnd bracket the grid whose number is 84. The Refresh event runs before
         // the header is written, so whatever it sets for the titles appears in them.
         wbStart = 84;
         /* Execute user event: Refresh */
         E284X2 ();
         // Rows are numbered from 1 and written as four padded digits, so the first is "0001".
         nGXsfl_84_idx = 1;
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_842( ) ;
         bGXsfl_84_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // PageSize is the rows per page, or -1 when subGrid_Rows is 0 and every row is shown.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeader4X2( ) ;
         GRID_nCurrentRecord = 0;
         // The window starts at the page's first record and asks for the page size plus one. For
         // example, 10 rows per page with the first record at 20 gives from 20 and to 11. With no
         // paging, the window is 0 to 10000.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The constraints shape the statement of cursor 0 (H004X2) and must be set before it
         // executes. The values then fill its parameters in the same order as GridValues4X2.
         pr_default.dynParam(0, new Object[]{ GridConstraints4X2( ) });
         /* Using cursor H004X2 */
         pr_default.execute(0, GridValues4X2( true));
         // Status 101 marks the end of the data. With paging the loop also stops after one full
         // page. The row after a full page is left unread, so with 10 per page and an 11th row
         // GRID_nEOF stays 0, and with exactly 10 it becomes 1.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each column of the current row is copied from the first element of its buffer into
            // the attribute field that the Load event and sendrow_842 read.
            A7CveFteMT = H004X2_A7CveFteMT[0];
            A10CveEjeMT = H004X2_A10CveEjeMT[0];
            A599UsuarioCalqueId = H004X2_A599UsuarioCalqueId[0];
            A600UsuarioCalqueNombre = H004X2_A600UsuarioCalqueNombre[0];
            A611UsuarioCalqueAtributosModUsuario = H004X2_A611UsuarioCalqueAtributosModUsuario[0];
            A610UsuarioCalqueAtributosModFecha = H004X2_A610UsuarioCalqueAtributosModFecha[0];
            A609UsuarioCalqueAtributosAltaUsuario = H004X2_A609UsuarioCalqueAtributosAltaUsuario[0];
            A608UsuarioCalqueAtributosAltaFecha = H004X2_A608UsuarioCalqueAtributosAltaFecha[0];
            A607UsuarioCalqueAtributosObservaciones = H004X2_A607UsuarioCalqueAtributosObservaciones[0];
            A606UsuarioCalqueAtributosEstatus = H004X2_A606UsuarioCalqueAtributosEstatus[0];
            A605UsuarioCalqueAtributosValor = H004X2_A605UsuarioCalqueAtributosValor[0];
            A604UsuarioCalqueAtributosId = H004X2_A604UsuarioCalqueAtributosId[0];
            /* Execute user event: Load */
            E294X2 ();
            // The next row is fetched only after Load has drawn this one, so Load always sees the
            // current row's values.
            pr_default.readNext(0);
         }
         // GRID_nEOF records whether the cursor ran out. subgrid_nextpage relies on it.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // Cursor 0 is closed so it can be opened again by the next refresh.
         pr_default.close(0);
         // The index was already advanced past the last row sent, so the row count is one less.
         // Seven rows leave the index at 8 and the count at 7.
         nRC_GXsfl_84 = (int)(nGXsfl_84_idx-1);
         wbEnd = 84;
         // This closes the tbody and table that WBGridHeader4X2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_84_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraints4X2( )
      {
         // Both cursors receive this same array, so the count of H004X3 matches the rows H004X2
         // pages through. The order of the values must match what the cursors' dynamic statements
         // expect.
         return new Object[] {AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2, AV22DynamicFiltersEnabled3, AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3, AV15OrderedBy, AV16OrderedDsc};
      }

      /// <summary>The cursors' parameters: the user's keys, each filter row's attribute id and, for the page, its first row and size.</summary>
      protected Object[] GridValues4X2( bool bPaging )
      {
         // The page cursor also gets the window's start and its end, the end passed twice. The
         // count cursor gets only the six key and filter values.
         if ( bPaging )
         {
            return new Object[] {AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV18UsuarioCalqueAtributosId1, AV21UsuarioCalqueAtributosId2, AV24UsuarioCalqueAtributosId3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         }
         return new Object[] {AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV18UsuarioCalqueAtributosId1, AV21UsuarioCalqueAtributosId2, AV24UsuarioCalqueAtributosId3} ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Every call runs the count query again, so the page count follows the current filters.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Without paging, everything is on one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // An exact multiple divides evenly; otherwise one page is added. For example, 20 records
         // at 10 per page give 2, 23 give 2 + 1 = 3, and 0 records give 0 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // This uses cursor 1 with the same constraints and without the paging values, then reads
         // the single count from the first element of its buffer.
         pr_default.dynParam(1, new Object[]{ GridConstraints4X2( ) });
         /* Using cursor H004X3 */
         pr_default.execute(1, GridValues4X2( false));
         GRID_nRecordCount = H004X3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive row setting is the page size. 0 or less yields -1, which the paging
         // functions treat as "all rows on one page".
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // Example: with the first record at 20 and 10 rows per page, the page is 20 / 10 + 1 = 3.
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // Returning to the first page only resets the offset. The rows are read again on the next
         // refresh.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The offset moves only when the filtered count is at least one page and the last read
         // did not reach the end. Otherwise it returns 2 without moving. Example: 25 records, 10
         // per page, offset 0 and GRID_nEOF 0 move the offset to 10.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // The offset moves back one page only when a full page lies before it. Example: offset 10
         // at 10 per page goes to 0, while offset 5 returns 2 without moving.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page n starts at (n - 1) times the page size, so page 3 at 10 per page starts at
            // record 20. Zero or negative page numbers go to the first record. No upper bound is
            // checked here.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>The order travels in hidden fields: the page has no controls for it.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The order is written as a 4-digit integer with "." as the decimal point, and the
         // direction as a boolean string. PA4X2 reads both back on the next POST.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_842( )
      {
         // Every control of a row is named with the column's name, an underscore and the padded
         // row number, for example "USUARIOCALQUEATRIBUTOSID_0003". This must run whenever the
         // index changes and before a row's controls are written or read.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_84_idx ;
         cmbUsuarioCalqueAtributosId_Internalname = "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_84_idx ;
         cmbUsuarioCalqueAtributosValor_Internalname = "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_84_idx ;
         cmbUsuarioCalqueAtributosEstatus_Internalname = "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_84_idx ;
         edtUsuarioCalqueAtributosObservaciones_Internalname = "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_84_idx ;
         edtUsuarioCalqueAtributosAltaFecha_Internalname = "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_84_idx ;
         edtUsuarioCalqueAtributosAltaUsuario_Internalname = "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_84_idx ;
         edtUsuarioCalqueAtributosModFecha_Internalname = "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_84_idx ;
         edtUsuarioCalqueAtributosModUsuario_Internalname = "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_84_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, then the row's columns,
      /// read-only (the id, value and status by their lists' texts), which post back the attribute id
      /// that Enter returns.
      /// </summary>
      protected void sendrow_842( )
      {
         SubsflControlProps_842( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row carries its padded number in data-gxrow, the same four digits used in its
         // control names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_84_idx+"\">") ;
         // The button's value "ENTER." plus the row number is what the "ENTER." branch of EVT4X2
         // splits to find the row.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_84_idx+"\" class=\"SelectionAttribute\">"+AV41Select+"</button></td>") ;
         // The cells must follow the header's column order: id, value, status, observations,
         // creation date, creation user, modification date, modification user.
         sendcombo_842( cmbUsuarioCalqueAtributosId, cmbUsuarioCalqueAtributosId_Internalname, A604UsuarioCalqueAtributosId);
         sendcombo_842( cmbUsuarioCalqueAtributosValor, cmbUsuarioCalqueAtributosValor_Internalname, A605UsuarioCalqueAtributosValor);
         sendcombo_842( cmbUsuarioCalqueAtributosEstatus, cmbUsuarioCalqueAtributosEstatus_Internalname, A606UsuarioCalqueAtributosEstatus);
         sendcell_842( edtUsuarioCalqueAtributosObservaciones_Internalname, A607UsuarioCalqueAtributosObservaciones);
         // Timestamps are shown with 10 places for the date and 8 for the time, "/" between date
         // parts and ":" between time parts.
         sendcell_842( edtUsuarioCalqueAtributosAltaFecha_Internalname, context.localUtil.TToC( A608UsuarioCalqueAtributosAltaFecha, 10, 8, 0, 3, "/", ":", " "));
         sendcell_842( edtUsuarioCalqueAtributosAltaUsuario_Internalname, A609UsuarioCalqueAtributosAltaUsuario);
         sendcell_842( edtUsuarioCalqueAtributosModFecha_Internalname, context.localUtil.TToC( A610UsuarioCalqueAtributosModFecha, 10, 8, 0, 3, "/", ":", " "));
         sendcell_842( edtUsuarioCalqueAtributosModUsuario_Internalname, A611UsuarioCalqueAtributosModUsuario);
         GridContainer.AddRow(GridRow);
         // The index advances by one. On the last page, once it would pass the page size, it wraps
         // to 1. For example, at 10 per page, row 10 on the last page is followed by index 1, and
         // on any other page by 11.
         nGXsfl_84_idx = ((subGrid_Islastpage==1)&&(nGXsfl_84_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_84_idx+1);
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_842( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_842( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The control name carries the row suffix, so each row's cell is its own form field. The
         // value is passed both as the value and as the displayed text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>One read-only list cell of the current row: its text shown, its value posted back.</summary>
      protected void sendcombo_842( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sValue )
      {
         // Values are right-trimmed, so padded char values match the list items. CurrentValue is
         // set before the column is added, so the list shows this row's text.
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCtrl,(string)sCtrlName,StringUtil.RTrim( sValue),(short)1,(string)"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader4X2( )
      {
         // The first, empty title sits over the select buttons' column.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle4X2( cmbUsuarioCalqueAtributosId.Title.Text, cmbUsuarioCalqueAtributosId_Titleformat);
         WBGridTitle4X2( cmbUsuarioCalqueAtributosValor.Title.Text, cmbUsuarioCalqueAtributosValor_Titleformat);
         WBGridTitle4X2( cmbUsuarioCalqueAtributosEstatus.Title.Text, cmbUsuarioCalqueAtributosEstatus_Titleformat);
         WBGridTitle4X2( edtUsuarioCalqueAtributosObservaciones_Title, edtUsuarioCalqueAtributosObservaciones_Titleformat);
         WBGridTitle4X2( edtUsuarioCalqueAtributosAltaFecha_Title, edtUsuarioCalqueAtributosAltaFecha_Titleformat);
         WBGridTitle4X2( edtUsuarioCalqueAtributosAltaUsuario_Title, edtUsuarioCalqueAtributosAltaUsuario_Titleformat);
         WBGridTitle4X2( edtUsuarioCalqueAtributosModFecha_Title, edtUsuarioCalqueAtributosModFecha_Titleformat);
         WBGridTitle4X2( edtUsuarioCalqueAtributosModUsuario_Title, edtUsuarioCalqueAtributosModUsuario_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle4X2( string sTitle ,
                                     short nTitleformat )
      {
         // With format 2 a title such as "<b>Id</b>" is written as it is. With any other format it
         // is HTML-encoded and shows as literal text.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the same raw URL, query string included, so every post carries
         // the entry parameters again.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4X0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields and the focus control are written inside the form, before it closes,
         // so they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.UsuarioCalqueAtributosPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Atributos" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add and
      /// remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar.
      /// </summary>
      protected void WB4X0( )
      {
         // Ajax requests get no page markup. Their grid comes from gxgrGrid_refresh instead.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled. A button's name is passed only while that button is visible,
         // and an empty name draws no button.
         wb_dynamicfilter4X2( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavUsuariocalqueatributosid1, AV18UsuarioCalqueAtributosId1, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", (imgRemovedynamicfilters1_Visible != 0) ? imgRemovedynamicfilters1_Internalname : "");
         wb_dynamicfilter4X2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavUsuariocalqueatributosid2, AV21UsuarioCalqueAtributosId2, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", (imgRemovedynamicfilters2_Visible != 0) ? imgRemovedynamicfilters2_Internalname : "");
         // Row 3 is the last row, so it never gets an add button, only a remove one.
         wb_dynamicfilter4X2( 3, AV22DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV23DynamicFiltersSelector3, cmbavUsuariocalqueatributosid3, AV24UsuarioCalqueAtributosId3, "", imgRemovedynamicfilters3_Internalname);
         // "ERFR." reaches EVT4X2 as "RFR".
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is drawn inside the pagination section. The current page and page count set on
         // the bar below are read after RF4X2 has run the Refresh event.
         RF4X2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.SetProperty("CurrentPage", AV39GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV40GridPageCount);
         // The pagination bar is rendered as the "dvelop.dvpaginationbar" control. Its page and
         // rows-per-page changes come back as the GRIDPAGINATIONBAR events.
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on and the attribute id, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter4X2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbId ,
                                          string sId ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div is named "DYNAMICFILTERSROW" plus one digit, so rows are numbered 1 to 9.
         // A disabled row is still written, but with visibility 0.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The current value is set on the list before it is drawn, so it opens on the row's
         // attribute id.
         cmbId.CurrentValue = StringUtil.RTrim( sId);
         // The attribute list shows only when the row is enabled and the list itself is visible.
         GxWebStd.gx_combobox_ctrl1( context, cmbId, cmbId.Name, StringUtil.RTrim( sId), 1, "", 0, "", "char", "", (bEnabled ? cmbId.Visible : 0), cmbId.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // A button's value wraps its control name as E'NAME'., which EVT4X2 strips to 'NAME',
         // quotes included. A button is written only for an enabled row and a non-empty name.
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         if ( bEnabled && ! String.IsNullOrEmpty(sRemoveCtrl) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// 'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with
      /// none stays as it is. The add and remove buttons follow the rows then enabled.
      /// </summary>
      protected void S142( )
      {
         // The number of kept filters decides how many rows are loaded. Row 1 takes the first
         // filter even if rows 2 and 3 are off.
         int nCount = AV12GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            dynfilters_take( 1, ref AV17DynamicFiltersSelector1, ref AV18UsuarioCalqueAtributosId1);
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // Rows 2 and 3 are switched on only when enough filters were kept, and never switched
            // off here. With two filters, for example, row 3 keeps its flag and values.
            AV19DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV20DynamicFiltersSelector2, ref AV21UsuarioCalqueAtributosId2);
            S122 ();
         }
         if ( nCount >= 3 )
         {
            AV22DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV23DynamicFiltersSelector3, ref AV24UsuarioCalqueAtributosId3);
            S132 ();
         }
         // The buttons are recomputed from the row flags with the same rule PA4X2 uses.
         imgAdddynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 0 : 1);
         imgRemovedynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV22DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV22DynamicFiltersEnabled3 ? 1 : 0);
         // The flags are mirrored to the client state so the next request sees the rows as loaded.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AssignAttri("", false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2 and 3
      /// while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S172( )
      {
         // The list is emptied first, so saving twice does not repeat filters.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // Skipping row 1 shifts the following rows up. With rows 1 and 2 on and row 1 ignored,
         // only row 2's filter is saved, and S142 later loads it into row 1.
         if ( ! AV26DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2);
         }
         if ( AV22DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3);
         }
      }

      /// <summary>One filter row kept in the grid state: its filter and the attribute id.</summary>
      private void dynfilters_keep( string sSelector ,
                                    string sId )
      {
         // A new object is built for each row, so entries already added are not overwritten.
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Value = sId;
         AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref string sId )
      {
         // S142 asks for items 1 up to the count, so the index starts at 1.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         // The attribute id is taken only from a filter on the attribute id. Otherwise the row's
         // selector still changes, but its id keeps its previous value.
         if ( StringUtil.StrCmp(sSelector, "USUARIOCALQUEATRIBUTOSID") == 0 )
         {
            sId = oFilter.gxTpr_Value;
         }
      }
   }
}
