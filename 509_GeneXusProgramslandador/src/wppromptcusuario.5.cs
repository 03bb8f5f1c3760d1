// The members of the users prompt (landador.wppromptcusuario) that its pieces call and none held, written in
// the form of part 433's prompt (its landador twin with three dynamic filter rows) and part 412's: its entry
// (?<user id>,<email>; part 216's appointment opens it to fill its citizen's id, email and full name), its
// request cycle (webExecute, the start that reads the posted filters, the order and the filter rows shown,
// the dispatch of the posted events), the events the pieces do not hold (the filter rows' remove and add
// buttons of rows 2 and 3, the clean filters link, the selectors of rows 2 and 3, the Start event), the grid's
// refresh (one page of the users through cursor H00SD2, the full name as its formula joins it: name, first
// and second surname), the page count, rows, the subroutines S112 to S172 and the markup. Each filter row
// filters on one of eight columns (e-mail, name, surnames, RFC, CURP, telephone, mobile), "Contiene" being
// the only operator the pieces offer; the pieces draw the rows' add and remove buttons with client script,
// here they post their events.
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
   public partial class wppromptcusuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The filter rows' selectors, in the order of the selector combos and of each row's eight values.</summary>
      private static readonly string[] sDynSelectors = new string[] {"CUSUARIOEMAIL", "CUSUARIOPERSONANOMBRE", "CUSUARIOPERSONAAPELLIDOPATERNO", "CUSUARIOPERSONAAPELLIDOMATERNO", "CUSUARIOPERSONARFC", "CUSUARIOPERSONACURP", "CUSUARIOPERSONATELEFONO", "CUSUARIOPERSONACELULAR"};

      /// <summary>Reads the URL's parameters (user id, e-mail) on a direct entry; an Ajax row request draws its rows.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL's parameters are read only while nGotPars is 0; GetNextPar hands them out one
         // at a time, in their order.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The first parameter is kept as it came. A plain request restores this original text
            // after the decryption attempt and reads the entry values from it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // On a single-page request, script output is turned off while the parameters are read
            // and turned back on once they are.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // dyncall is an Ajax call dispatched by the next parameter, and the request ends
            // there. A failed check sets GxWebError and stops.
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
               nRC_GXsfl_156 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_156_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_156_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a plain entry, checked without Ajax.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The entry values are taken only on a non-Ajax request, so an Ajax post never
            // overwrites the chosen user's id or e-mail.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter is read as a number. With parameters 42 and a, the id becomes
               // 42 and the e-mail a.
               AV7InOutCUsuarioId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV7InOutCUsuarioId", StringUtil.LTrimStr( (decimal)(AV7InOutCUsuarioId), 16, 0));
               // When the first parameter is the word viewer, no e-mail is read.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InOutCUsuarioEmail = GetNextPar( );
                  AssignAttri("", false, "AV8InOutCUsuarioEmail", AV8InOutCUsuarioEmail);
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without local storage, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Objects are created and initialized once per instance, before INITWEB reads the
         // request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // An Ajax call writes its own answer. Only a full page goes through the prompt master
         // page, which is given this page as its data area before it runs.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Cleanup runs on both paths.
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PASD2( ) ;
         // Returns 1 for an Ajax call. The Start event and the posted values are read only on a
         // non-Ajax request that INITWEB did not reject.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTSD2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PASD2( )
      {
         // Runs once per instance. A missing GX_SESSION_ID cookie is set to the encryption key
         // encrypted with the server key. GXKey is then read back from the cookie, so a cookie set
         // on an earlier request is reused.
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Runs the Start event, then on a post reads back what the form closed with (the order, the
      /// filter rows shown, the page, the rows per page) and the filter rows as posted.
      /// </summary>
      protected void STARTSD2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while the Start event runs.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E22SD2 ();
         context.wbGlbDoneStart = 1;
         // Values read from a post replace what Start set. Start sets ten rows; a posted GRID_Rows
         // of 25 replaces that, while a blank GRID_Rows leaves ten.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These are the hidden fields RenderHtmlCloseForm writes, and the names must stay the
            // same on both sides.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV28DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( "GRID_Rows"))) )
            {
               subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            }
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // getValidValue keeps each row's selector to the values its combo offers.
            AV15DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(cgiGet( cmbavDynamicfiltersselector1_Internalname));
            AV16DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
            AV17CUsuarioEmail1 = cgiGet( edtavCusuarioemail1_Internalname);
            AV18CUsuarioPersonaNombre1 = cgiGet( edtavCusuariopersonanombre1_Internalname);
            AV19CUsuarioPersonaApellidoPaterno1 = cgiGet( edtavCusuariopersonaapellidopaterno1_Internalname);
            AV20CUsuarioPersonaApellidoMaterno1 = cgiGet( edtavCusuariopersonaapellidomaterno1_Internalname);
            AV42CUsuarioPersonaRFC1 = cgiGet( edtavCusuariopersonarfc1_Internalname);
            AV43CUsuarioPersonaCURP1 = cgiGet( edtavCusuariopersonacurp1_Internalname);
            AV44CUsuarioPersonaTelefono1 = cgiGet( edtavCusuariopersonatelefono1_Internalname);
            AV45CUsuarioPersonaCelular1 = cgiGet( edtavCusuariopersonacelular1_Internalname);
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(cgiGet( cmbavDynamicfiltersselector2_Internalname));
            AV23DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
            AV24CUsuarioEmail2 = cgiGet( edtavCusuarioemail2_Internalname);
            AV25CUsuarioPersonaNombre2 = cgiGet( edtavCusuariopersonanombre2_Internalname);
            AV26CUsuarioPersonaApellidoPaterno2 = cgiGet( edtavCusuariopersonaapellidopaterno2_Internalname);
            AV27CUsuarioPersonaApellidoMaterno2 = cgiGet( edtavCusuariopersonaapellidomaterno2_Internalname);
            AV46CUsuarioPersonaRFC2 = cgiGet( edtavCusuariopersonarfc2_Internalname);
            AV47CUsuarioPersonaCURP2 = cgiGet( edtavCusuariopersonacurp2_Internalname);
            AV48CUsuarioPersonaTelefono2 = cgiGet( edtavCusuariopersonatelefono2_Internalname);
            AV49CUsuarioPersonaCelular2 = cgiGet( edtavCusuariopersonacelular2_Internalname);
            AV29DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(cgiGet( cmbavDynamicfiltersselector3_Internalname));
            AV30DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
            AV31CUsuarioEmail3 = cgiGet( edtavCusuarioemail3_Internalname);
            AV32CUsuarioPersonaNombre3 = cgiGet( edtavCusuariopersonanombre3_Internalname);
            AV33CUsuarioPersonaApellidoPaterno3 = cgiGet( edtavCusuariopersonaapellidopaterno3_Internalname);
            AV34CUsuarioPersonaApellidoMaterno3 = cgiGet( edtavCusuariopersonaapellidomaterno3_Internalname);
            AV50CUsuarioPersonaRFC3 = cgiGet( edtavCusuariopersonarfc3_Internalname);
            AV51CUsuarioPersonaCURP3 = cgiGet( edtavCusuariopersonacurp3_Internalname);
            AV52CUsuarioPersonaTelefono3 = cgiGet( edtavCusuariopersonatelefono3_Internalname);
            AV53CUsuarioPersonaCelular3 = cgiGet( edtavCusuariopersonacelular3_Internalname);
            // The add and remove buttons follow the posted flags. With row 2 shown, row 1's add
            // button hides and its remove button shows; row 2's buttons behave the same way for
            // row 3.
            imgAdddynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 0 : 1);
            imgRemovedynamicfilters1_Visible = (AV21DynamicFiltersEnabled2 ? 1 : 0);
            imgAdddynamicfilters2_Visible = (AV28DynamicFiltersEnabled3 ? 0 : 1);
            imgRemovedynamicfilters2_Visible = (AV28DynamicFiltersEnabled3 ? 1 : 0);
         }
         /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the selectors */
         S112 ();
         // Like S112 for row 1, these run after the post is read, so rows 2 and 3 show the value
         // field their posted selectors name, even while a row is hidden.
         S122 ();
         S132 ();
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVTSD2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the filter rows' add
      /// and remove buttons and selectors, the clean filters link, and Enter on a grid row ("ENTER.0001"),
      /// whose user id, e-mail and full name come back in the row's fields.
      /// </summary>
      protected void EVTSD2( )
      {
         // Events are handled only on a POST that will not redirect, has no user return pending
         // and has no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A name shorter than two characters, or one that does not start with E and end with a
         // dot, is not treated as an event.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // The leading E and the final dot are stripped, so E'DOCLEANFILTERS'. becomes
         // 'DOCLEANFILTERS'.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The last four characters hold the row number for a row event: ENTER.0003 gives 0003.
         sEvtType = StringUtil.Right( sEvt, 4);
         context.wbHandled = 1;
         dynload_actions( ) ;
         returnInSub = false;
         // The event is chosen by exact name, quotes included.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E13SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E14SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E15SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E16SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E17SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E19SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
         {
            E18SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
         {
            E20SD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
         {
            E21SD2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's user, as the row carried it, is the one chosen */
            sGXsfl_156_idx = StringUtil.Right( sEvt, 4);
            // The row number becomes a number (0003 gives 3). SubsflControlProps_1562 then names
            // that row's controls, such as CUSUARIOID_0003, so the reads below take that row's
            // posted values.
            nGXsfl_156_idx = (int)(NumberUtil.Val( sGXsfl_156_idx, "."));
            SubsflControlProps_1562( ) ;
            A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
            A950CUsuarioEmail = cgiGet( edtCUsuarioEmail_Internalname);
            A970CUsuarioPersonaNombreCompleto = cgiGet( edtCUsuarioPersonaNombreCompleto_Internalname);
            // GXEnter runs with the row's id, e-mail and full name already in place.
            GXEnter( ) ;
         }
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1562( ) ;
         // Writes rows from the requested index up to the count. With count 5 and index 3, it
         // writes rows 3, 4 and 5, since sendrow_1562 moves the index on after each row.
         while ( nGXsfl_156_idx <= nRC_GXsfl_156 )
         {
            sendrow_1562( ) ;
         }
         // The grid container's script source is added to the answer.
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>The grid's refresh as the events ask it, with the filters they hold (the page's own fields).</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV15DynamicFiltersSelector1 ,
                                       short AV16DynamicFiltersOperator1 ,
                                       string AV17CUsuarioEmail1 ,
                                       string AV18CUsuarioPersonaNombre1 ,
                                       string AV19CUsuarioPersonaApellidoPaterno1 ,
                                       string AV20CUsuarioPersonaApellidoMaterno1 ,
                                       string AV42CUsuarioPersonaRFC1 ,
                                       string AV43CUsuarioPersonaCURP1 ,
                                       string AV44CUsuarioPersonaTelefono1 ,
                                       string AV45CUsuarioPersonaCelular1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24CUsuarioEmail2 ,
                                       string AV25CUsuarioPersonaNombre2 ,
                                       string AV26CUsuarioPersonaApellidoPaterno2 ,
                                       string AV27CUsuarioPersonaApellidoMaterno2 ,
                                       string AV46CUsuarioPersonaRFC2 ,
                                       string AV47CUsuarioPersonaCURP2 ,
                                       string AV48CUsuarioPersonaTelefono2 ,
                                       string AV49CUsuarioPersonaCelular2 ,
                                       string AV29DynamicFiltersSelector3 ,
                                       short AV30DynamicFiltersOperator3 ,
                                       string AV31CUsuarioEmail3 ,
                                       string AV32CUsuarioPersonaNombre3 ,
                                       string AV33CUsuarioPersonaApellidoPaterno3 ,
                                       string AV34CUsuarioPersonaApellidoMaterno3 ,
                                       string AV50CUsuarioPersonaRFC3 ,
                                       string AV51CUsuarioPersonaCURP3 ,
                                       string AV52CUsuarioPersonaTelefono3 ,
                                       string AV53CUsuarioPersonaCelular3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV28DynamicFiltersEnabled3 )
      {
         // The record counter starts at 0. The rows are read again only for an Ajax request, while
         // the integrity hashes are sent on every call.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RFSD2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>'RemoveDynamicFilters2': the rows that stay are kept, the rows reset and the kept ones loaded back (row 3 moves up).</summary>
      protected void E14SD2( )
      {
         // Row 2 is switched off first so that S152 keeps rows 1 and 3. S162 then resets all three
         // rows, and S142 loads the kept filters back in order. With two kept, row 3's filter
         // lands in row 2, and row 3 stays reset and hidden.
         AV35DynamicFiltersRemoving = true;
         AV21DynamicFiltersEnabled2 = false;
         S152 ();
         S162 ();
         S142 ();
         // The removing flag is true only while these subroutines run.
         AV35DynamicFiltersRemoving = false;
         // The grid restarts at its first page.
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters3'.</summary>
      protected void E15SD2( )
      {
         AV35DynamicFiltersRemoving = true;
         // Only row 3 is switched off, so rows 1 and 2 are kept and come back in their own places.
         AV28DynamicFiltersEnabled3 = false;
         S152 ();
         S162 ();
         S142 ();
         AV35DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'DoCleanFilters': the rows reset, from the first page.</summary>
      protected void E16SD2( )
      {
         // S172 clears the kept filters and resets the rows, then the grid restarts at its first
         // page.
         S172 ();
         subgrid_firstpage( ) ;
      }

      /// <summary>'AddDynamicFilters2': row 3 shows.</summary>
      protected void E19SD2( )
      {
         AV28DynamicFiltersEnabled3 = true;
         // AssignAttri sends the new flag back to the client. Row 2's add button then hides and
         // its remove button shows, and S132 shows the value field of row 3's selector.
         AssignAttri("", false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         imgRemovedynamicfilters2_Visible = 1;
         S132 ();
      }

      /// <summary>Row 2's selector changed: its operator back to "Contiene", its value shows for what it filters on.</summary>
      protected void E20SD2( )
      {
         AV23DynamicFiltersOperator2 = 0;
         // Runs after the operator reset so that only the value field of the newly chosen column
         // shows.
         S122 ();
      }

      /// <summary>
      /// Row 3's selector changed: as for row 2, its operator goes back to 0 and S132 shows its
      /// value field.
      /// </summary>
      protected void E21SD2( )
      {
         AV30DynamicFiltersOperator3 = 0;
         S132 ();
      }

      /// <summary>Start: ten rows a page, ordered by the e-mail unless the post names an order.</summary>
      protected void E22SD2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The pagination bar's rows-per-page choice is set to match the ten rows.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         // Only an order below 1 is raised to 1. On a post, STARTSD2 reads the posted order
         // afterwards and replaces this value.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         Form.Caption = "Selecciona Catálogo de Usuarios";
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the users with the filters and the order and hands
      /// each row, its full name joined, to the Load event, which draws it.
      /// </summary>
      protected void RFSD2( )
      {
         // 156 is the grid's number. wbEnd takes the same value once all rows are written.
         wbStart = 156;
         /* Execute user event: Refresh */
         E23SD2 ();
         // The first row's index and its four-digit form, 0001, from which the row controls are
         // named.
         nGXsfl_156_idx = 1;
         sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_156_idx), 4, 0), 4, "0");
         SubsflControlProps_1562( ) ;
         // The refreshing flag stays true only while the rows are read and written.
         bGXsfl_156_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         // The table and its titles are written before any row.
         WBGridHeaderSD2( ) ;
         GRID_nCurrentRecord = 0;
         // With subGrid_Rows at 0 there is no paging: the read starts at row 0 and asks for at
         // most 10000 rows. Otherwise it starts at the page's first record and asks for one row
         // more than a page, so 10 rows a page from record 20 gives 20 and 11.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The statement is shaped from the constraints before the cursor runs, so this call must
         // come before execute.
         pr_default.dynParam(0, new Object[]{ GridConstraintsSD2( ) });
         /* Using cursor H00SD2 */
         pr_default.execute(0, GridValuesSD2( ));
         // Reads until the cursor's status is 101 (the end of its rows), or, when paging, until
         // GRID_nCurrentRecord reaches a page's rows.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Every fetched column is copied into the row's attributes before Load runs, so Load
            // sees the whole row.
            A1034CUsuarioNacimientoFecha = H00SD2_A1034CUsuarioNacimientoFecha[0];
            A972CUsuarioPassRecuperada = H00SD2_A972CUsuarioPassRecuperada[0];
            A971CUsuarioIsAceptarNoticias = H00SD2_A971CUsuarioIsAceptarNoticias[0];
            A967CUsuarioPersonaNacionalidad = H00SD2_A967CUsuarioPersonaNacionalidad[0];
            A962CUsuarioPersonaRazonSocial = H00SD2_A962CUsuarioPersonaRazonSocial[0];
            A959CUsuarioPersonaTipo = H00SD2_A959CUsuarioPersonaTipo[0];
            A958CUsuarioPersonaId = H00SD2_A958CUsuarioPersonaId[0];
            A957CUsuarioEstatus = H00SD2_A957CUsuarioEstatus[0];
            A956CUsuarioRegistroSesionContador = H00SD2_A956CUsuarioRegistroSesionContador[0];
            A955CUsuarioRegistroSesionActiva = H00SD2_A955CUsuarioRegistroSesionActiva[0];
            A954CUsuarioRegistroHora = H00SD2_A954CUsuarioRegistroHora[0];
            A953CUsuarioRegistroFecha = H00SD2_A953CUsuarioRegistroFecha[0];
            A952CUsuarioCifradoPassword = H00SD2_A952CUsuarioCifradoPassword[0];
            A951CUsuarioCifradoKey = H00SD2_A951CUsuarioCifradoKey[0];
            A966CUsuarioPersonaSexo = H00SD2_A966CUsuarioPersonaSexo[0];
            A969CUsuarioPersonaCelular = H00SD2_A969CUsuarioPersonaCelular[0];
            A968CUsuarioPersonaTelefono = H00SD2_A968CUsuarioPersonaTelefono[0];
            A961CUsuarioPersonaCURP = H00SD2_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = H00SD2_A960CUsuarioPersonaRFC[0];
            A950CUsuarioEmail = H00SD2_A950CUsuarioEmail[0];
            A925CUsuarioId = H00SD2_A925CUsuarioId[0];
            A965CUsuarioPersonaApellidoMaterno = H00SD2_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = H00SD2_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = H00SD2_A963CUsuarioPersonaNombre[0];
            // The full name joins the name and both surnames with single spaces: Ana, López and
            // Ruiz give Ana López Ruiz. An empty second surname still leaves the trailing space.
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            /* Execute user event: Load */
            E24SD2 ();
            // The next row is fetched only after Load, so Load works on this row's values.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor reached its end. The status is read before the
         // close that follows.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // nRC is one less than the row index reached, so an index of 4 gives 3.
         nRC_GXsfl_156 = (int)(nGXsfl_156_idx-1);
         wbEnd = 156;
         // Closes the body and table that WBGridHeaderSD2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_156_Refreshing = false;
      }

      /// <summary>The values that shape the page cursor's statement, as the count's (its piece) passes them.</summary>
      protected Object[] GridConstraintsSD2( )
      {
         return new Object[] {AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV21DynamicFiltersEnabled2, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV28DynamicFiltersEnabled3, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, A950CUsuarioEmail, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, AV13OrderedBy, AV14OrderedDsc, A957CUsuarioEstatus};
      }

      /// <summary>The page cursor's parameters: each row's values as patterns, as the count (its piece) makes them, then the page's first row and size.</summary>
      protected Object[] GridValuesSD2( )
      {
         // Each text is right-trimmed and followed by %, which makes a begins-with pattern: ana
         // gives ana%, and a blank text gives % alone.
         lV17CUsuarioEmail1 = StringUtil.Concat( StringUtil.RTrim( AV17CUsuarioEmail1), "%", "");
         lV18CUsuarioPersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV18CUsuarioPersonaNombre1), "%", "");
         lV19CUsuarioPersonaApellidoPaterno1 = StringUtil.Concat( StringUtil.RTrim( AV19CUsuarioPersonaApellidoPaterno1), "%", "");
         lV20CUsuarioPersonaApellidoMaterno1 = StringUtil.Concat( StringUtil.RTrim( AV20CUsuarioPersonaApellidoMaterno1), "%", "");
         lV42CUsuarioPersonaRFC1 = StringUtil.Concat( StringUtil.RTrim( AV42CUsuarioPersonaRFC1), "%", "");
         // CURP, telephone and mobile are padded with % to 25, 20 and 20 characters instead. ABC
         // becomes ABC followed by 22 %, which still matches any value beginning with ABC.
         lV43CUsuarioPersonaCURP1 = StringUtil.PadR( StringUtil.RTrim( AV43CUsuarioPersonaCURP1), 25, "%");
         lV44CUsuarioPersonaTelefono1 = StringUtil.PadR( StringUtil.RTrim( AV44CUsuarioPersonaTelefono1), 20, "%");
         lV45CUsuarioPersonaCelular1 = StringUtil.PadR( StringUtil.RTrim( AV45CUsuarioPersonaCelular1), 20, "%");
         lV24CUsuarioEmail2 = StringUtil.Concat( StringUtil.RTrim( AV24CUsuarioEmail2), "%", "");
         lV25CUsuarioPersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25CUsuarioPersonaNombre2), "%", "");
         lV26CUsuarioPersonaApellidoPaterno2 = StringUtil.Concat( StringUtil.RTrim( AV26CUsuarioPersonaApellidoPaterno2), "%", "");
         lV27CUsuarioPersonaApellidoMaterno2 = StringUtil.Concat( StringUtil.RTrim( AV27CUsuarioPersonaApellidoMaterno2), "%", "");
         lV46CUsuarioPersonaRFC2 = StringUtil.Concat( StringUtil.RTrim( AV46CUsuarioPersonaRFC2), "%", "");
         lV47CUsuarioPersonaCURP2 = StringUtil.PadR( StringUtil.RTrim( AV47CUsuarioPersonaCURP2), 25, "%");
         lV48CUsuarioPersonaTelefono2 = StringUtil.PadR( StringUtil.RTrim( AV48CUsuarioPersonaTelefono2), 20, "%");
         lV49CUsuarioPersonaCelular2 = StringUtil.PadR( StringUtil.RTrim( AV49CUsuarioPersonaCelular2), 20, "%");
         lV31CUsuarioEmail3 = StringUtil.Concat( StringUtil.RTrim( AV31CUsuarioEmail3), "%", "");
         lV32CUsuarioPersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV32CUsuarioPersonaNombre3), "%", "");
         lV33CUsuarioPersonaApellidoPaterno3 = StringUtil.Concat( StringUtil.RTrim( AV33CUsuarioPersonaApellidoPaterno3), "%", "");
         lV34CUsuarioPersonaApellidoMaterno3 = StringUtil.Concat( StringUtil.RTrim( AV34CUsuarioPersonaApellidoMaterno3), "%", "");
         lV50CUsuarioPersonaRFC3 = StringUtil.Concat( StringUtil.RTrim( AV50CUsuarioPersonaRFC3), "%", "");
         lV51CUsuarioPersonaCURP3 = StringUtil.PadR( StringUtil.RTrim( AV51CUsuarioPersonaCURP3), 25, "%");
         lV52CUsuarioPersonaTelefono3 = StringUtil.PadR( StringUtil.RTrim( AV52CUsuarioPersonaTelefono3), 20, "%");
         lV53CUsuarioPersonaCelular3 = StringUtil.PadR( StringUtil.RTrim( AV53CUsuarioPersonaCelular3), 20, "%");
         // The page's first row comes last but one, and its size, GXPagingTo2, is passed twice.
         return new Object[] {lV17CUsuarioEmail1, lV18CUsuarioPersonaNombre1, lV19CUsuarioPersonaApellidoPaterno1, lV20CUsuarioPersonaApellidoMaterno1, lV42CUsuarioPersonaRFC1, lV43CUsuarioPersonaCURP1, lV44CUsuarioPersonaTelefono1, lV45CUsuarioPersonaCelular1, lV24CUsuarioEmail2, lV25CUsuarioPersonaNombre2, lV26CUsuarioPersonaApellidoPaterno2, lV27CUsuarioPersonaApellidoMaterno2, lV46CUsuarioPersonaRFC2, lV47CUsuarioPersonaCURP2, lV48CUsuarioPersonaTelefono2, lV49CUsuarioPersonaCelular2, lV31CUsuarioEmail3, lV32CUsuarioPersonaNombre3, lV33CUsuarioPersonaApellidoPaterno3, lV34CUsuarioPersonaApellidoMaterno3, lV50CUsuarioPersonaRFC3, lV51CUsuarioPersonaCURP3, lV52CUsuarioPersonaTelefono3, lV53CUsuarioPersonaCelular3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is taken first and kept in GRID_nRecordCount.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // With no rows per page, the whole grid counts as one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // An exact multiple gives the quotient, and anything else one page more. At 10 rows a
         // page, 20 records give 2 pages, 25 give 3 and 0 records give 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>The order and the filter rows shown travel in hidden fields: the page has no controls for them.</summary>
      protected override void send_integrity_footer_hashes( )
      {
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1562( )
      {
         // Each name is the column's name plus the padded row number, such as CUSUARIOEMAIL_0007.
         // This must run whenever sGXsfl_156_idx changes, before the row's controls are read or
         // written.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_156_idx ;
         edtCUsuarioId_Internalname = "CUSUARIOID_"+sGXsfl_156_idx ;
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaNombre_Internalname = "CUSUARIOPERSONANOMBRE_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaApellidoPaterno_Internalname = "CUSUARIOPERSONAAPELLIDOPATERNO_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaApellidoMaterno_Internalname = "CUSUARIOPERSONAAPELLIDOMATERNO_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR_"+sGXsfl_156_idx ;
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO_"+sGXsfl_156_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, then the row's columns with a
      /// title, read-only; the user id and full name that Enter returns post back as the row's hidden columns.
      /// </summary>
      protected void sendrow_1562( )
      {
         // Names the controls for the row about to be written.
         SubsflControlProps_1562( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the padded row number, the same number that ends the row's control
         // names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_156_idx+"\">") ;
         // The button's value is ENTER. plus the row number, such as ENTER.0003, the prefix EVTSD2
         // looks for.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_156_idx+"\" class=\"SelectionAttribute\">"+AV41Select+"</button></td>") ;
         // The visible cells (-1) follow the header's titles in the same order; CURP, telephone
         // and mobile are right-trimmed.
         sendcell_1562( edtCUsuarioEmail_Internalname, A950CUsuarioEmail, -1);
         sendcell_1562( edtCUsuarioPersonaNombre_Internalname, A963CUsuarioPersonaNombre, -1);
         sendcell_1562( edtCUsuarioPersonaApellidoPaterno_Internalname, A964CUsuarioPersonaApellidoPaterno, -1);
         sendcell_1562( edtCUsuarioPersonaApellidoMaterno_Internalname, A965CUsuarioPersonaApellidoMaterno, -1);
         sendcell_1562( edtCUsuarioPersonaRFC_Internalname, A960CUsuarioPersonaRFC, -1);
         sendcell_1562( edtCUsuarioPersonaCURP_Internalname, StringUtil.RTrim( A961CUsuarioPersonaCURP), -1);
         sendcell_1562( edtCUsuarioPersonaTelefono_Internalname, StringUtil.RTrim( A968CUsuarioPersonaTelefono), -1);
         sendcell_1562( edtCUsuarioPersonaCelular_Internalname, StringUtil.RTrim( A969CUsuarioPersonaCelular), -1);
         // The id, written as plain digits (up to 16, no separators), and the full name go in
         // hidden cells (0), so they post with the row and EVTSD2 can read them on Enter.
         sendcell_1562( edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), 0);
         sendcell_1562( edtCUsuarioPersonaNombreCompleto_Internalname, A970CUsuarioPersonaNombreCompleto, 0);
         GridContainer.AddRow(GridRow);
         // The next row's index. It goes back to 1 only on the last page, once it passes a page's
         // rows.
         nGXsfl_156_idx = ((subGrid_Islastpage==1)&&(nGXsfl_156_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_156_idx+1);
         // Four digits padded with zeros: 12 becomes 0012.
         sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_156_idx), 4, 0), 4, "0");
         SubsflControlProps_1562( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden one (0) posts its value with the row.</summary>
      protected void sendcell_1562( string sCtrlName ,
                                    string sValue ,
                                    short nVisible )
      {
         // A hidden cell still writes its control, only styled display:none, so its value posts
         // with the form.
         context.WriteHtmlText( (nVisible==0) ? "<td style=\"display:none\">" : "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)nVisible,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeaderSD2( )
      {
         // The empty first title sits over the select button's column, and the two hidden columns
         // get no title.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitleSD2( edtCUsuarioEmail_Title, edtCUsuarioEmail_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaNombre_Title, edtCUsuarioPersonaNombre_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaApellidoPaterno_Title, edtCUsuarioPersonaApellidoPaterno_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaApellidoMaterno_Title, edtCUsuarioPersonaApellidoMaterno_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaRFC_Title, edtCUsuarioPersonaRFC_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaCURP_Title, edtCUsuarioPersonaCURP_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaTelefono_Title, edtCUsuarioPersonaTelefono_Titleformat);
         WBGridTitleSD2( edtCUsuarioPersonaCelular_Title, edtCUsuarioPersonaCelular_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is (its sort script names the order that vORDEREDBY posts), any other is text.</summary>
      protected void WBGridTitleSD2( string sTitle ,
                                     short nTitleformat )
      {
         // Any format other than 2 is HTML-encoded, so A&B is written as A&amp;B.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is encoded as title text.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the URL it was requested with, attribute-encoded, so the entry
         // parameters arrive again with each post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBSD0( ) ;
      }

      /// <summary>What the page keeps from one request to the next: the order, the filter rows shown, the page and its size.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each name here is one STARTSD2 reads on a post. Numbers are written with a dot and no
         // thousands separator, which is how CToN reads them back.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV28DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The number of rows last written.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_156", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_156), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Landador.WPPromptCUsuario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Catálogo de Usuarios" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add and
      /// remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar.
      /// </summary>
      protected void WBSD0( )
      {
         // An Ajax request gets no page markup here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always shown, and it gets its add button only while its add image is visible.
         wb_dynamicfilterSD2( 1, true, cmbavDynamicfiltersselector1, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV16DynamicFiltersOperator1,
            new string[] {edtavCusuarioemail1_Internalname, edtavCusuariopersonanombre1_Internalname, edtavCusuariopersonaapellidopaterno1_Internalname, edtavCusuariopersonaapellidomaterno1_Internalname, edtavCusuariopersonarfc1_Internalname, edtavCusuariopersonacurp1_Internalname, edtavCusuariopersonatelefono1_Internalname, edtavCusuariopersonacelular1_Internalname},
            new string[] {AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1},
            new int[] {edtavCusuarioemail1_Visible, edtavCusuariopersonanombre1_Visible, edtavCusuariopersonaapellidopaterno1_Visible, edtavCusuariopersonaapellidomaterno1_Visible, edtavCusuariopersonarfc1_Visible, edtavCusuariopersonacurp1_Visible, edtavCusuariopersonatelefono1_Visible, edtavCusuariopersonacelular1_Visible},
            (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         // Rows 2 and 3 are shown only while their enabled flags are true.
         wb_dynamicfilterSD2( 2, AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV23DynamicFiltersOperator2,
            new string[] {edtavCusuarioemail2_Internalname, edtavCusuariopersonanombre2_Internalname, edtavCusuariopersonaapellidopaterno2_Internalname, edtavCusuariopersonaapellidomaterno2_Internalname, edtavCusuariopersonarfc2_Internalname, edtavCusuariopersonacurp2_Internalname, edtavCusuariopersonatelefono2_Internalname, edtavCusuariopersonacelular2_Internalname},
            new string[] {AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2},
            new int[] {edtavCusuarioemail2_Visible, edtavCusuariopersonanombre2_Visible, edtavCusuariopersonaapellidopaterno2_Visible, edtavCusuariopersonaapellidomaterno2_Visible, edtavCusuariopersonarfc2_Visible, edtavCusuariopersonacurp2_Visible, edtavCusuariopersonatelefono2_Visible, edtavCusuariopersonacelular2_Visible},
            (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         // Row 3 gets no add button, since there is no fourth row.
         wb_dynamicfilterSD2( 3, AV28DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV29DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV30DynamicFiltersOperator3,
            new string[] {edtavCusuarioemail3_Internalname, edtavCusuariopersonanombre3_Internalname, edtavCusuariopersonaapellidopaterno3_Internalname, edtavCusuariopersonaapellidomaterno3_Internalname, edtavCusuariopersonarfc3_Internalname, edtavCusuariopersonacurp3_Internalname, edtavCusuariopersonatelefono3_Internalname, edtavCusuariopersonacelular3_Internalname},
            new string[] {AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3},
            new int[] {edtavCusuarioemail3_Visible, edtavCusuariopersonanombre3_Visible, edtavCusuariopersonaapellidopaterno3_Visible, edtavCusuariopersonaapellidomaterno3_Visible, edtavCusuariopersonarfc3_Visible, edtavCusuariopersonacurp3_Visible, edtavCusuariopersonatelefono3_Visible, edtavCusuariopersonacelular3_Visible},
            "", imgRemovedynamicfilters3_Internalname);
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         // The clean filters button posts E'DOCLEANFILTERS'., which EVTSD2 strips to the name that
         // dispatches to E16SD2.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid's rows are read and written here, inside the grid's container and before the
         // pagination bar.
         RFSD2( ) ;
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
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the value it shows, with its add and remove buttons.</summary>
      protected void wb_dynamicfilterSD2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string[] sValueCtrls ,
                                          string[] sValues ,
                                          int[] nVisibles ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div is DYNAMICFILTERSROW plus the row number, and it shows only when the row
         // is enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator combo's value is the operator written as text, such as 0.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // A disabled row hides its operator as well; an enabled row keeps the combo's own
         // visibility.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Of the eight value fields, only those with a non-zero visibility in an enabled row are
         // written. S112 to S132 leave at most one such field per row.
         for ( int i = 0; i < sValueCtrls.Length; i++ )
         {
            if ( bEnabled && ( nVisibles[i] != 0 ) )
            {
               GxWebStd.gx_single_line_edit( context, sValueCtrls[i], StringUtil.RTrim( sValues[i]), StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            }
         }
         // An add button needs an enabled row and a non-empty name; callers pass an empty name to
         // leave it out.
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // Its value posts as E'<name>'., the event form EVTSD2 strips.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         // A remove button shows on rows 2 and 3 while they are enabled. Row 1 has one only while
         // row 2 is shown, so a lone row 1 has none.
         if ( bEnabled && ( ( nRow > 1 ) || AV21DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': of row 1's eight values, the one its selector names shows.</summary>
      protected void S112( )
      {
         // Exactly one field shows when the selector is one of the eight names, and none for any
         // other: CUSUARIOPERSONARFC shows only the RFC field.
         edtavCusuarioemail1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombre1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRE") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidopaterno1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidomaterno1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular1_Visible = ((StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         edtavCusuarioemail2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombre2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRE") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidopaterno2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidomaterno2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         edtavCusuarioemail3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombre3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRE") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidopaterno3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonaapellidomaterno3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular3_Visible = ((StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // Kept filters beyond three are ignored. With fewer, the remaining rows stay as they
         // were, which after S162 means reset and hidden.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         string[] sValues;
         if ( nCount >= 1 )
         {
            // Row 1 takes the first kept filter: its selector and operator are written through the
            // refs, and its eight values replace the row's.
            sValues = dynfilters_take( 1, ref AV15DynamicFiltersSelector1, ref AV16DynamicFiltersOperator1);
            AV17CUsuarioEmail1 = sValues[0];
            AV18CUsuarioPersonaNombre1 = sValues[1];
            AV19CUsuarioPersonaApellidoPaterno1 = sValues[2];
            AV20CUsuarioPersonaApellidoMaterno1 = sValues[3];
            AV42CUsuarioPersonaRFC1 = sValues[4];
            AV43CUsuarioPersonaCURP1 = sValues[5];
            AV44CUsuarioPersonaTelefono1 = sValues[6];
            AV45CUsuarioPersonaCelular1 = sValues[7];
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // A second kept filter turns row 2 on. The flags are only ever set true here, so the
            // removing events shown run S162 first to clear them.
            AV21DynamicFiltersEnabled2 = true;
            sValues = dynfilters_take( 2, ref AV22DynamicFiltersSelector2, ref AV23DynamicFiltersOperator2);
            AV24CUsuarioEmail2 = sValues[0];
            AV25CUsuarioPersonaNombre2 = sValues[1];
            AV26CUsuarioPersonaApellidoPaterno2 = sValues[2];
            AV27CUsuarioPersonaApellidoMaterno2 = sValues[3];
            AV46CUsuarioPersonaRFC2 = sValues[4];
            AV47CUsuarioPersonaCURP2 = sValues[5];
            AV48CUsuarioPersonaTelefono2 = sValues[6];
            AV49CUsuarioPersonaCelular2 = sValues[7];
            S122 ();
            // With row 2 shown, row 1's add button hides and its remove button shows.
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            AV28DynamicFiltersEnabled3 = true;
            sValues = dynfilters_take( 3, ref AV29DynamicFiltersSelector3, ref AV30DynamicFiltersOperator3);
            AV31CUsuarioEmail3 = sValues[0];
            AV32CUsuarioPersonaNombre3 = sValues[1];
            AV33CUsuarioPersonaApellidoPaterno3 = sValues[2];
            AV34CUsuarioPersonaApellidoMaterno3 = sValues[3];
            AV50CUsuarioPersonaRFC3 = sValues[4];
            AV51CUsuarioPersonaCURP3 = sValues[5];
            AV52CUsuarioPersonaTelefono3 = sValues[6];
            AV53CUsuarioPersonaCelular3 = sValues[7];
            S132 ();
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // Both flags are sent back to the client whether or not they changed.
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AssignAttri("", false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2 and 3
      /// while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S152( )
      {
         // The kept list is emptied first, so afterwards it holds exactly the rows written below,
         // in row order 1, 2, 3.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out while AV36DynamicFiltersIgnoreFirst is true; rows 2 and 3 are kept
         // only while enabled.
         if ( ! AV36DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, new string[] {AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1});
         }
         if ( AV21DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, new string[] {AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2});
         }
         if ( AV28DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, new string[] {AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3});
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the e-mail with no values, rows 2 and 3 hidden.</summary>
      protected void S162( )
      {
         // Every row goes back to CUSUARIOEMAIL, operator 0 and empty values.
         AV15DynamicFiltersSelector1 = "CUSUARIOEMAIL";
         AV16DynamicFiltersOperator1 = 0;
         AV17CUsuarioEmail1 = "";
         AV18CUsuarioPersonaNombre1 = "";
         AV19CUsuarioPersonaApellidoPaterno1 = "";
         AV20CUsuarioPersonaApellidoMaterno1 = "";
         AV42CUsuarioPersonaRFC1 = "";
         AV43CUsuarioPersonaCURP1 = "";
         AV44CUsuarioPersonaTelefono1 = "";
         AV45CUsuarioPersonaCelular1 = "";
         // With the selector on CUSUARIOEMAIL, S112 shows only the e-mail field; S122 and S132 do
         // the same for rows 2 and 3 below.
         S112 ();
         AV21DynamicFiltersEnabled2 = false;
         AV22DynamicFiltersSelector2 = "CUSUARIOEMAIL";
         AV23DynamicFiltersOperator2 = 0;
         AV24CUsuarioEmail2 = "";
         AV25CUsuarioPersonaNombre2 = "";
         AV26CUsuarioPersonaApellidoPaterno2 = "";
         AV27CUsuarioPersonaApellidoMaterno2 = "";
         AV46CUsuarioPersonaRFC2 = "";
         AV47CUsuarioPersonaCURP2 = "";
         AV48CUsuarioPersonaTelefono2 = "";
         AV49CUsuarioPersonaCelular2 = "";
         S122 ();
         AV28DynamicFiltersEnabled3 = false;
         AV29DynamicFiltersSelector3 = "CUSUARIOEMAIL";
         AV30DynamicFiltersOperator3 = 0;
         AV31CUsuarioEmail3 = "";
         AV32CUsuarioPersonaNombre3 = "";
         AV33CUsuarioPersonaApellidoPaterno3 = "";
         AV34CUsuarioPersonaApellidoMaterno3 = "";
         AV50CUsuarioPersonaRFC3 = "";
         AV51CUsuarioPersonaCURP3 = "";
         AV52CUsuarioPersonaTelefono3 = "";
         AV53CUsuarioPersonaCelular3 = "";
         S132 ();
         // The add buttons of rows 1 and 2 show and their remove buttons hide.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S172( )
      {
         // The kept filters are cleared before the reset, so a later S142 finds none to load.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S162 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and the value its selector names.</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string[] sValues )
      {
         // A new filter is made on each call, so kept entries never share one object.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The trimmed selector's place in sDynSelectors picks which of the eight values is kept:
         // CUSUARIOPERSONARFC is at 4, so sValues[4]. An unknown selector sets no value.
         int nIdx = Array.IndexOf(sDynSelectors, StringUtil.Trim( sSelector));
         if ( nIdx >= 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sValues[nIdx];
         }
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state: its selector and operator, and its value in the place its selector names.</summary>
      private string[] dynfilters_take( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator )
      {
         // nRow counts from 1, as the rows do. Callers must not ask beyond the kept count, which
         // S142 checks before each call.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow);
         // Eight empty values, of which only the selector's place is filled. A kept
         // CUSUARIOPERSONATELEFONO of 55 gives 55 at index 6 and empty strings elsewhere.
         string[] sValues = new string[] {"", "", "", "", "", "", "", ""};
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         int nIdx = Array.IndexOf(sDynSelectors, StringUtil.Trim( sSelector));
         if ( nIdx >= 0 )
         {
            sValues[nIdx] = oFilter.gxTpr_Value;
         }
         return sValues ;
      }
   }
}
