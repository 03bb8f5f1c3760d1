// The members of the obligation-type transaction (landador.tipoobligacion, two levels: the type
// and its requirements as a grid) that its pieces call and none holds: the entry (constructors,
// webExecute in its master page, the request's setup from its URL: mode, source and type), the
// start with the posted values, the event dispatch, the after-transaction step, the buttons and
// caption, the set-up of both levels (InitializeNonKey, InitAll, a requirement row's defaults),
// the values the form carries back and the form's controls. Written from the names the pieces
// use, in the form of the sibling transactions landador.usuariokute (part 079, two levels) and
// landador.tipograldocumento (part 054, the same key and check boxes).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public tipoobligacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public tipoobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, the source key and the obligation type id in the fields that INITTRN,
      /// GetSelfLink and SendCloseFormHiddens also use, then runs the normal web request through
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TipoObligacionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8TipoObligacionId = aP2_TipoObligacionId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // The request is marked as dynamic before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// These check box and combo objects must exist before DrawControls runs: wb_check2P107 reads
      /// each check box's Enabled property when it writes the control.
      /// </summary>
      protected override void createObjects( )
      {
         chkTipoObligacionIsReqCveCatastral = new GXCheckbox();
         chkTipoObligacionIsReqNumPadron = new GXCheckbox();
         chkTipoObligacionISReqFolio = new GXCheckbox();
         chkTipoObligacionIsReqDomicilio = new GXCheckbox();
         chkTipoObligacionIsReqPropietarioNombre = new GXCheckbox();
         chkTipoObligacionIsReqPropietarioRFC = new GXCheckbox();
         chkTipoObligacionIsReqEstablecimientoNombre = new GXCheckbox();
         chkTipoObligacionIsReqUltimoPagoFecha = new GXCheckbox();
         chkTipoObligacionIsReqUltimoPagoImporte = new GXCheckbox();
         cmbTipoObligacionRequisitosIsObligatorio = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Control objects and initialize run only on the first use of an instance, so a reused
         // instance keeps its objects and does not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN so that the environment is ready when the URL parameters,
         // the cookie and the controls are set up for this request.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is built only when no web error is pending and the request is not an
         // Ajax call. An Ajax call gets no surrounding page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            // The master page receives this object as its data area and then drives the rendering
            // through its own webExecute. The SPA request is validated before that happens.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including a web error or an Ajax call.
         cleanup();
      }

      /// <summary>The request's setup: its mode, source and obligation type from the URL, the session key and the controls.</summary>
      protected void INITTRN( )
      {
         // Properties get their defaults first, so the URL values read next overwrite them rather
         // than the other way round.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first URL parameter is read even on Ajax calls. standaloneStartupServer later
         // compares gxfirstwebparm with "viewer".
         gxfirstwebparm = GetNextPar( );
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In viewer mode the remaining parameters are left for standaloneStartupServer, which
            // reads them as the record key. Otherwise the second parameter is the source and the
            // third is the type id. For example, "?UPD,ABC,5" gives mode "UPD", source "ABC" and
            // id 5.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV8TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id goes to the client as text of up to 8 digits with no decimals. For
               // example, 5 is sent as "5".
               AssignAttri("", false, "AV8TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV8TipoObligacionId), 8, 0));
            }
         }
         // When the session cookie is absent or only blanks, a new one is set with the encryption
         // key encrypted by the server key. The next step decrypts the cookie with the same server
         // key to get GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Catálogo de Tipos de Obligación", 0) ;
         // Per-request flags are reset here. wbHandled starts at 0 so that Process can mark a
         // posted event as handled, and wbErr starts false.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, requirement row count, parameters
      /// and the type's fields; on a first request the type of the keys passed (viewer, update,
      /// delete) or a new one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E112P2 runs and 1 afterwards. E112P2 runs here before
         // any posted value is read, and Process runs it again for a posted START.
         context.wbGlbDoneStart = 0;
         E112P2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Once an error is set, nothing is loaded from the post or the database.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields are the record's values as first read. They return in the hidden
               // fields that SendCloseFormHiddens writes under these same names, so a renamed
               // field on either side breaks the round trip.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "Z929TipoObligacionId"), ".", ","));
               Z946TipoObligacionNombre = cgiGet( "Z946TipoObligacionNombre");
               Z1099TipoObligacionIsReqCveCatastral = StringUtil.StrToBool( cgiGet( "Z1099TipoObligacionIsReqCveCatastral"));
               Z1100TipoObligacionIsReqNumPadron = StringUtil.StrToBool( cgiGet( "Z1100TipoObligacionIsReqNumPadron"));
               Z1101TipoObligacionISReqFolio = StringUtil.StrToBool( cgiGet( "Z1101TipoObligacionISReqFolio"));
               Z1102TipoObligacionIsReqDomicilio = StringUtil.StrToBool( cgiGet( "Z1102TipoObligacionIsReqDomicilio"));
               Z1103TipoObligacionIsReqPropietarioNombre = StringUtil.StrToBool( cgiGet( "Z1103TipoObligacionIsReqPropietarioNombre"));
               Z1104TipoObligacionIsReqPropietarioRFC = StringUtil.StrToBool( cgiGet( "Z1104TipoObligacionIsReqPropietarioRFC"));
               Z1105TipoObligacionIsReqEstablecimientoNombre = StringUtil.StrToBool( cgiGet( "Z1105TipoObligacionIsReqEstablecimientoNombre"));
               Z1106TipoObligacionIsReqUltimoPagoFecha = StringUtil.StrToBool( cgiGet( "Z1106TipoObligacionIsReqUltimoPagoFecha"));
               Z1107TipoObligacionIsReqUltimoPagoImporte = StringUtil.StrToBool( cgiGet( "Z1107TipoObligacionIsReqUltimoPagoImporte"));
               // Numbers come back with "." as the decimal point, matching the NToC calls that
               // wrote them, so "5" is read as 5.
               O2516ContadorUltimoRequisitoObligacion = (int)(context.localUtil.CToN( cgiGet( "O2516ContadorUltimoRequisitoObligacion"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The grid's row count is the index of the last requirement row written on the
               // previous response, which was sent under this name.
               nRC_GXsfl_114 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_114"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "vTIPOOBLIGACIONID"), ".", ","));
               AV12insertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               A2516ContadorUltimoRequisitoObligacion = (int)(context.localUtil.CToN( cgiGet( "CONTADORULTIMOREQUISITOOBLIGACION"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               A946TipoObligacionNombre = cgiGet( edtTipoObligacionNombre_Internalname);
               // Each check box's null flag is cleared as its posted value is read, because a
               // posted check box always carries true or false.
               A1099TipoObligacionIsReqCveCatastral = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqCveCatastral_Internalname));
               n1099TipoObligacionIsReqCveCatastral = false;
               A1100TipoObligacionIsReqNumPadron = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqNumPadron_Internalname));
               n1100TipoObligacionIsReqNumPadron = false;
               A1101TipoObligacionISReqFolio = StringUtil.StrToBool( cgiGet( chkTipoObligacionISReqFolio_Internalname));
               n1101TipoObligacionISReqFolio = false;
               A1102TipoObligacionIsReqDomicilio = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqDomicilio_Internalname));
               n1102TipoObligacionIsReqDomicilio = false;
               A1103TipoObligacionIsReqPropietarioNombre = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqPropietarioNombre_Internalname));
               n1103TipoObligacionIsReqPropietarioNombre = false;
               A1104TipoObligacionIsReqPropietarioRFC = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqPropietarioRFC_Internalname));
               n1104TipoObligacionIsReqPropietarioRFC = false;
               A1105TipoObligacionIsReqEstablecimientoNombre = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqEstablecimientoNombre_Internalname));
               n1105TipoObligacionIsReqEstablecimientoNombre = false;
               A1106TipoObligacionIsReqUltimoPagoFecha = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqUltimoPagoFecha_Internalname));
               n1106TipoObligacionIsReqUltimoPagoFecha = false;
               A1107TipoObligacionIsReqUltimoPagoImporte = StringUtil.StrToBool( cgiGet( chkTipoObligacionIsReqUltimoPagoImporte_Internalname));
               n1107TipoObligacionIsReqUltimoPagoImporte = false;
               // The source key is upper-cased as posted. For example, "abc" becomes "ABC".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObligacionId_Internalname), ".", ","));
               // GXKey is decrypted again from the cookie for this post.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // standaloneNotModal runs after all posted values are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request standaloneNotModal runs before the mode decides how the record
               // is loaded.
               standaloneNotModal( ) ;
               // In viewer mode the key comes from the second and third URL parameters. Display
               // mode is assigned both before and after the read by getEqualNoModal, and the
               // standard buttons are then disabled, which hides Confirm and locks the attributes.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A929TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // An insert loads nothing. Any other mode reads the record, and when RcdFound107
                  // is not 1, the GXM_noinsert message is attached to CVEFTEMT, AnyError is set
                  // and focus moves to the source field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound107 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // A GET never dispatches an event. An empty event name runs nothing and leaves wbHandled
         // at 0.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding example: "EENTER." has first character "E", leaving "ENTER."; its last
               // character is ".", which is dropped to give "ENTER". A name without the leading
               // "E" or the trailing "." runs no handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the START and AFTER TRN handlers but not
                        // before Enter.
                        dynload_actions( ) ;
                        /* Execute user event: E112P2 */
                        E112P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E122P2 */
                        E122P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter in display mode is accepted as handled but does not run btn_enter.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next type.
      /// </summary>
      protected void AfterTrn( )
      {
         // Nothing happens unless a transaction has just ended. The end message is added only when
         // its text is not blank after trimming.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E122P2 */
            E122P2 ();
            // trnEnded is reset before the standalone steps run again, so a second AfterTrn call
            // in the same request does nothing.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, keys and values are cleared by InitAll2P107. The standalone steps
            // then run again so that their defaults apply to the empty record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2P107( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message text is cleared on every call, so the message is not shown a second
         // time.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the Confirm button visible but locks the attributes, while display
         // mode does both.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The visibility goes to the client as text, "0" here.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2P107( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // No message is added unless the record is confirmed and no error is set.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void InitializeNonKey2P107( )
      {
         // The requirement counter restarts at 0, and its O copy is set to match it below. The
         // posted O value therefore starts from 0 for a new type.
         A2516ContadorUltimoRequisitoObligacion = 0;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         A946TipoObligacionNombre = "";
         AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
         // Each flag is false and marked non-null, so a new type requires none of the nine data
         // items until they are checked.
         A1099TipoObligacionIsReqCveCatastral = false;
         n1099TipoObligacionIsReqCveCatastral = false;
         AssignAttri("", false, "A1099TipoObligacionIsReqCveCatastral", A1099TipoObligacionIsReqCveCatastral);
         A1100TipoObligacionIsReqNumPadron = false;
         n1100TipoObligacionIsReqNumPadron = false;
         AssignAttri("", false, "A1100TipoObligacionIsReqNumPadron", A1100TipoObligacionIsReqNumPadron);
         A1101TipoObligacionISReqFolio = false;
         n1101TipoObligacionISReqFolio = false;
         AssignAttri("", false, "A1101TipoObligacionISReqFolio", A1101TipoObligacionISReqFolio);
         A1102TipoObligacionIsReqDomicilio = false;
         n1102TipoObligacionIsReqDomicilio = false;
         AssignAttri("", false, "A1102TipoObligacionIsReqDomicilio", A1102TipoObligacionIsReqDomicilio);
         A1103TipoObligacionIsReqPropietarioNombre = false;
         n1103TipoObligacionIsReqPropietarioNombre = false;
         AssignAttri("", false, "A1103TipoObligacionIsReqPropietarioNombre", A1103TipoObligacionIsReqPropietarioNombre);
         A1104TipoObligacionIsReqPropietarioRFC = false;
         n1104TipoObligacionIsReqPropietarioRFC = false;
         AssignAttri("", false, "A1104TipoObligacionIsReqPropietarioRFC", A1104TipoObligacionIsReqPropietarioRFC);
         A1105TipoObligacionIsReqEstablecimientoNombre = false;
         n1105TipoObligacionIsReqEstablecimientoNombre = false;
         AssignAttri("", false, "A1105TipoObligacionIsReqEstablecimientoNombre", A1105TipoObligacionIsReqEstablecimientoNombre);
         A1106TipoObligacionIsReqUltimoPagoFecha = false;
         n1106TipoObligacionIsReqUltimoPagoFecha = false;
         AssignAttri("", false, "A1106TipoObligacionIsReqUltimoPagoFecha", A1106TipoObligacionIsReqUltimoPagoFecha);
         A1107TipoObligacionIsReqUltimoPagoImporte = false;
         n1107TipoObligacionIsReqUltimoPagoImporte = false;
         AssignAttri("", false, "A1107TipoObligacionIsReqUltimoPagoImporte", A1107TipoObligacionIsReqUltimoPagoImporte);
         O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
         // The old Z copies of the non-key values are cleared with them. The key Z copies
         // Z7CveFteMT and Z929TipoObligacionId are not touched here.
         Z946TipoObligacionNombre = "";
         Z1099TipoObligacionIsReqCveCatastral = false;
         Z1100TipoObligacionIsReqNumPadron = false;
         Z1101TipoObligacionISReqFolio = false;
         Z1102TipoObligacionIsReqDomicilio = false;
         Z1103TipoObligacionIsReqPropietarioNombre = false;
         Z1104TipoObligacionIsReqPropietarioRFC = false;
         Z1105TipoObligacionIsReqEstablecimientoNombre = false;
         Z1106TipoObligacionIsReqUltimoPagoFecha = false;
         Z1107TipoObligacionIsReqUltimoPagoImporte = false;
      }

      protected void InitAll2P107( )
      {
         // The key fields are cleared first and then the rest through InitializeNonKey2P107. The
         // id is sent to the client as "0".
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A929TipoObligacionId = 0;
         AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         InitializeNonKey2P107( ) ;
      }

      /// <summary>Clears a requirement row's non-key values and their old (Z) copies.</summary>
      protected void InitializeNonKey2P238( )
      {
         // Only the requirement id and the mandatory flag have Z copies cleared here. The
         // description and observations are cleared without touching any Z copy.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A2514TipoObligacionRequisitosObservaciones = "";
         A2515TipoObligacionRequisitosIsObligatorio = false;
         Z2515TipoObligacionRequisitosIsObligatorio = false;
         Z403RequisitosId = "";
      }

      protected void InitAll2P238( )
      {
         // The row number returns to 0 before the other values of the row are cleared.
         A2513TipoObligacionRequisitosId = 0;
         InitializeNonKey2P238( ) ;
      }

      /// <summary>A requirement row's number cell returns to its default state for the next row.</summary>
      protected void init_level_properties238( )
      {
         // The enabled state is taken from its stored default. The change is sent with the last
         // argument false while the grid is refreshing.
         edtTipoObligacionRequisitosId_Enabled = defedtTipoObligacionRequisitosId_Enabled;
         AssignProp("", false, edtTipoObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
      }

      /// <summary>
      /// The old values that the concurrency check compares, the requirement counter as read, the
      /// confirmation and mode, the number of requirement rows written and the page's parameters.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Strings are right-trimmed and numbers are written by NToC with 8 digits and no
         // decimals, then left-trimmed. For example, 5 becomes "5". standaloneStartupServer reads
         // each value back under the same name.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z929TipoObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z946TipoObligacionNombre", StringUtil.RTrim( Z946TipoObligacionNombre));
         // Booleans use the boolean hidden field, which StrToBool reads back in
         // standaloneStartupServer.
         GxWebStd.gx_boolean_hidden_field( context, "Z1099TipoObligacionIsReqCveCatastral", Z1099TipoObligacionIsReqCveCatastral);
         GxWebStd.gx_boolean_hidden_field( context, "Z1100TipoObligacionIsReqNumPadron", Z1100TipoObligacionIsReqNumPadron);
         GxWebStd.gx_boolean_hidden_field( context, "Z1101TipoObligacionISReqFolio", Z1101TipoObligacionISReqFolio);
         GxWebStd.gx_boolean_hidden_field( context, "Z1102TipoObligacionIsReqDomicilio", Z1102TipoObligacionIsReqDomicilio);
         GxWebStd.gx_boolean_hidden_field( context, "Z1103TipoObligacionIsReqPropietarioNombre", Z1103TipoObligacionIsReqPropietarioNombre);
         GxWebStd.gx_boolean_hidden_field( context, "Z1104TipoObligacionIsReqPropietarioRFC", Z1104TipoObligacionIsReqPropietarioRFC);
         GxWebStd.gx_boolean_hidden_field( context, "Z1105TipoObligacionIsReqEstablecimientoNombre", Z1105TipoObligacionIsReqEstablecimientoNombre);
         GxWebStd.gx_boolean_hidden_field( context, "Z1106TipoObligacionIsReqUltimoPagoFecha", Z1106TipoObligacionIsReqUltimoPagoFecha);
         GxWebStd.gx_boolean_hidden_field( context, "Z1107TipoObligacionIsReqUltimoPagoImporte", Z1107TipoObligacionIsReqUltimoPagoImporte);
         GxWebStd.gx_hidden_field( context, "O2516ContadorUltimoRequisitoObligacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2516ContadorUltimoRequisitoObligacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The current row index is written under the name that standaloneStartupServer reads as
         // the grid's row count.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_114", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_114_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vTIPOOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV12insertCveFteMT));
         GxWebStd.gx_hidden_field( context, "CONTADORULTIMOREQUISITOOBLIGACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0, ".", "")));
         // Gx_BScreen is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      public override short ExecuteStartEvent( )
      {
         // standaloneStartup runs first. The return value is 1 for an Ajax call and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// The page always reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the URL in the order INITTRN reads it: mode, source, id. For example, mode
         // "UPD", source "ABC " and id 5 give "landador.tipoobligacion.aspx?UPD,ABC,5". The form
         // posts to this link, so the same parameters arrive on every post.
         return formatLink("landador.tipoobligacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8TipoObligacionId) ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.TipoObligacion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Tipos de Obligación" ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title, and the self link is attribute-encoded into
         // the form's action.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts as multipart to its own link, so every post returns to this page with
         // the same URL parameters.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // The three event fields start empty. The submit buttons carry the event name as the
         // value of _EventName.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so they are posted back with the
         // next submit.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // After a redirect, no controls are written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Buttons and attributes are disabled before the controls are drawn, so the Confirm
         // button's visibility and the locked fields are already settled when they are written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the general information panel (the type's name and the data it requires, as
      /// check boxes), the requirements grid (its rows drawn by
      /// gxdraw_Gridlevel_tipoobligacionrequisitos), the buttons that post Enter and Cancel, and
      /// the source and type in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // The nesting is layout section, then main table, then attributes panel. The bottom
         // auxiliary section closes the layout section but sits outside the main table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         // The name field is always visible. Only its enabled state varies.
         wb_edit2P107( edtTipoObligacionNombre_Internalname, "Nombre", StringUtil.RTrim( A946TipoObligacionNombre), 1, edtTipoObligacionNombre_Enabled);
         wb_check2P107( chkTipoObligacionIsReqCveCatastral, chkTipoObligacionIsReqCveCatastral_Internalname, "Clave Catastral", A1099TipoObligacionIsReqCveCatastral);
         wb_check2P107( chkTipoObligacionIsReqNumPadron, chkTipoObligacionIsReqNumPadron_Internalname, "Número de Padrón", A1100TipoObligacionIsReqNumPadron);
         wb_check2P107( chkTipoObligacionISReqFolio, chkTipoObligacionISReqFolio_Internalname, "Folio", A1101TipoObligacionISReqFolio);
         wb_check2P107( chkTipoObligacionIsReqDomicilio, chkTipoObligacionIsReqDomicilio_Internalname, "Domicilio", A1102TipoObligacionIsReqDomicilio);
         wb_check2P107( chkTipoObligacionIsReqPropietarioNombre, chkTipoObligacionIsReqPropietarioNombre_Internalname, "Nombre del Propietario", A1103TipoObligacionIsReqPropietarioNombre);
         wb_check2P107( chkTipoObligacionIsReqPropietarioRFC, chkTipoObligacionIsReqPropietarioRFC_Internalname, "RFC del Propietario", A1104TipoObligacionIsReqPropietarioRFC);
         wb_check2P107( chkTipoObligacionIsReqEstablecimientoNombre, chkTipoObligacionIsReqEstablecimientoNombre_Internalname, "Nombre del Establecimiento", A1105TipoObligacionIsReqEstablecimientoNombre);
         wb_check2P107( chkTipoObligacionIsReqUltimoPagoFecha, chkTipoObligacionIsReqUltimoPagoFecha_Internalname, "Fecha del Último Pago", A1106TipoObligacionIsReqUltimoPagoFecha);
         wb_check2P107( chkTipoObligacionIsReqUltimoPagoImporte, chkTipoObligacionIsReqUltimoPagoImporte_Internalname, "Importe del Último Pago", A1107TipoObligacionIsReqUltimoPagoImporte);
         // This closes the attributes panel.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_tipoobligacionrequisitos_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_tipoobligacionrequisitos_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_tipoobligacionrequisitos_Title)+"</h2>") ;
         // The grid has six header cells, one of them blank.
         // gxdraw_Gridlevel_tipoobligacionrequisitos writes the rows between the header and the
         // closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_tipoobligacionrequisitos_Internalname+"\" class=\""+subGridlevel_tipoobligacionrequisitos_Class+"\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Requisito</th><th></th><th>Descripción</th><th>Observaciones</th><th>Obligatorio</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_tipoobligacionrequisitos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm is written only when visible. It posts "EENTER.", which Process decodes to
         // ENTER, and it carries the disabled attribute when its enabled value is 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel posts "ECANCEL.", which Process decodes to CANCEL.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         // This closes the main table opened after the layout section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The source and the id use their own visible and enabled values. The id is written as up
         // to 8 digits with no decimals.
         wb_edit2P107( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit2P107( edtTipoObligacionId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0), edtTipoObligacionId_Visible, edtTipoObligacionId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit2P107( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible controls the group, the label and the edit field alike. nEnabled alone decides
         // whether the field is editable.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_landador\\TipoObligacion.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled check box.</summary>
      protected void wb_check2P107( GXCheckbox chk ,
                                    string sName ,
                                    string sLabel ,
                                    bool bValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         // The check box is always visible. Its enabled state comes from the object created in
         // createObjects, and its value is written with BoolToStr.
         GxWebStd.gx_checkbox_ctrl( context, sName, StringUtil.BoolToStr( bValue), sLabel, "", 1, chk.Enabled, "true", "", "", "", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Four-character row index text, which starts at "0001".
      /// </summary>
      private string sGXsfl_114_fel_idx="0001" ;
   }

}
