/*
 * Runs a selection page for schedule-change requests. It lists them in a paged grid under up to
 * three dynamic filter rows, and when a row is chosen it returns that row's source, request id and
 * remarks to the caller. A full request goes through INITWEB, STARTLK2 and EVTLK2, then the
 * rendering overrides. There WBLK0 draws the filters and calls RFLK2, which loads rows from cursor
 * 0 and calls WBLK0 back to close the table. Filters, order, page start and in/out values
 * round-trip through hidden fields. Paging uses a count from cursor 1, run again on each call.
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
   /// The members of the schedule-change request prompt that its other pieces call and none held,
   /// written in the form of part 029's twin prompt (the owner-change requests): its entry
   /// (webExecute reads the three in/out values from the URL and runs the page inside the prompt
   /// master page), its start, the posted filters and events (paging, the filter rows' buttons, Enter
   /// on a row hands its source, request and remarks back), the Refresh and Load events, the grid's
   /// refresh and count on the cursors H00LK2/H00LK3, the row and cell names, and its markup: the
   /// three dynamic filter rows, the grid with a select button a row and the pagination bar.
   /// </summary>
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // Objects are created and initialized only on the first call for this instance; later
         // calls reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip the master page. Full requests render inside the prompt master page,
         // which calls back into this data area for its headers, form and content.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, ajax or not.
         this.cleanup();
      }

      /// <summary>The URL carries the source, the request and its remarks being chosen (all in/out).</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL is read only while nGotPars is zero, and never in ajax modes. In those cases
         // the in/out values come from the posted hidden fields instead.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The URL order is fixed: source, then request id, then remarks. The id goes
               // through Val, so "42" becomes 42.
               AV7InOutCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InOutCveFteMT", AV7InOutCveFteMT);
               AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = GetNextPar( );
               AssignAttri("", false, "AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones", AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         // PALK2 does its work only once per instance. STARTLK2 runs only for full requests with
         // no web error. The return value of 1 tells the caller this was an ajax call.
         PALK2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLK2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PALK2( )
      {
         if ( nDonePA == 0 )
         {
            // A missing session cookie gets a new value: the encryption key, encrypted with the
            // server key. GXKey is then read back from that cookie by decrypting it with the
            // server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            // nDonePA guards this block, so the combo items are added once and a second call does
            // not duplicate them.
            nDonePA = 1;
         }
      }

      /// <summary>Start, then on a post the values the form sends back: the in/out values, the filter rows, the order and the grid's page.</summary>
      protected void STARTLK2( )
      {
         // Resets the markup state so that WBLK0 draws the whole page from the start, and the row
         // load begins fresh.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E12LK2 ();
         // The Start event runs before the posted values are read, so its defaults stand only on a
         // GET. A POST then overwrites the filter rows, order, enabled flags and page start with
         // what the form sends.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InOutCveFteMT = cgiGet( "vINOUTCVEFTEMT");
            AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( "vINOUTLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID"), ".", ","));
            AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = cgiGet( "vINOUTLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES");
            // The page start comes back from the hidden field written in RenderHtmlCloseForm.
            // Paging events then move it from there.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname);
            // Trade-name filters are upper-cased as they are read, while remarks keep their case
            // as typed.
            AV19LicenciasFuncionamientoNombreComercial1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial1_Internalname));
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname);
            AV24LicenciasFuncionamientoNombreComercial2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial2_Internalname));
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = cgiGet( edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname);
            AV29LicenciasFuncionamientoNombreComercial3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial3_Internalname));
         }
      }

      /// <summary>Start: ten rows a page, each filter row on the remarks, rows 2 and 3 off, ordered by the first column.</summary>
      protected void E12LK2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // subGrid_Rows is set just above and is never read from a post, so every request uses 10
         // rows a page. AV6WWPContext is loaded again on each start.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AV21DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AV26DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AV20DynamicFiltersEnabled2 = false;
         AV25DynamicFiltersEnabled3 = false;
         // An order below 1 falls back to the first column. On a POST the posted order replaces
         // this right afterwards.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
         }
         edtavOrderedby_Visible = 0;
         edtavOrdereddsc_Visible = 0;
      }

      protected void init_web_controls( )
      {
         // The three selector combos share the same two choices. Their codes are the strings that
         // E15LK2 and fill_operatorsLK2 compare against.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.WebTags = "";
            cmb.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES", "Observaciones", 0);
            cmb.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
         }
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         // Status codes A, B and S, and below, person type codes F and M, with the labels the
         // combos carry.
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
         cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
      }

      /// <summary>The controls' names (the captions are set after this, in initialize_properties).</summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES1";
         edtavLicenciasfuncionamientonombrecomercial1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES2";
         edtavLicenciasfuncionamientonombrecomercial2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2";
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES3";
         edtavLicenciasfuncionamientonombrecomercial3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      public override void DispatchEvents( )
      {
         EVTLK2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search button, the pagination bar, the buttons
      /// that add, remove and clean the filter rows, and Enter on a grid row ("ENTER.0001"), whose
      /// values come back in the row's fields.
      /// </summary>
      protected void EVTLK2( )
      {
         // Events are handled only on POST, and only while no redirect or return is pending.
         // Nothing runs after E17LK2 has set a return.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // Example: "E'ADDDYNAMICFILTERS1'." splits into type "E" and
               // "'ADDDYNAMICFILTERS1'."; the trailing dot is then dropped, leaving the name the
               // branches compare.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     }
                     // Marked as handled before the branch, so a name that matches no branch is
                     // still treated as handled and the page simply renders again.
                     context.wbHandled = 1;
                     {
                        // RFR comes from the search button. It only returns to the first page,
                        // because STARTLK2 has already read the filters from the post.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           E11LK2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           // Adding a row only turns it on. The page start is kept, unlike in the
                           // remove and clean events.
                           AV20DynamicFiltersEnabled2 = true;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                        {
                           E13LK2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                        {
                           AV25DynamicFiltersEnabled3 = true;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                        {
                           // Removing row 2 also turns row 3 off, rather than moving row 3 up as
                           // removing row 1 does.
                           AV20DynamicFiltersEnabled2 = false;
                           AV25DynamicFiltersEnabled3 = false;
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                        {
                           AV25DynamicFiltersEnabled3 = false;
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
                        {
                           E14LK2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           // The last four characters are the row index: "ENTER.0003" gives 3. The
                           // row's control names then end in "0003", so the three values read are
                           // that row's hidden fields written by sendrow_1022.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_102_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
                           SubsflControlProps_1022( ) ;
                           A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                           A1552LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname), ".", ","));
                           A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname);
                           /* Execute user event: Enter */
                           E17LK2 ();
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>The pagination bar's page: first, previous, next, last or a page number.</summary>
      protected void E11LK2( )
      {
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Previous never goes below 0. With 10 rows a page, a start of 20 becomes 10 and a
            // start of 5 becomes 0.
            GRID_nFirstRecordOnPage = (GRID_nFirstRecordOnPage>=subGrid_fnc_Recordsperpage( ) ? GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ) : 0);
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Next moves only if a row exists past this page. With 25 rows and a start of 20, 30
            // is not below 25, so the start stays. Each check runs the count query.
            if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
            {
               GRID_nFirstRecordOnPage = GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( );
            }
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "First") == 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Last") == 0 )
         {
            // Last jumps to the start of the final page: 25 rows at 10 a page give 3 pages and a
            // start of 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( ))*(subGrid_fnc_Pagecount( )-1);
         }
         else
         {
            // Page number N starts at (N-1) times the page size, so page 3 gives 20. A page number
            // of 1 or less gives 0.
            AV33PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = (AV33PageToGo>1 ? (long)(subGrid_fnc_Recordsperpage( ))*(AV33PageToGo-1) : 0);
         }
      }

      /// <summary>
      /// Remove on row 1: the rows below move up one (row 2 becomes row 1, row 3 row 2); with no
      /// row below, row 1 goes back to the remarks with no value.
      /// </summary>
      protected void E13LK2( )
      {
         AV30DynamicFiltersRemoving = true;
         AV31DynamicFiltersIgnoreFirst = true;
         // With row 2 on, every value moves up one row and row 3 turns off. Row 3's old values
         // stay in its variables, but the row is drawn off. With only row 1, it is reset to the
         // remarks with no text.
         if ( AV20DynamicFiltersEnabled2 )
         {
            AV16DynamicFiltersSelector1 = AV21DynamicFiltersSelector2;
            AV17DynamicFiltersOperator1 = AV22DynamicFiltersOperator2;
            AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
            AV19LicenciasFuncionamientoNombreComercial1 = AV24LicenciasFuncionamientoNombreComercial2;
            AV20DynamicFiltersEnabled2 = AV25DynamicFiltersEnabled3;
            AV21DynamicFiltersSelector2 = AV26DynamicFiltersSelector3;
            AV22DynamicFiltersOperator2 = AV27DynamicFiltersOperator3;
            AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
            AV24LicenciasFuncionamientoNombreComercial2 = AV29LicenciasFuncionamientoNombreComercial3;
            AV25DynamicFiltersEnabled3 = false;
         }
         else
         {
            AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
            AV17DynamicFiltersOperator1 = 0;
            AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "";
            AV19LicenciasFuncionamientoNombreComercial1 = "";
         }
         AV30DynamicFiltersRemoving = false;
         AV31DynamicFiltersIgnoreFirst = false;
         // Any removal restarts the grid at its first page under the new filters.
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>Clean filters: row 1 back on the remarks with no value, rows 2 and 3 off.</summary>
      protected void E14LK2( )
      {
         // Only row 1's values are cleared. Rows 2 and 3 are just turned off, and their variables
         // keep what they held.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AV17DynamicFiltersOperator1 = 0;
         AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "";
         AV19LicenciasFuncionamientoNombreComercial1 = "";
         AV20DynamicFiltersEnabled2 = false;
         AV25DynamicFiltersEnabled3 = false;
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>Refresh: each row's operators, the filter input its selector shows, the buttons and the pages.</summary>
      protected void E15LK2( )
      {
         /* Refresh Routine */
         fill_operatorsLK2( cmbavDynamicfiltersoperator1, AV16DynamicFiltersSelector1);
         fill_operatorsLK2( cmbavDynamicfiltersoperator2, AV21DynamicFiltersSelector2);
         fill_operatorsLK2( cmbavDynamicfiltersoperator3, AV26DynamicFiltersSelector3);
         // Each row shows only the input its selector picks. The trade-name selector shows the
         // trade-name box and hides the remarks box; a selector matching neither code hides both.
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES")==0) ? 1 : 0);
         edtavLicenciasfuncionamientonombrecomercial1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL")==0) ? 1 : 0);
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES")==0) ? 1 : 0);
         edtavLicenciasfuncionamientonombrecomercial2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL")==0) ? 1 : 0);
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES")==0) ? 1 : 0);
         edtavLicenciasfuncionamientonombrecomercial3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL")==0) ? 1 : 0);
         // An add button shows while the next row is off. Row 1's remove button shows only while
         // row 2 is on.
         imgAdddynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 0 : 1);
         imgRemovedynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 1 : 0);
         imgAdddynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 0 : 1);
         imgRemovedynamicfilters2_Visible = (AV25DynamicFiltersEnabled3 ? 1 : 0);
         // Current page comes from the page start alone. Page count runs the count query, so each
         // refresh costs one count.
         AV34GridCurrentPage = subGrid_fnc_Currentpage( );
         AV35GridPageCount = subGrid_fnc_Pagecount( );
      }

      protected void fill_operatorsLK2( GXCombobox cmbOperator ,
                                        string sSelector )
      {
         // The combo is emptied first, so calling this on every refresh does not duplicate items.
         // A selector other than the two known codes leaves the combo empty.
         cmbOperator.removeAllItems();
         if ( ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 ) || ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) )
         {
            // Codes 0 and 1 match the text the operator variables become when the combos take
            // their selection, so the saved operator stays selected.
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      /// <summary>Load: the row's select caption, then the row is drawn.</summary>
      protected void E16LK2( )
      {
         /* Grid_Load Routine */
         AV36Select = "Seleccionar";
         // sendrow_1022 writes the row from the current A* values, so Load must run after RFLK2
         // has copied them from the cursor buffers. The counter it advances is what stops RFLK2's
         // loop at one page.
         sendrow_1022( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>Enter on a row: its source, request and remarks go back to the calling page.</summary>
      protected void E17LK2( )
      {
         /* Enter Routine */
         AV7InOutCveFteMT = A7CveFteMT;
         AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId = A1552LicenciasFuncionamentoSolicitudCambioHorarioId;
         AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
         // The three values go back in the same order that INITWEB reads them from the URL, and
         // their variable names go along as metadata.
         context.setWebReturnParms(new Object[] {(string)AV7InOutCveFteMT,(int)AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId,(string)AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones});
         context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCveFteMT","AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId","AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones"});
         context.wjLocDisableFrm = 1;
         // nUserReturn 1 makes RFLK2 skip the grid query and makes EVTLK2 ignore further events in
         // this request.
         context.nUserReturn = 1;
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // Each combo takes its selection from its variable. An operator of 1 becomes "1" after
         // Str and Trim, matching the item codes.
         cmbavDynamicfiltersselector1.CurrentValue = AV16DynamicFiltersSelector1;
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = AV21DynamicFiltersSelector2;
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = AV26DynamicFiltersSelector3;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
      }

      /// <summary>The grid: the filters and order to cursor H00LK2, one page of rows (and one past it, to mark the end), each through Load.</summary>
      protected void RFLK2( )
      {
         /* Initialize formulas. */
         initialize_formulas();
         clear_multi_value_controls();
         // In an ajax call, the old rows are cleared before the new ones are added.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 102;
         // Refresh runs before the query, so the operators, inputs and buttons match the filters
         // about to be used.
         E15LK2( ) ;
         nGXsfl_102_idx = 1;
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         SubsflControlProps_1022( ) ;
         bGXsfl_102_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // No query runs while a redirect or a return from Enter is pending.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1022( ) ;
            // With 10 rows a page and a start of 20, the cursor is asked for 11 rows from offset
            // 20. The extra row is never drawn, but it keeps the cursor from reaching its end
            // while more rows remain. With no page size, the start is 0 and the page end 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam gives the cursor the values that decide which clauses its statement gets.
            // The like patterns are built next, because execute passes them as values.
            pr_default.dynParam(0, dynConstraintsLK2( ) ) ;
            likePatternsLK2( ) ;
            /* Using cursor H00LK2 */
            pr_default.execute(0, new Object[] {lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, lV19LicenciasFuncionamientoNombreComercial1, lV19LicenciasFuncionamientoNombreComercial1, lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, lV24LicenciasFuncionamientoNombreComercial2, lV24LicenciasFuncionamientoNombreComercial2, lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, lV29LicenciasFuncionamientoNombreComercial3, lV29LicenciasFuncionamientoNombreComercial3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_102_idx = 1;
            sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
            SubsflControlProps_1022( ) ;
            // Stops at the cursor's end (status 101) or once a full page is loaded.
            // GRID_nCurrentRecord was reset to 0 in WBLK0, and E16LK2 adds 1 for each row.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = H00LK2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones[0];
               A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = H00LK2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
               A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = H00LK2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0];
               A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = H00LK2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
               A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = H00LK2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0];
               A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = H00LK2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
               A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = H00LK2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0];
               A1448LicenciasFuncionamientoEstablecimientoHoraCierre = H00LK2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
               A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = H00LK2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0];
               A1447LicenciasFuncionamientoEstablecimientoHoraApertura = H00LK2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
               A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = H00LK2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0];
               A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = H00LK2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
               A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = H00LK2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0];
               A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = H00LK2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0];
               A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = H00LK2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0];
               A1394LicenciasFuncionamientoEstablecimientoCalle = H00LK2_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LK2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LK2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1403LicenciasFuncionamientoTipoPersona = H00LK2_A1403LicenciasFuncionamientoTipoPersona[0];
               A1385LicenciasFuncionamientoPersonaId = H00LK2_A1385LicenciasFuncionamientoPersonaId[0];
               A1391LicenciasFuncionamientoStatus = H00LK2_A1391LicenciasFuncionamientoStatus[0];
               A1377LicenciasFuncionamientoId = H00LK2_A1377LicenciasFuncionamientoId[0];
               A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = H00LK2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0];
               A1552LicenciasFuncionamentoSolicitudCambioHorarioId = H00LK2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
               A7CveFteMT = H00LK2_A7CveFteMT[0];
               /* Execute user event: Load */
               E16LK2 ();
               pr_default.readNext(0);
            }
            // EOF is 1 when the cursor ran out. Seven rows on a 10-row page give 1, while a full
            // page with the extra row still waiting gives 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            wbEnd = 102;
            // WBLK0 finds wbLoad already set and wbEnd at 102, so this call only closes the table
            // it opened before the rows.
            WBLK0( ) ;
         }
         bGXsfl_102_Refreshing = true;
      }

      /// <summary>The values the cursors' statements are built from (filter rows, the filtered columns, the order), with their types.</summary>
      protected Object[] dynConstraintsLK2( )
      {
         // Order matters, since the cursor reads these by position. The second array has one code
         // for each value, 18 of each, in the same order.
         return new Object[]{ new Object[]{
                              AV16DynamicFiltersSelector1 ,
                              AV17DynamicFiltersOperator1 ,
                              AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ,
                              AV19LicenciasFuncionamientoNombreComercial1 ,
                              AV20DynamicFiltersEnabled2 ,
                              AV21DynamicFiltersSelector2 ,
                              AV22DynamicFiltersOperator2 ,
                              AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ,
                              AV24LicenciasFuncionamientoNombreComercial2 ,
                              AV25DynamicFiltersEnabled3 ,
                              AV26DynamicFiltersSelector3 ,
                              AV27DynamicFiltersOperator3 ,
                              AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ,
                              AV29LicenciasFuncionamientoNombreComercial3 ,
                              A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                              A1393LicenciasFuncionamientoNombreComercial ,
                              AV14OrderedBy ,
                              AV15OrderedDsc } ,
                              new int[]{
                              7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 2, 10
                              }
         } ;
      }

      /// <summary>Each filter value as its like pattern: the text, blanks on the right dropped, then "%".</summary>
      protected void likePatternsLK2( )
      {
         // Example: "Centro   " becomes "Centro%", and an empty filter becomes "%". The row query
         // and the count both call this, so they use the same patterns.
         lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1), "%", "");
         lV19LicenciasFuncionamientoNombreComercial1 = StringUtil.Concat( StringUtil.RTrim( AV19LicenciasFuncionamientoNombreComercial1), "%", "");
         lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2), "%", "");
         lV24LicenciasFuncionamientoNombreComercial2 = StringUtil.Concat( StringUtil.RTrim( AV24LicenciasFuncionamientoNombreComercial2), "%", "");
         lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3), "%", "");
         lV29LicenciasFuncionamientoNombreComercial3 = StringUtil.Concat( StringUtil.RTrim( AV29LicenciasFuncionamientoNombreComercial3), "%", "");
      }

      protected void send_integrity_lvl_hashesLK2( )
      {
         // A token for each key field, signed over the row suffix and the formatted value. It goes
         // in a hidden field named after the field and the row, such as gxhash_CVEFTEMT_0003.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_102_idx, GetSecureSignedToken( sGXsfl_102_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID"+"_"+sGXsfl_102_idx, GetSecureSignedToken( sGXsfl_102_idx, context.localUtil.Format( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), "ZZZZZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Whole pages, plus one for any remainder: 25 rows at 10 a page give 2 + 1 = 3, 20 rows
         // give 2, and no rows give 0. Each call runs the count query once.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>The count of the rows under the same filters (cursor H00LK3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, dynConstraintsLK2( ) ) ;
         likePatternsLK2( ) ;
         /* Using cursor H00LK3 */
         pr_default.execute(1, new Object[] {lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, lV19LicenciasFuncionamientoNombreComercial1, lV19LicenciasFuncionamientoNombreComercial1, lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, lV24LicenciasFuncionamientoNombreComercial2, lV24LicenciasFuncionamientoNombreComercial2, lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, lV29LicenciasFuncionamientoNombreComercial3, lV29LicenciasFuncionamientoNombreComercial3});
         // The count cursor returns a single value. It is closed right away, so the next call can
         // run it again.
         GRID_nRecordCount = H00LK3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A page size of 0 returns -1. RFLK2 tests subGrid_Rows itself for that case instead of
         // using this value.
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
         // A start of 20 at 10 rows a page is page 20/10 + 1 = 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected void SubsflControlProps_1022( )
      {
         // The suffix is the row index padded to four digits, so row 7's controls end in "0007".
         sGXsfl_102_fel_idx = sGXsfl_102_idx;
         SubsflControlProps_fel_1022( ) ;
      }

      /// <summary>Each column control of the current row gets its name: the column's prefix and the row index.</summary>
      protected void SubsflControlProps_fel_1022( )
      {
         // These names must match the ones sendrow_1022 writes and EVTLK2 reads for the same row.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_102_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID_"+sGXsfl_102_fel_idx ;
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID_"+sGXsfl_102_fel_idx ;
         cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_"+sGXsfl_102_fel_idx ;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_"+sGXsfl_102_fel_idx ;
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_"+sGXsfl_102_fel_idx ;
      }

      /// <summary>One row of the grid: a select button that posts Enter for this row with the row's values, then its columns, read-only (status and person type by their descriptions).</summary>
      protected void sendrow_1022( )
      {
         SubsflControlProps_1022( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the same four-digit suffix as the row's control names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_102_idx+"\">") ;
         // The select button's value names this row ("ENTER.0003" for the third), which EVTLK2
         // turns back into the index.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_102_idx+"\" class=\"SelectionAttribute\">"+AV36Select+"</button>") ;
         // The source, the id and the remarks also go out as hidden fields under the row's control
         // names. EVTLK2 reads exactly these three on Enter.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname, A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
         send_integrity_lvl_hashesLK2( ) ;
         context.WriteHtmlText( "</td>") ;
         // Cells go in the same order as the header titles in WBLK0, 25 of each. A column added to
         // one list has to be added to the other, or headers and cells shift.
         sendcell_1022( StringUtil.RTrim( A7CveFteMT));
         sendcell_1022( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")));
         sendcell_1022( StringUtil.RTrim( A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario));
         sendcell_1022( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // Status and person type print their descriptions, not their codes.
         sendcell_1022( gxdomainstatuslicencia.getDescription(context,A1391LicenciasFuncionamientoStatus));
         sendcell_1022( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         sendcell_1022( gxdomaintipospersonas.getDescription(context,A1403LicenciasFuncionamientoTipoPersona));
         sendcell_1022( A1392LicenciasFuncionamientoNombreCompleto);
         sendcell_1022( A1393LicenciasFuncionamientoNombreComercial);
         sendcell_1022( A1394LicenciasFuncionamientoEstablecimientoCalle);
         // The request date prints with the picture 99/99/99.
         sendcell_1022( context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/99"));
         sendcell_1022( A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
         sendcell_1022( A1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
         sendcell_1022( A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         sendcell_1022( StringUtil.RTrim( A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura));
         sendcell_1022( StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura));
         sendcell_1022( StringUtil.RTrim( A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre));
         sendcell_1022( StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre));
         sendcell_1022( A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
         sendcell_1022( A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         sendcell_1022( StringUtil.RTrim( A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana));
         sendcell_1022( StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
         sendcell_1022( StringUtil.RTrim( A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana));
         sendcell_1022( StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
         sendcell_1022( A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
         context.WriteHtmlText( "</tr>") ;
         // The index moves on after the row, so the next row and its controls get the next suffix.
         nGXsfl_102_idx = (int)(nGXsfl_102_idx+1);
         sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
         SubsflControlProps_1022( ) ;
      }

      protected void sendcell_1022( string sValue )
      {
         // The value is HTML-encoded, so characters such as < in a name or remark show as text.
         context.WriteHtmlText( "<td>"+HttpUtility.HtmlEncode( sValue)+"</td>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the request URL, attribute-encoded.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBLK0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // STARTLK2 reads these hidden fields on the next POST. A value left out here would fall
         // back to its default on every post.
         GxWebStd.gx_hidden_field( context, "vINOUTCVEFTEMT", StringUtil.RTrim( AV7InOutCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES", AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamientoSolicitudCambioHorarioPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Licencias Funcionamiento Solicitud Cambio Horario EXP" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// buttons, then the grid (its rows drawn by RFLK2, which calls back here when it ends the grid)
      /// and the pagination bar.
      /// </summary>
      protected void WBLK0( )
      {
         // Ajax requests get no markup from here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // This is the second call, made from RFLK2 after the rows, and it only closes the table.
         // wbLoad, set below, keeps the page from being drawn twice.
         if ( wbLoad )
         {
            if ( wbEnd == 102 )
            {
               context.WriteHtmlText( "</tbody></table>") ;
            }
            return  ;
         }
         // Set before RFLK2 runs, so its call back lands in the branch above.
         wbLoad = true;
         /* Execute user event: Refresh, which fills the operator combos and the buttons drawn here */
         E15LK2 ();
         fix_multi_value_controls( ) ;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled. Rows 2 and 3 are drawn on only while their flags are on.
         wb_dynamicfilterLK2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, new string[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname, edtavLicenciasfuncionamientonombrecomercial1_Internalname}, new string[] {AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, AV19LicenciasFuncionamientoNombreComercial1}, new int[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible, edtavLicenciasfuncionamientonombrecomercial1_Visible});
         if ( imgAdddynamicfilters1_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
         }
         if ( imgRemovedynamicfilters1_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\">-</button>") ;
         }
         wb_dynamicfilterLK2( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, new string[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname, edtavLicenciasfuncionamientonombrecomercial2_Internalname}, new string[] {AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, AV24LicenciasFuncionamientoNombreComercial2}, new int[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible, edtavLicenciasfuncionamientonombrecomercial2_Visible});
         // Row 2's buttons appear only while row 2 is on, and its add button hides once row 3 is
         // on.
         if ( AV20DynamicFiltersEnabled2 )
         {
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\">-</button>") ;
         }
         wb_dynamicfilterLK2( 3, AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, new string[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname, edtavLicenciasfuncionamientonombrecomercial3_Internalname}, new string[] {AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, AV29LicenciasFuncionamientoNombreComercial3}, new int[] {edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible, edtavLicenciasfuncionamientonombrecomercial3_Visible});
         if ( AV25DynamicFiltersEnabled3 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\">-</button>") ;
         }
         // Each button posts its event in _EventName, such as "E'DOCLEANFILTERS'.", in the form
         // EVTLK2 splits.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The blank first header is the select button's column.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         foreach ( string sTitle in new string[] {edtCveFteMT_Title, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title, edtLicenciasFuncionamientoId_Title, cmbLicenciasFuncionamientoStatus.Title.Text, edtLicenciasFuncionamientoPersonaId_Title, cmbLicenciasFuncionamientoTipoPersona.Title.Text, edtLicenciasFuncionamientoNombreCompleto_Title, edtLicenciasFuncionamientoNombreComercial_Title, edtLicenciasFuncionamientoEstablecimientoCalle_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title} )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
         }
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // Reset here so that RFLK2's loop counts this page's rows from 0.
         GRID_nCurrentRecord = 0;
         RFLK2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The pager gets the page numbers E15LK2 worked out.
         ucGridpaginationbar.SetProperty("CurrentPage", AV34GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV35GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the input its selector shows.</summary>
      protected void wb_dynamicfilterLK2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string[] sCtrls ,
                                          string[] sValues ,
                                          int[] nVisible )
      {
         // The div id takes the row number, as in "DYNAMICFILTERSROW2". A row that is off is drawn
         // with visibility off rather than left out.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         for ( int i = 0 ; i < sCtrls.Length ; i++ )
         {
            // sCtrls, sValues and nVisible run in parallel by index. An input shows only when its
            // row is on and its selector picks it.
            GxWebStd.gx_single_line_edit( context, sCtrls[i], sValues[i], StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nVisible[i]!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }

}
