/*
 * Runs a web page for picking one person from a filtered, paged grid. webExecute creates its
 * objects once and reads the source key and incoming person key from the URL. Outside Ajax calls
 * it then builds the prompt master page around itself and executes it. On a POST, STRUP4R0
 * restores the paging offset, the ordering and the five dynamic filter rows from the posted
 * fields, then resets which field each row shows; EVT4R2 then routes the posted event name. WB4R0
 * draws the filters and grid header and hands off to RF4R2 for the rows; it is entered again with
 * wbEnd at 216 to close the grid. The row index, its four-digit string and the per-row control
 * names are shared state that SubsflControlProps_2162 keeps in step.
 */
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
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person prompt that its other pieces call and none held, written in the
   /// form of the program's other prompts (part 001): its entry (webExecute reads the source and
   /// the person being chosen from the URL and runs the page inside the prompt master page), its
   /// start and the reading of the posted filters, the dispatch of the posted events (Refresh,
   /// the pagination bar, Enter on a row), the visibility of filter rows 1 and 2, the grid's
   /// rows and paging, and its markup: the five dynamic filter rows, the grid with one select
   /// button a row and the pagination bar.
   /// </summary>
   public partial class personaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0; later calls reuse
         // what they built.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB runs before the Ajax check, so parameter reading is attempted on every call,
         // though INITWEB itself limits when it reads them.
         INITWEB( ) ;
         // On an Ajax call no master page is built; cleanup below still runs in both modes.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader, with this page's context as
            // its only constructor argument, so both work on the same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            // setDataArea gives the master this page as its content area before the master
            // executes.
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The URL carries the source and the person being chosen.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL parameters are read only while nGotPars is 0.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // GetNextPar hands out the URL parameters in order: the first is the source key, the
            // next one read below is the person key.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // entryPointCalled was just set false, so only the Ajax modes decide this; in Ajax or
            // full-Ajax calls the two variables keep whatever values they already had.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The source key is stored as text and pushed to the client with AssignAttri so
               // later events see the same value.
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // The person key is parsed with NumberUtil.Val and cast to int, then sent to the
               // client as left-trimmed text of up to 8 digits; for example a parameter of 42
               // becomes the value 42 and the text "42".
               AV8InOutCvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InOutCvePersona", StringUtil.LTrimStr( (decimal)(AV8InOutCvePersona), 8, 0));
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         // PA4R2 runs before the mode is tested, so the session key is in place on Ajax calls too.
         PA4R2( ) ;
         // The return value is 1 for an Ajax call and 0 otherwise; START4R2, and with it the
         // restoring of posted state, runs only for a full request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4R2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA4R2( )
      {
         // nDonePA makes the cookie handling and control setup run once per page instance.
         if ( nDonePA == 0 )
         {
            // A new GX_SESSION_ID cookie is written only when the current one is missing or blank
            // after right-trimming; its value is the encryption key encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is the cookie's value decrypted with the same server key used to encrypt it
            // above.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void START4R2( )
      {
         // Resetting wbEnd to 0 makes the next WB4R0 call draw the whole page rather than only its
         // closing part.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP4R0( ) ;
      }

      /// <summary>
      /// The Start event, then, on a post, the grid's paging state, the order and the five filter
      /// rows as they were posted; the filter rows' fields shown are those of their selectors.
      /// </summary>
      protected void STRUP4R0( )
      {
         // The error code and the start flag are cleared first; wbGlbDoneStart is 0 while the
         // Start event runs and 1 afterwards.
         context.Gx_err = 0 ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         GXStart( ) ;
         context.wbGlbDoneStart = 1;
         // Only a POST restores state; a GET keeps whatever the Start event set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The offset is zero-based and comes from the hidden field RenderHtmlCloseForm writes;
            // with 10 rows a page, the third page posts 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value is echoed back at once as a hidden field of up to 6 digits,
            // so it survives to the next post.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Order column and direction come back from the hidden fields RenderHtmlCloseForm
            // writes.
            AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // Both the combo's CurrentValue and the variable take the posted selector: the combo
            // redraws with that entry chosen, and S112 tests the variable.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV15DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The operator is parsed as a number and cast to short; WB4R0 later turns it back into
            // text to select the matching operator entry.
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Name, RFC and address filters are upper-cased as they are read, so "juan" is held as
            // "JUAN"; the CURP and the person type are kept as posted.
            AV17NombreCompletoPersona1 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona1_Internalname));
            // The key filter is parsed with "." as decimal and "," as thousands separator, then
            // cast to int.
            AV44CvePersona1 = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona1_Internalname), ".", ","));
            AV45TipoPersona1 = cgiGet( cmbavTipopersona1_Internalname);
            AV46RFCPersona1 = StringUtil.Upper( cgiGet( edtavRfcpersona1_Internalname));
            AV47CURPPersona1 = cgiGet( edtavCurppersona1_Internalname);
            AV48DireccionPersona1 = StringUtil.Upper( cgiGet( edtavDireccionpersona1_Internalname));
            // Row 1 has no enabled flag because WB4R0 always draws it; rows 2 to 5 read theirs
            // from the vDYNAMICFILTERSENABLED hidden fields WB4R0 writes, so a row stays enabled
            // or not across posts.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Rows 2 to 5 repeat row 1's reads, each with its own control names and variables,
            // including the same upper-casing.
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22NombreCompletoPersona2 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona2_Internalname));
            AV49CvePersona2 = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona2_Internalname), ".", ","));
            AV50TipoPersona2 = cgiGet( cmbavTipopersona2_Internalname);
            AV51RFCPersona2 = StringUtil.Upper( cgiGet( edtavRfcpersona2_Internalname));
            AV52CURPPersona2 = cgiGet( edtavCurppersona2_Internalname);
            AV53DireccionPersona2 = StringUtil.Upper( cgiGet( edtavDireccionpersona2_Internalname));
            AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV27NombreCompletoPersona3 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona3_Internalname));
            AV54CvePersona3 = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona3_Internalname), ".", ","));
            AV55TipoPersona3 = cgiGet( cmbavTipopersona3_Internalname);
            AV56RFCPersona3 = StringUtil.Upper( cgiGet( edtavRfcpersona3_Internalname));
            AV57CURPPersona3 = cgiGet( edtavCurppersona3_Internalname);
            AV58DireccionPersona3 = StringUtil.Upper( cgiGet( edtavDireccionpersona3_Internalname));
            AV59DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV60DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV61DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AV62NombreCompletoPersona4 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona4_Internalname));
            AV63CvePersona4 = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona4_Internalname), ".", ","));
            AV64TipoPersona4 = cgiGet( cmbavTipopersona4_Internalname);
            AV65RFCPersona4 = StringUtil.Upper( cgiGet( edtavRfcpersona4_Internalname));
            AV66CURPPersona4 = cgiGet( edtavCurppersona4_Internalname);
            AV67DireccionPersona4 = StringUtil.Upper( cgiGet( edtavDireccionpersona4_Internalname));
            AV68DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV69DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV70DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AV71NombreCompletoPersona5 = StringUtil.Upper( cgiGet( edtavNombrecompletopersona5_Internalname));
            AV72CvePersona5 = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona5_Internalname), ".", ","));
            AV73TipoPersona5 = cgiGet( cmbavTipopersona5_Internalname);
            AV74RFCPersona5 = StringUtil.Upper( cgiGet( edtavRfcpersona5_Internalname));
            AV75CURPPersona5 = cgiGet( edtavCurppersona5_Internalname);
            AV76DireccionPersona5 = StringUtil.Upper( cgiGet( edtavDireccionpersona5_Internalname));
            // The visibility routines run only after every row's values are read, since each one
            // tests its row's selector variable; S112 and S122 handle rows 1 and 2, and the other
            // three run after them in order.
            S112 ();
            S122 ();
            S132 ();
            S142 ();
            S152 ();
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVT4R2.
         EVT4R2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: Refresh (the search button), the pagination bar's
      /// page and rows-per-page changes, and Enter on a grid row ("ENTER.0001"), whose key comes
      /// back in the row's field.
      /// </summary>
      protected void EVT4R2( )
      {
         // Only a POST carries an event name.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect is pending, the user-return flag is 1 or an error
            // was flagged.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind and only "E" is handled; the rest must
                  // end in "." to be dispatched. For the search button's "ERFR." the kind is "E",
                  // the rest "RFR." and, with the dot stripped, the name is "RFR".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Refresh only marks the event handled; no handler is called in this
                        // branch.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions, empty in this class, runs before each pagination
                           // handler.
                           dynload_actions( ) ;
                           E114R2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E124R2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           // The last four characters are the row suffix: "ENTER.0003" gives
                           // "0003", the index 3 and again the padded string "0003".
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_216_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_216_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_216_idx), 4, 0), 4, "0");
                           // The control names must be recomputed for that row before reading, so
                           // the next line reads CVEPERSONA_0003, the hidden field sendrow_2162
                           // wrote for row 3.
                           SubsflControlProps_2162( ) ;
                           A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Rfr0gs is set false right before it is tested, so GXEnter runs
                              // whenever no error was flagged.
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 GXEnter ();
                              }
                           }
                        }
                     }
                  }
               }
               // The event counts as handled on every POST that gets this far, even with an empty
               // or unmatched name.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Row 1's fields: the one its selector names, with the operator except for the person type.</summary>
      protected void S112( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavNombrecompletopersona1_Visible = 0;
         // Every field and the operator are hidden first, so at most one field ends up visible,
         // and an empty or unknown selector leaves only the selector itself. Each AssignProp sends
         // the new Visible value to the client as text.
         AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true);
         edtavCvepersona1_Visible = 0;
         AssignProp("", false, edtavCvepersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona1_Visible), 5, 0), true);
         cmbavTipopersona1.Visible = 0;
         AssignProp("", false, cmbavTipopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona1.Visible), 5, 0), true);
         edtavRfcpersona1_Visible = 0;
         AssignProp("", false, edtavRfcpersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona1_Visible), 5, 0), true);
         edtavCurppersona1_Visible = 0;
         AssignProp("", false, edtavCurppersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona1_Visible), 5, 0), true);
         edtavDireccionpersona1_Visible = 0;
         AssignProp("", false, edtavDireccionpersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // For example, a selector of "CVEPERSONA" makes only the key field and the operator
         // visible.
         if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona1_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CVEPERSONA") == 0 )
         {
            edtavCvepersona1_Visible = 1;
            AssignProp("", false, edtavCvepersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "TIPOPERSONA") == 0 )
         {
            // The person type gets only its combo: the operator stays hidden, and WB4R0 draws the
            // operator from its Visible property.
            cmbavTipopersona1.Visible = 1;
            AssignProp("", false, cmbavTipopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "RFCPERSONA") == 0 )
         {
            edtavRfcpersona1_Visible = 1;
            AssignProp("", false, edtavRfcpersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CURPPERSONA") == 0 )
         {
            edtavCurppersona1_Visible = 1;
            AssignProp("", false, edtavCurppersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "DIRECCIONPERSONA") == 0 )
         {
            edtavDireccionpersona1_Visible = 1;
            AssignProp("", false, edtavDireccionpersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>Row 2's fields, as S112 for row 1.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavNombrecompletopersona2_Visible = 0;
         AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true);
         edtavCvepersona2_Visible = 0;
         AssignProp("", false, edtavCvepersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona2_Visible), 5, 0), true);
         cmbavTipopersona2.Visible = 0;
         AssignProp("", false, cmbavTipopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona2.Visible), 5, 0), true);
         edtavRfcpersona2_Visible = 0;
         AssignProp("", false, edtavRfcpersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona2_Visible), 5, 0), true);
         edtavCurppersona2_Visible = 0;
         AssignProp("", false, edtavCurppersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona2_Visible), 5, 0), true);
         edtavDireccionpersona2_Visible = 0;
         AssignProp("", false, edtavDireccionpersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Row 2 uses the same selector values in the same order as row 1, so a change to one
         // should be made to both.
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona2_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CVEPERSONA") == 0 )
         {
            edtavCvepersona2_Visible = 1;
            AssignProp("", false, edtavCvepersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPOPERSONA") == 0 )
         {
            cmbavTipopersona2.Visible = 1;
            AssignProp("", false, cmbavTipopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RFCPERSONA") == 0 )
         {
            edtavRfcpersona2_Visible = 1;
            AssignProp("", false, edtavRfcpersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CURPPERSONA") == 0 )
         {
            edtavCurppersona2_Visible = 1;
            AssignProp("", false, edtavCurppersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "DIRECCIONPERSONA") == 0 )
         {
            edtavDireccionpersona2_Visible = 1;
            AssignProp("", false, edtavDireccionpersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>The names of the current row's controls carry the row's four-digit suffix.</summary>
      protected void SubsflControlProps_2162( )
      {
         // Every per-row control name is its base name plus the four-digit index; with "0007" the
         // key's field is "CVEPERSONA_0007". It must run after each change of the index, or later
         // reads and writes reach another row's controls.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_216_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_216_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_216_idx;
         cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_216_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_216_idx;
         edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_216_idx;
         edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_216_idx;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_216_idx;
      }

      protected short subgrid_firstpage( )
      {
         // The first page is offset 0; the return value is always 0.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves on only when the current page came back full and the end has not been
         // reached. With 10 rows a page, offset 20, a count of 10 and GRID_nEOF 0, the offset
         // becomes 30.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // A return of 2 means the page did not move; the footer hashes are not sent in that
            // case.
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // With 10 rows a page, offset 20 becomes 10; an offset under 10, such as 5, does not move
         // and returns 2.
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
            // Page numbers start at 1: page 3 with 10 rows a page gives offset 20, and 0 or any
            // negative number gives 0. The result is always 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, carrying the row's
      /// person key, then the row's columns, read-only.
      /// </summary>
      protected void sendrow_2162( )
      {
         // The names are set for the current index before anything of the row is written.
         SubsflControlProps_2162( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the row's four-digit index, the same suffix as its controls' names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_216_idx+"\">") ;
         // The select button posts the value ENTER. followed by this row's four-digit index, for
         // example "ENTER.0003".
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_216_idx+"\" class=\"SelectionAttribute\">"+AV43Select+"</button>") ;
         // The person key goes into a hidden field under the row's own name, so a post can read
         // back the key of the row that was chosen.
         GxWebStd.gx_hidden_field( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         send_integrity_lvl_hashes4R2( ) ;
         context.WriteHtmlText( "</td>") ;
         sendcell_2162( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         context.WriteHtmlText( "<td>") ;
         // The person type is a combo column rather than an edit cell, and its value is
         // right-trimmed.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoPersona,(string)cmbTipoPersona_Internalname,StringUtil.RTrim( A72TipoPersona)});
         sendcell_2162( edtNombreCompletoPersona_Internalname, A70NombreCompletoPersona);
         sendcell_2162( edtRFCPersona_Internalname, A71RFCPersona);
         sendcell_2162( edtCURPPersona_Internalname, StringUtil.RTrim( A77CURPPersona));
         sendcell_2162( edtDireccionPersona_Internalname, A87DireccionPersona);
         GridContainer.AddRow(GridRow);
         // The index moves to the next row, except on the last page, where going past the rows per
         // page wraps it to 1: with 10 a page, 10 becomes 1 on the last page and 11 elsewhere.
         nGXsfl_216_idx = ((subGrid_Islastpage==1)&&(nGXsfl_216_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_216_idx+1);
         // The string and names are rebuilt at once, so the next row's calls use its own suffix.
         sGXsfl_216_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_216_idx), 4, 0), 4, "0");
         SubsflControlProps_2162( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_2162( string sCtrlName ,
                                    string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // Each cell is a read-only "edit" column of text type and "Attribute" class, given the
         // same string as both its value and its formatted value.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle4R2( string sTitle ,
                                     short nTitleformat )
      {
         // "A & B" with format 0 is written as "A &amp; B"; with format 2 it is written as given.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded; the form posts back to the same raw URL,
         // attribute-encoded, so every event returns to this page.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4R0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields are what STRUP4R0 reads on the next POST; the offset has up to 15
         // digits, the end flag 1 and the order 4.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "PersonaPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Persona" ;
      }

      /// <summary>
      /// The page's markup. Its first pass runs the Refresh event (which fills the operator combos
      /// and the column titles), draws the five dynamic filter rows (rows 2 to 5 while enabled)
      /// with the button that applies them and the grid's titles, then has RF4R2 load the rows;
      /// RF4R2 calls it again at the grid's end (wbEnd), which closes the grid and draws the
      /// pagination bar.
      /// </summary>
      protected void WB4R0( )
      {
         // Nothing is written on an Ajax request; markup comes only from full requests.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // This second pass closes the table body and the three divs still open from the first
         // pass (LAYOUTMAINTABLE, TABLEMAIN and GRIDTABLEWITHPAGINATIONBAR), after drawing the
         // pagination bar.
         if ( wbEnd == 216 )
         {
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            // Current page and page count come from AV41GridCurrentPage and AV42GridPageCount, set
            // outside this method.
            ucGridpaginationbar.SetProperty("CurrentPage", AV41GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV42GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            wbLoad = true;
            return  ;
         }
         // wbLoad is set before the Refresh event so the load is marked as begun while it runs.
         wbLoad = true;
         /* Execute user event: Refresh, which fills the operator combos the filter rows show */
         E294R2 ();
         GxWebStd.gx_div_start( context, "LAYOUTMAINTABLE", 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, "TABLEMAIN", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is passed true for enabled, so it is drawn whatever the other rows' flags are.
         wb_dynamicfilter4R2( 1, true, cmbavDynamicfiltersselector1, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV16DynamicFiltersOperator1, edtavNombrecompletopersona1_Internalname, AV17NombreCompletoPersona1, edtavNombrecompletopersona1_Visible, edtavCvepersona1_Internalname, AV44CvePersona1, edtavCvepersona1_Visible, cmbavTipopersona1, AV45TipoPersona1, edtavRfcpersona1_Internalname, AV46RFCPersona1, edtavRfcpersona1_Visible, edtavCurppersona1_Internalname, AV47CURPPersona1, edtavCurppersona1_Visible, edtavDireccionpersona1_Internalname, AV48DireccionPersona1, edtavDireccionpersona1_Visible);
         wb_dynamicfilter4R2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavNombrecompletopersona2_Internalname, AV22NombreCompletoPersona2, edtavNombrecompletopersona2_Visible, edtavCvepersona2_Internalname, AV49CvePersona2, edtavCvepersona2_Visible, cmbavTipopersona2, AV50TipoPersona2, edtavRfcpersona2_Internalname, AV51RFCPersona2, edtavRfcpersona2_Visible, edtavCurppersona2_Internalname, AV52CURPPersona2, edtavCurppersona2_Visible, edtavDireccionpersona2_Internalname, AV53DireccionPersona2, edtavDireccionpersona2_Visible);
         // Each row's enabled flag is written as a hidden field right after the row, and STRUP4R0
         // reads it back on the next post.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         wb_dynamicfilter4R2( 3, AV24DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV26DynamicFiltersOperator3, edtavNombrecompletopersona3_Internalname, AV27NombreCompletoPersona3, edtavNombrecompletopersona3_Visible, edtavCvepersona3_Internalname, AV54CvePersona3, edtavCvepersona3_Visible, cmbavTipopersona3, AV55TipoPersona3, edtavRfcpersona3_Internalname, AV56RFCPersona3, edtavRfcpersona3_Visible, edtavCurppersona3_Internalname, AV57CURPPersona3, edtavCurppersona3_Visible, edtavDireccionpersona3_Internalname, AV58DireccionPersona3, edtavDireccionpersona3_Visible);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
         wb_dynamicfilter4R2( 4, AV59DynamicFiltersEnabled4, cmbavDynamicfiltersselector4, AV60DynamicFiltersSelector4, cmbavDynamicfiltersoperator4, AV61DynamicFiltersOperator4, edtavNombrecompletopersona4_Internalname, AV62NombreCompletoPersona4, edtavNombrecompletopersona4_Visible, edtavCvepersona4_Internalname, AV63CvePersona4, edtavCvepersona4_Visible, cmbavTipopersona4, AV64TipoPersona4, edtavRfcpersona4_Internalname, AV65RFCPersona4, edtavRfcpersona4_Visible, edtavCurppersona4_Internalname, AV66CURPPersona4, edtavCurppersona4_Visible, edtavDireccionpersona4_Internalname, AV67DireccionPersona4, edtavDireccionpersona4_Visible);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV59DynamicFiltersEnabled4));
         wb_dynamicfilter4R2( 5, AV68DynamicFiltersEnabled5, cmbavDynamicfiltersselector5, AV69DynamicFiltersSelector5, cmbavDynamicfiltersoperator5, AV70DynamicFiltersOperator5, edtavNombrecompletopersona5_Internalname, AV71NombreCompletoPersona5, edtavNombrecompletopersona5_Visible, edtavCvepersona5_Internalname, AV72CvePersona5, edtavCvepersona5_Visible, cmbavTipopersona5, AV73TipoPersona5, edtavRfcpersona5_Internalname, AV74RFCPersona5, edtavRfcpersona5_Visible, edtavCurppersona5_Internalname, AV75CURPPersona5, edtavCurppersona5_Visible, edtavDireccionpersona5_Internalname, AV76DireccionPersona5, edtavDireccionpersona5_Visible);
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV68DynamicFiltersEnabled5));
         // The search button posts "ERFR.", which EVT4R2 turns into the event name "RFR".
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "GRIDTABLEWITHPAGINATIONBAR", 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The first header cell is left empty for the select button column; the six titles then
         // follow in the order sendrow_2162 writes its cells.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle4R2( edtCvePersona_Title, edtCvePersona_Titleformat);
         WBGridTitle4R2( cmbTipoPersona.Title.Text, cmbTipoPersona_Titleformat);
         WBGridTitle4R2( edtNombreCompletoPersona_Title, edtNombreCompletoPersona_Titleformat);
         WBGridTitle4R2( edtRFCPersona_Title, edtRFCPersona_Titleformat);
         WBGridTitle4R2( edtCURPPersona_Title, edtCURPPersona_Titleformat);
         WBGridTitle4R2( edtDireccionPersona_Title, edtDireccionPersona_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // RF4R2 must run after the table body opens, since it writes the rows into it.
         RF4R2( ) ;
      }

      /// <summary>
      /// One dynamic filter row: what it filters on, the operator and the field its selector
      /// names, as the filter subroutines left them visible.
      /// </summary>
      protected void wb_dynamicfilter4R2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sNombreCtrl ,
                                          string sNombre ,
                                          int nNombreVisible ,
                                          string sCveCtrl ,
                                          int nCve ,
                                          int nCveVisible ,
                                          GXCombobox cmbTipo ,
                                          string sTipo ,
                                          string sRfcCtrl ,
                                          string sRfc ,
                                          int nRfcVisible ,
                                          string sCurpCtrl ,
                                          string sCurp ,
                                          int nCurpVisible ,
                                          string sDireccionCtrl ,
                                          string sDireccion ,
                                          int nDireccionVisible )
      {
         // The div id is DYNAMICFILTERSROW plus the row number, such as DYNAMICFILTERSROW3,
         // written as one digit; the row is visible only when enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         // The selector shows whenever the row is enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator number is turned into trimmed text so the combo selects the matching
         // entry; 1 becomes "1".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator shows only when the row is enabled and the row's visibility routine left
         // the combo visible.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Each value field shows only when the row is enabled and its own visibility flag, set by
         // that row's routine, is non-zero.
         GxWebStd.gx_single_line_edit( context, sNombreCtrl, sNombre, StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nNombreVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The key is written as left-trimmed text of up to 8 digits, both as its value and its
         // formatted value.
         GxWebStd.gx_single_line_edit( context, sCveCtrl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nCve), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(nCve), 8, 0, ".", "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nCveVisible!=0)) ? 1 : 0), 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // The person type combo uses the combo's own Visible property rather than a separate
         // flag.
         GxWebStd.gx_combobox_ctrl1( context, cmbTipo, cmbTipo.Name, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", (bEnabled ? cmbTipo.Visible : 0), cmbTipo.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_single_line_edit( context, sRfcCtrl, sRfc, StringUtil.RTrim( sRfc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nRfcVisible!=0)) ? 1 : 0), 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sCurpCtrl, StringUtil.RTrim( sCurp), StringUtil.RTrim( sCurp), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nCurpVisible!=0)) ? 1 : 0), 1, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sDireccionCtrl, sDireccion, StringUtil.RTrim( sDireccion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nDireccionVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 300, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
