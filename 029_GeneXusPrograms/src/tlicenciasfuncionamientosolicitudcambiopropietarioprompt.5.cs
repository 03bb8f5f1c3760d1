/*
 * Serves a prompt page that lists owner-change requests in a paged grid and hands the three keys
 * of the row the user picks back to the calling page. webExecute sets the object up, INITWEB reads
 * the incoming keys from the URL, and the page then runs inside the prompt master page. In the
 * start phase, STARTLG2 applies the defaults from E22LG2 and then overwrites them with any posted
 * values. EVTLG2 then applies the posted event: paging, adding, removing or clearing filter rows,
 * or Enter on a row. The render methods write the filter rows, the grid and a set of hidden
 * fields, which carry the keys, order, enabled rows and page offset to the next post, where
 * STARTLG2 reads them back under the same names.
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
   /// The members of the owner-change request prompt that its other pieces call and none held: its
   /// entry (webExecute reads the three in/out keys from the URL and runs the page inside the prompt
   /// master page), its start, the posted filters and events (paging, the filter rows' buttons, Enter
   /// on a row hands its keys back), the Refresh and Load events, the row and cell names, and its
   /// markup: the three dynamic filter rows, the grid with a select button a row and the pagination bar.
   /// </summary>
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and initializes the object's parts only while initialized is 0, so later calls on
      /// the same object reuse them. In Ajax call mode no master page is used, and only INITWEB and
      /// cleanup run.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB runs before the master page so that the incoming keys are already in the AV
         // fields when any event or render step reads them.
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with this request's context.
            // setDataArea(this, true) then makes this page its content before its own webExecute
            // runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs in both Ajax and full-page mode.
         this.cleanup();
      }

      /// <summary>The URL carries the source, the request and its user being chosen (all in/out).</summary>
      protected void INITWEB( )
      {
         // Sets the theme and all internal names first, because the parameter, event and render
         // code below look up controls by those names.
         initialize_properties( ) ;
         // Parameters are read only while nGotPars is 0, and never in Ajax or full-Ajax mode.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes the URL parameters in a fixed order: source, request id, then
            // user. This is the same order E25LG2 uses for its return values.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InOutCveFteMT = gxfirstwebparm;
               // AssignAttri publishes each key under its variable name, so the client-side state
               // matches what was read.
               AssignAttri("", false, "AV7InOutCveFteMT", AV7InOutCveFteMT);
               // The id text goes through NumberUtil.Val with "." as the decimal separator and is
               // then cast to int; for example, "42" becomes 42.
               AV8InOutLicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8InOutLicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(AV8InOutLicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
               AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario = GetNextPar( );
               AssignAttri("", false, "AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario", AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario);
            }
         }
      }

      /// <summary>
      /// Called from INITWEB on every request, so the theme and control names are set before
      /// anything else touches them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
      }

      /// <summary>
      /// Returns 1 in Ajax call mode and 0 otherwise. The start routine STARTLG2 runs only on a
      /// non-Ajax request with no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PALG2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLG2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Guarded by nDonePA, so the session cookie and the combo items are set up at most once per
      /// object.
      /// </summary>
      protected void PALG2( )
      {
         if ( nDonePA == 0 )
         {
            // When the GX_SESSION_ID cookie is missing or blank after a right trim, a new one is
            // set, holding the encryption key encrypted with the server key. The next line always
            // decrypts the cookie back with the server key into GXKey.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The three selector combos get their items here, once, before any render writes them.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>Start, then on a post the values the form sends back: the keys, the filter rows, the order and the grid's page.</summary>
      protected void STARTLG2( )
      {
         // Clears the render flags so that the first WBLG0 call after this draws the full page
         // instead of only closing the grid.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // wbGlbDoneStart stays 0 while the start event E22LG2 runs and is set to 1 once it has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E22LG2 ();
         context.wbGlbDoneStart = 1;
         // On a POST, the posted values overwrite the defaults E22LG2 just set. For example,
         // E22LG2 turns rows 2 and 3 off, but if the user had enabled row 2, the hidden
         // vDYNAMICFILTERSENABLED2 field brings back true. On a GET, the defaults stand.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InOutCveFteMT = cgiGet( "vINOUTCVEFTEMT");
            // context.localUtil.CToN reads the number with "." as the decimal and "," as the
            // thousands separator, then the result is cast to int.
            AV8InOutLicenciasFuncionamientoSolCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( "vINOUTLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID"), ".", ","));
            AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario = cgiGet( "vINOUTLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO");
            // The grid offset comes back from the hidden field written in RenderHtmlCloseForm;
            // EVTLG2 may then change it for paging or filter events.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The order fields come only from hidden fields, since E22LG2 hides their edit
            // controls.
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Operators are parsed as numbers, so the combo values "0" and "1" become 0 and 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Each filter text is upper-cased as it is read, so "ana" typed in the box is kept as
            // "ANA" and shown that way on the next render.
            AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname));
            AV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto1_Internalname));
            AV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial1_Internalname));
            AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname));
            // The enabled flags for rows 2 and 3 are read from their hidden fields, not from any
            // visible control, so only the buttons handled in EVTLG2 change them.
            AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname));
            AV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto2_Internalname));
            AV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial2_Internalname));
            AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname));
            AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname));
            AV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto3_Internalname));
            AV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecomercial3_Internalname));
            AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname));
         }
      }

      /// <summary>Start: ten rows a page, each filter row on the requesting user, rows 2 and 3 off, ordered by the first column.</summary>
      protected void E22LG2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // loadwwpcontext fills AV6WWPContext through its out parameter.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // All three rows start on the user selector, so wb_dynamicfilterLG2 enables only their
         // user input.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV23DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV30DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV22DynamicFiltersEnabled2 = false;
         AV29DynamicFiltersEnabled3 = false;
         Form.Caption = "Selecciona Solicitud de Cambio de Propietario";
         // On the first request AV14OrderedBy has not been set and is below 1, so ordering starts
         // at the first column. On a post, STARTLG2 then replaces it with the value from the
         // hidden field.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
         }
         // The order fields are hidden but still travel through the hidden fields in
         // RenderHtmlCloseForm.
         edtavOrderedby_Visible = 0;
         edtavOrdereddsc_Visible = 0;
      }

      protected void init_web_controls( )
      {
         // All three selectors get the same four items in the same order. Their values are the
         // strings that fill_operatorsLG2 and wb_dynamicfilterLG2 compare against, so a new filter
         // field has to be added in all three places.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmb.WebTags = "";
            cmb.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "Usuario", 0);
            cmb.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "Nombre del Titular", 0);
            cmb.addItem("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Nombre Comercial", 0);
            cmb.addItem("LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "Nombre del Nuevo Propietario", 0);
         }
         // Each combo's Name matches its internal name, which is the key STARTLG2 passes to cgiGet
         // when reading the posted choice.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
      }

      protected void init_default_properties( )
      {
         // These internal names become the HTML ids and names of the controls. STARTLG2, EVTLG2
         // and the render methods read and write fields under them, so renaming one breaks the
         // round trip for that value.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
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
         edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO1";
         edtavLicenciasfuncionamientonombrecompleto1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO1";
         edtavLicenciasfuncionamientonombrecomercial1_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO1";
         edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO2";
         edtavLicenciasfuncionamientonombrecompleto2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO2";
         edtavLicenciasfuncionamientonombrecomercial2_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO2";
         edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO3";
         edtavLicenciasfuncionamientonombrecompleto3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO3";
         edtavLicenciasfuncionamientonombrecomercial3_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3";
         edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         subGrid_Internalname = "GRID";
         // These grid and pagination-bar classes and captions are only stored here; WBLG0 passes
         // the bar's values to the control when it renders it.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Form.Internalname = "FORM";
      }

      public override void DispatchEvents( )
      {
         // All posted events go through EVTLG2.
         EVTLG2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search button, the pagination bar, the buttons
      /// that add, remove and clean the filter rows, and Enter on a grid row ("ENTER.0001"), whose
      /// keys come back in the row's fields.
      /// </summary>
      protected void EVTLG2( )
      {
         // Only a POST can carry an event. A pending redirect, or a return already set
         // (nUserReturn 1, as E25LG2 sets it), skips dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name dispatches nothing, but wbHandled is still set to 1 below.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type, and only "E" (user event) is
                  // dispatched. A trailing "." is then dropped. For example,
                  // "E'ADDDYNAMICFILTERS1'." leaves "'ADDDYNAMICFILTERS1'", and "ERFR." leaves
                  // "RFR".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     }
                     context.wbHandled = 1;
                     {
                        // Search only moves back to the first page; the filter values it uses were
                        // already read in STARTLG2.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           E11LG2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           // Adding a row keeps the current page, while removing a row resets it
                           // to 0.
                           AV22DynamicFiltersEnabled2 = true;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                        {
                           AV29DynamicFiltersEnabled3 = true;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                        {
                           // Removing row 2 also turns off row 3, so row 3 is never enabled
                           // without row 2.
                           AV22DynamicFiltersEnabled2 = false;
                           AV29DynamicFiltersEnabled3 = false;
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                        {
                           AV29DynamicFiltersEnabled3 = false;
                           GRID_nFirstRecordOnPage = 0;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
                        {
                           E16LG2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_120_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
                           SubsflControlProps_1202( ) ;
                           A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
                           A1553LicenciasFuncionamientoSolCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname), ".", ","));
                           A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = cgiGet( edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname);
                           /* Execute user event: Enter */
                           E25LG2 ();
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>The pagination bar's page: first, previous, next, last or a page number.</summary>
      protected void E11LG2( )
      {
         // Moves the first-record offset. With 10 rows a page: Previous from 20 gives 10, and from
         // 5 gives 0. Next from 20 gives 30 only while 30 is below the record count, so with 30
         // records it stays at 20. Last with 4 pages gives 30.
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            GRID_nFirstRecordOnPage = (GRID_nFirstRecordOnPage>=subGrid_fnc_Recordsperpage( ) ? GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ) : 0);
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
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
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( ))*(subGrid_fnc_Pagecount( )-1);
         }
         else
         {
            // A page number n gives (n-1)×rows a page, so "3" gives 20; any value of 1 or less
            // gives 0.
            AV39PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            GRID_nFirstRecordOnPage = (AV39PageToGo>1 ? (long)(subGrid_fnc_Recordsperpage( ))*(AV39PageToGo-1) : 0);
         }
      }

      /// <summary>Clean filters: row 1 back on the user with no value, rows 2 and 3 off.</summary>
      protected void E16LG2( )
      {
         // Only row 1's selector, operator and texts are reset. Rows 2 and 3 keep their selectors
         // and texts but are turned off, and the grid goes back to its first page.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AV17DynamicFiltersOperator1 = 0;
         AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
         AV19LicenciasFuncionamientoNombreCompleto1 = "";
         AV20LicenciasFuncionamientoNombreComercial1 = "";
         AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
         AV22DynamicFiltersEnabled2 = false;
         AV29DynamicFiltersEnabled3 = false;
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>Refresh: each row's operators, the filter inputs its selector shows, the column titles and the pages.</summary>
      protected void E23LG2( )
      {
         /* Refresh Routine */
         fill_operatorsLG2( cmbavDynamicfiltersoperator1, AV16DynamicFiltersSelector1);
         // The operator combos are rebuilt from each row's current selector on every render, so a
         // changed selector always gets a matching operator list.
         fill_operatorsLG2( cmbavDynamicfiltersoperator2, AV23DynamicFiltersSelector2);
         fill_operatorsLG2( cmbavDynamicfiltersoperator3, AV30DynamicFiltersSelector3);
         // Titles are set here, before WBLG0 writes the table header. Their order must match the
         // header list in WBLG0 and the cell order in sendrow_1202.
         edtCveFteMT_Title = "Fuente";
         edtLicenciasFuncionamientoSolCambioPropietarioId_Title = "Solicitud";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Title = "Observaciones del Establecimiento";
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title = "Usuario";
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title = "Fecha";
         edtLicenciasFuncionamientoId_Title = "Licencia";
         edtLicenciasFuncionamientoPersonaId_Title = "Titular";
         edtLicenciasFuncionamientoRFC_Title = "RFC";
         edtLicenciasFuncionamientoCURP_Title = "CURP";
         edtLicenciasFuncionamientoNombreCompleto_Title = "Nombre del Titular";
         edtLicenciasFuncionamientoNombreComercial_Title = "Nombre Comercial";
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title = "Nuevo Propietario";
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title = "RFC del Nuevo Propietario";
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title = "CURP del Nuevo Propietario";
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title = "Nombre del Nuevo Propietario";
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title = "Motivo";
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title = "Observaciones";
         // Read before the rows are drawn; WBLG0 hands both values to the pagination bar.
         AV40GridCurrentPage = subGrid_fnc_Currentpage( );
         AV41GridPageCount = subGrid_fnc_Pagecount( );
      }

      protected void fill_operatorsLG2( GXCombobox cmbOperator ,
                                        string sSelector )
      {
         // Clearing first keeps repeated refreshes from piling up duplicate items. A selector
         // other than the four listed leaves the combo empty.
         cmbOperator.removeAllItems();
         if ( ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 ) || ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 ) || ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 ) || ( StringUtil.StrCmp(sSelector, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 ) )
         {
            // The values "0" and "1" are what STARTLG2 parses back into the operator fields and
            // what fix_multi_value_controls produces from them.
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      /// <summary>Load: the row's select caption, then the row is drawn.</summary>
      protected void E24LG2( )
      {
         /* Grid_Load Routine */
         AV42Select = "Seleccionar";
         // sendrow_1202 writes the row and advances the row index. GRID_nCurrentRecord, reset to 0
         // in WBLG0, counts the rows written.
         sendrow_1202( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>Enter on a row: its source, request and user go back to the calling page.</summary>
      protected void E25LG2( )
      {
         /* Enter Routine */
         AV7InOutCveFteMT = A7CveFteMT;
         // The return values are in the same order as the metadata names on the next line and as
         // the URL parameters read in INITWEB.
         AV8InOutLicenciasFuncionamientoSolCambioPropietarioId = A1553LicenciasFuncionamientoSolCambioPropietarioId;
         AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario = A1576LicenciasFuncionamientoSolCambioPropietarioUsuario;
         context.setWebReturnParms(new Object[] {(string)AV7InOutCveFteMT,(int)AV8InOutLicenciasFuncionamientoSolCambioPropietarioId,(string)AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario});
         context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCveFteMT","AV8InOutLicenciasFuncionamientoSolCambioPropietarioId","AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario"});
         // nUserReturn = 1 hands the values back and also makes EVTLG2 skip any further dispatch
         // in this request.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      /// <summary>
      /// Clears the context error code.
      /// </summary>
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
         // Sets each combo's current value from its field before rendering. Operator shorts are
         // formatted and trimmed, so 1 becomes "1", which matches the item values from
         // fill_operatorsLG2.
         cmbavDynamicfiltersselector1.CurrentValue = AV16DynamicFiltersSelector1;
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersselector2.CurrentValue = AV23DynamicFiltersSelector2;
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersselector3.CurrentValue = AV30DynamicFiltersSelector3;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
      }

      protected void SubsflControlProps_1202( )
      {
         // Copies the current row index into sGXsfl_120_fel_idx before SubsflControlProps_fel_1202
         // runs, so the row-level control names follow that row.
         sGXsfl_120_fel_idx = sGXsfl_120_idx;
         SubsflControlProps_fel_1202( ) ;
      }

      /// <summary>One row of the grid: a select button that posts Enter for this row with the row's keys, then its columns, read-only.</summary>
      protected void sendrow_1202( )
      {
         // The control names are set for the current row index before anything is written, so the
         // hidden fields below get this row's names.
         SubsflControlProps_1202( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_120_idx+"\">") ;
         // The button's value is "ENTER." plus the four-digit row index, for example "ENTER.0002".
         // It is also the HTML-escaped row's only carrier of the row number on a post.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_120_idx+"\" class=\"SelectionAttribute\">"+AV42Select+"</button>") ;
         // The three keys go into hidden fields under this row's names. The id is written with 8
         // digits and no decimals. These are the fields EVTLG2 reads back on Enter.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, StringUtil.RTrim( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario));
         send_integrity_lvl_hashesLG2( ) ;
         context.WriteHtmlText( "</td>") ;
         // The 17 cells follow the same order as the 17 column titles in WBLG0. Adding or moving a
         // column means changing both lists and E23LG2.
         sendcell_1202( StringUtil.RTrim( A7CveFteMT));
         sendcell_1202( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         sendcell_1202( A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         sendcell_1202( StringUtil.RTrim( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario));
         // The date is formatted with the "99/99/99" picture.
         sendcell_1202( context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/99"));
         sendcell_1202( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         sendcell_1202( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         sendcell_1202( A1404LicenciasFuncionamientoRFC);
         sendcell_1202( StringUtil.RTrim( A1405LicenciasFuncionamientoCURP));
         sendcell_1202( A1392LicenciasFuncionamientoNombreCompleto);
         sendcell_1202( A1393LicenciasFuncionamientoNombreComercial);
         sendcell_1202( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")));
         sendcell_1202( A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
         sendcell_1202( StringUtil.RTrim( A1579LicenciasFuncionamientoSolCambioPropietarioCURP));
         sendcell_1202( A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
         sendcell_1202( A1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
         sendcell_1202( A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones);
         context.WriteHtmlText( "</tr>") ;
         // The index is advanced and the names recomputed after each row, so the next row gets
         // index plus one, for example "0002" after "0001".
         nGXsfl_120_idx = (int)(nGXsfl_120_idx+1);
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
      }

      protected void sendcell_1202( string sValue )
      {
         // Every cell value is HTML-encoded, so text from the data shows as text.
         context.WriteHtmlText( "<td>"+HttpUtility.HtmlEncode( sValue)+"</td>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption set in E22LG2 is HTML-encoded into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the same raw URL, attribute-encoded, so the next request reaches
         // this page with the same parameters.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // All body markup comes from WBLG0.
         WBLG0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry state to the next post. Each name must match the key STARTLG2
         // passes to cgiGet, or that value falls back to its default.
         GxWebStd.gx_hidden_field( context, "vINOUTCVEFTEMT", StringUtil.RTrim( AV7InOutCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINOUTLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutLicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", StringUtil.RTrim( AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV22DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV29DynamicFiltersEnabled3));
         // The page offset is written with up to 15 digits and no decimals, matching its long
         // type.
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
         return "TLicenciasFuncionamientoSolicitudCambioPropietarioPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Solicitud de Cambio de Propietario" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// buttons, then the grid (its rows drawn by RFLG2, which calls back here when it ends the grid)
      /// and the pagination bar.
      /// </summary>
      protected void WBLG0( )
      {
         // Ajax requests write no markup here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // A second call after the page is drawn writes nothing, except that wbEnd equal to 120,
         // the grid's number, closes the table body and table.
         if ( wbLoad )
         {
            if ( wbEnd == 120 )
            {
               context.WriteHtmlText( "</tbody></table>") ;
            }
            return  ;
         }
         wbLoad = true;
         /* Execute user event: Refresh, which fills the operator combos and the titles drawn here */
         E23LG2 ();
         // Runs after the Refresh event so that the combos show values against the operator lists
         // it just rebuilt.
         fix_multi_value_controls( ) ;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled; rows 2 and 3 follow their flags.
         wb_dynamicfilterLG2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, new string[] {edtavLicenciasfuncionamientosolcambiopropietariousuario1_Internalname, edtavLicenciasfuncionamientonombrecompleto1_Internalname, edtavLicenciasfuncionamientonombrecomercial1_Internalname, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto1_Internalname}, new string[] {AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1});
         // The add button for row 1 appears only while row 2 is off, and the add button for row 2
         // only while row 2 is on and row 3 is off. This keeps rows enabled in order.
         if ( ! AV22DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
         }
         wb_dynamicfilterLG2( 2, AV22DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV23DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, new string[] {edtavLicenciasfuncionamientosolcambiopropietariousuario2_Internalname, edtavLicenciasfuncionamientonombrecompleto2_Internalname, edtavLicenciasfuncionamientonombrecomercial2_Internalname, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto2_Internalname}, new string[] {AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2});
         if ( AV22DynamicFiltersEnabled2 )
         {
            if ( ! AV29DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\">-</button>") ;
         }
         wb_dynamicfilterLG2( 3, AV29DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV30DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, new string[] {edtavLicenciasfuncionamientosolcambiopropietariousuario3_Internalname, edtavLicenciasfuncionamientonombrecompleto3_Internalname, edtavLicenciasfuncionamientonombrecomercial3_Internalname, edtavLicenciasfuncionamientosolcambiopropietarionombrecompleto3_Internalname}, new string[] {AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3});
         if ( AV29DynamicFiltersEnabled3 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\">-</button>") ;
         }
         // The button values, once the leading "E" and trailing "." are stripped in EVTLG2, give
         // "'DOCLEANFILTERS'" and "RFR".
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The empty first header sits above each row's select button column.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         foreach ( string sTitle in new string[] {edtCveFteMT_Title, edtLicenciasFuncionamientoSolCambioPropietarioId_Title, edtLicenciasFuncionamientoEstablecimientoObservaciones_Title, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title, edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title, edtLicenciasFuncionamientoId_Title, edtLicenciasFuncionamientoPersonaId_Title, edtLicenciasFuncionamientoRFC_Title, edtLicenciasFuncionamientoCURP_Title, edtLicenciasFuncionamientoNombreCompleto_Title, edtLicenciasFuncionamientoNombreComercial_Title, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title, edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title, edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title, edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title, edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title, edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title} )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
         }
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // Reset before RFLG2 so that E24LG2 counts this render's rows from zero.
         GRID_nCurrentRecord = 0;
         RFLG2( ) ;
         // The bar is set up after the rows are written. Its current page and page count come from
         // E23LG2, which ran at the start of this method.
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.SetProperty("CurrentPage", AV40GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV41GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // Closes the grid-and-bar div, then TableMain, then the layout div, in reverse order of
         // opening; the filters div was closed earlier.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the input its selector shows.</summary>
      protected void wb_dynamicfilterLG2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string[] sCtrls ,
                                          string[] sValues )
      {
         // This order has to match sCtrls and sValues, since input i is enabled only when the row
         // is enabled and its selector equals sSelectors[i]. For example, a row on
         // "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL" enables only input 2.
         string[] sSelectors = new string[] {"LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO"};
         // The row's div id is "DYNAMICFILTERSROW" plus the row number, and its visibility comes
         // from bEnabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // Every input is always written, so all four text fields stay on the page whichever
         // selector is active.
         for ( int i = 0 ; i < sCtrls.Length ; i++ )
         {
            GxWebStd.gx_single_line_edit( context, sCtrls[i], sValues[i], StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(StringUtil.StrCmp(sSelector, sSelectors[i])==0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }

}
