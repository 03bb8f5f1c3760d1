/*
 * Serves a GeneXus web form that inserts, reads, updates and deletes a request keyed by a text
 * source key (A7CveFteMT) and a numeric id, showing fields of the licence it points to and a grid
 * of secondary lines. webExecute drives each request: INITTRN answers Ajax lookups and new-row
 * calls by itself, otherwise standaloneStartupServer reads the post, Process turns the posted
 * event name into one of the btn_ methods, and Draw writes the page. State is shared through
 * fields: the A values hold what the form shows, the Z values hold what was read, Gx_mode and
 * RcdFound149 steer each button, and AnyError stops later steps. The Z values, mode, confirmation
 * flag and grid row count are written as hidden fields when the page closes and read back on the
 * next post. That round trip is what lets btn_enter and the concurrency check compare against what
 * the user was shown.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members that the other pieces call and none held, written from those callers and from
   /// the sibling transaction of part 013 (tsolicitudfijo): the handler's entry (constructors,
   /// webExecute, INITTRN), the start that reads the posted form, the event dispatch with the
   /// buttons' work (Confirm, Get, Delete, Cancel and the record navigation), the request level's
   /// snapshot, load, insert and concurrency check, and the page's markup (Draw) with the grid of
   /// the secondary lines (SendRow46150, ReadRow46150).
   /// </summary>
   public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds a handler that runs on its own. It creates a fresh GxContext, loads the data stores
      /// into it, takes the "Default" store, marks itself as the main program and sets the theme.
      /// </summary>
      public tlicenciasfuncionamentosolicitudcambiogiro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds a handler that runs inside a caller's context. It shares that context, is not the
      /// main program, and only fetches the "Default" store from it. It neither loads data stores
      /// nor sets the theme the way the other constructor does.
      /// </summary>
      public tlicenciasfuncionamentosolicitudcambiogiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole web cycle through execute_int, which clears isStatic first and then calls
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }

      private void execute_int( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Both combos must exist before initialize runs. On a post, standaloneStartupServer sets
         // their Name and CurrentValue, and Draw later renders them through wb_combobox46149.
         cmbLicenciasFuncionamientoStatus = new GXCombobox();
         cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects and defaults are built only on the first request this instance serves; later
         // calls reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN. INITTRN may answer an Ajax lookup or a new-row call by
         // itself and switch to Ajax call mode. The test below uses that mode to skip the normal
         // page cycle.
         INITENV();
         INITTRN();
         // A validation failure in INITTRN sets GxWebError, and then neither UserMain nor Draw
         // runs; only cleanup does.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            // Whole-page markup is drawn only for a top-level page outside full-Ajax mode.
            // Full-Ajax requests and dynamic components skip Draw.
            if ( ! ( isFullAjaxMode( ) ) && ( nDynComponent == 0 ) )
            {
               Draw();
            }
            // An Ajax request is answered with the JSON gathered during the cycle. When a redirect
            // is pending, the headers, the redirect and the queued commands go out instead of the
            // JSON.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including failed validations and the lookups INITTRN
         // answered by itself.
         cleanup();
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before it is decrypted as an Ajax
         // action name. A plain request restores the raw value further down, so a first parameter
         // such as "viewer" still reaches standaloneStartupServer unchanged.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each gxLoad_N branch reads the source key and one id from the query, validates the Ajax
         // call, answers with the matching lookup and returns before the rest of the set-up.
         // Example: "gxajaxExecAct_gxLoad_5" followed by "F1" and "42" sets A7CveFteMT to "F1" and
         // the new line id to 42, then calls gxLoad_5.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Only this branch clears the null flag of the new category, since its value has just
            // come in from the query.
            n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A call that fails validation sets GxWebError. webExecute then skips the page
               // cycle, and no lookup is answered.
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A7CveFteMT, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A7CveFteMT, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A7CveFteMT, A1377LicenciasFuncionamientoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId) ;
            return  ;
         }
         // A new grid row request brings the current row count, the row index as a number and as
         // padded text, and the mode. gxnrGrid1_newrow builds the row from these.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            nRC_GXsfl_135 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_135_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_135_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         // For gxajaxEvt and gxfullajaxEvt, the following parameter becomes the first one; only
         // gxajaxEvt switches to Ajax event mode. Any other request is validated with false, and
         // its raw first parameter is restored.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // When the session cookie is empty, a new one is set holding the encryption key encrypted
         // with the server key. GXKey is then decrypted from the cookie with that same server key,
         // whether the cookie is new or not.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The description meta tag uses the program description, except on SPA requests.
         if ( ! context.isSpaRequest() )
         {
            Form.Meta.addItem("description", GetPgmdesc( ), 0) ;
         }
         // The redirect target, user return and handled flag start empty for this request. Process
         // sets wbHandled once a posted event name is seen.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the source key field, but only on a full page load.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      protected void UserMain( )
      {
         // UserMain only runs the standalone start-up.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // In full-Ajax mode the whole cycle runs in one call: environment, set-up, start-up with
         // its event, Draw, and then the closing hidden values.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The post is read first; then display-mode buttons are hidden and
         // fields enabled or disabled; only then does the event run on the values just read.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the request
      /// of the keys that follow (source, request) for display. A post reads back the old values
      /// the page sent (Z), the mode, the number of grid rows and every header field.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A request that is not a POST is a first display, so there is nothing posted to read.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Gx_mode is set to DSP before getEqualNoModal reads the record and again after it.
               // The form therefore ends in display mode whatever the read leaves in Gx_mode.
               Gx_mode = "DSP";
               // In viewer mode the next two query parameters are the source key and the request
               // id. For example, "viewer", "F1", "7" shows request 7 of source "F1".
               A7CveFteMT = GetNextPar( );
               A1548LicenciasFuncionamentoSolicitudCambioGiroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first display opens an empty form for a new request.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            // On a post, the old values come from the hidden fields that SendCloseFormHiddens
            // wrote when the page was drawn. The concurrency check compares them with the stored
            // row, and btn_enter and btn_delete compare the old key with the typed key.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z1548LicenciasFuncionamentoSolicitudCambioGiroId = (int)(context.localUtil.CToN( cgiGet( "Z1548LicenciasFuncionamentoSolicitudCambioGiroId"), ".", ","));
            Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = cgiGet( "Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario");
            // The old date is read with format 0, the same format SendCloseFormHiddens uses to
            // write it. The visible date field goes through ReadDate instead.
            Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = context.localUtil.CToD( cgiGet( "Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha"), 0);
            Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = cgiGet( "Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo");
            Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = cgiGet( "Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar");
            Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = (int)(context.localUtil.CToN( cgiGet( "Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId"), ".", ","));
            Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = (int)(context.localUtil.CToN( cgiGet( "Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId"), ".", ","));
            Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = (int)(context.localUtil.CToN( cgiGet( "Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId"), ".", ","));
            Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = (int)(context.localUtil.CToN( cgiGet( "Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId"), ".", ","));
            Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
            // IsConfirmed round-trips, so a delete prepared by btn_delete can be confirmed on the
            // next post.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode comes back from the page. A request read for update stays in UPD, and one
            // prepared by Delete stays in DLT for the Confirm that follows.
            Gx_mode = cgiGet( "Mode");
            // This is the number of grid rows the page sent. ConfirmValues460 and the redraw after
            // a failed Confirm read exactly that many rows.
            nRC_GXsfl_135 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_135"), ".", ","));
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Bounded numbers go through ReadNumber. An out-of-range value, such as 123456789 for
            // this eight-digit id, adds a message, sets AnyError and reads as 0. btn_enter then
            // returns before touching the database.
            A1548LicenciasFuncionamentoSolicitudCambioGiroId = (int)(ReadNumber( edtLicenciasFuncionamentoSolicitudCambioGiroId_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID", 0, 99999999));
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
            A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname));
            // The licence id allows up to sixteen digits, matching its sixteen-digit display in
            // Draw.
            A1377LicenciasFuncionamientoId = (long)(ReadNumber( edtLicenciasFuncionamientoId_Internalname, "LICENCIASFUNCIONAMIENTOID", 0, 9999999999999999L));
            // The combo gets its name and posted value so it can be drawn again with the same
            // choice selected.
            cmbLicenciasFuncionamientoStatus.Name = cmbLicenciasFuncionamientoStatus_Internalname;
            cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
            A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
            // These fields shown from the licence are read with CToN directly and get no range
            // check.
            A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
            A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
            A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
            A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
            A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = ReadDate( edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA", "Fecha");
            A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = cgiGet( edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Internalname);
            A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = cgiGet( edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Internalname);
            cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.Name = cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname;
            cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue = cgiGet( cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname);
            A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = cgiGet( cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname);
            A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = (int)(ReadNumber( edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROANTERIORID", 0, 99999999));
            A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = (int)(ReadNumber( edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROCATEGORIAANTERIORID", 0, 99999999));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
            A1432LicenciasFuncionamientoGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname);
            A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = (int)(ReadNumber( edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID", 0, 99999999));
            A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = cgiGet( edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Internalname);
            A1387LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoCategoriasId_Internalname), ".", ","));
            A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = (int)(ReadNumber( edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Internalname, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID", 0, 99999999));
            // A new category of 0 counts as null. Insert46149 passes this flag just before the
            // value. For example, a posted 0 gives the value 0 and the flag true.
            n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = ((0==A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId) ? true : false);
            A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = cgiGet( edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Internalname);
            // GXKey is read again from the session cookie on every post, using the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber( string sCtrlName ,
                                  string sField ,
                                  decimal nMin ,
                                  decimal nMax )
      {
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         // Both bounds are inclusive. With 0 to 99999999, the value 99999999 passes and -1 fails.
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            // The message is tied to the field name given by the caller, and focus moves to the
            // offending control. wbErr records that a field failed.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>A posted date written day/month/year; one that does not read as a date is marked and reads empty.</summary>
      private DateTime ReadDate( string sCtrlName ,
                                 string sField ,
                                 string sCaption )
      {
         // VCDate with format 2 returns 0 for text that is not a valid date. The same format 2 is
         // then used for the conversion, so what passes the check converts.
         if ( context.localUtil.VCDate( cgiGet( sCtrlName), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // DateTime.MinValue is the empty date handed back for bad input, alongside the message
            // and AnyError.
            return DateTime.MinValue ;
         }
         return context.localUtil.CToD( cgiGet( sCtrlName), 2) ;
      }

      protected void Process( )
      {
         // Only posts carry events; a first display runs no button.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid and row come from the hidden fields that RenderHtmlOpenForm
            // writes at the top of the form.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the name is its type and is stripped off. An E event must
               // then end with a dot, which is stripped too. Example: "EENTER." has type "E",
               // leaves "ENTER.", ends in ".", becomes "ENTER" and runs btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each known name sets wbHandled and runs its button; LSCR runs
                     // AfterKeyLoadScreen. A name not in the list runs nothing here.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, whether or not a button
               // matched it.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // AfterTrn is called after every Confirm, but it acts only when a save has ended, which
         // trnEnded marks with 1.
         if ( trnEnded == 1 )
         {
            // The message set by a successful save, such as the one Insert46149 sets after an
            // insert, is shown here.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the form is cleared and reset for the next new request. After an
            // update or delete it keeps its current values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll46149( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, so it cannot be shown again on a later Confirm.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      protected void disable_std_buttons( )
      {
         // Display mode is tested after the post has been read, so a page that came back in DSP
         // keeps its buttons hidden.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_get_Visible = 0;
         DisableAttributes46149( ) ;
      }

      protected void set_caption( )
      {
         // The prompt appears only while a confirmation is pending and there is no error.
         // btn_delete sets IsConfirmed to 1 to get the delete prompt; any other mode gets the
         // general must-confirm message.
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

      /// <summary>
      /// Confirm: a new key is inserted with its secondary lines; the key that was read is updated
      /// with its lines, or deleted in delete mode. A key changed after reading, or a key that
      /// exists when inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks a Confirm, which lets wb_grid46150 redraw the posted rows when the
         // save fails. Every other button sets it to 2.
         nKeyPressed = 1;
         // Any error raised while reading the post, such as a number out of range, stops the save
         // before GetKey46149 runs.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // GetKey46149 sets RcdFound149 to tell whether the typed key exists.
         GetKey46149( ) ;
         if ( RcdFound149 == 1 )
         {
            // A key that is found while inserting is a duplicate. A key that is found but differs
            // from the one read earlier means the key was changed without Get: for example,
            // request (F1,10) was read and the id was then changed to 11. A found, unchanged key
            // is deleted in DLT and updated otherwise.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1548LicenciasFuncionamentoSolicitudCambioGiroId != Z1548LicenciasFuncionamentoSolicitudCambioGiroId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               // Any mode other than DLT that reaches a found, unchanged key becomes UPD before
               // the update.
               Gx_mode = "UPD";
               /* Update record */
               Update46149( ) ;
            }
         }
         else
         {
            // When the key is absent, only insert mode saves. In any other mode the request is
            // reported as deleted, since it was read before but is now gone.
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert46149( ) ;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AfterTrn runs whether or not the save succeeded, and it acts only after a completed
         // one.
         AfterTrn( ) ;
      }

      /// <summary>Get: reads the request of the keys typed in, for update when it exists, else ready for insert.</summary>
      protected void btn_get( )
      {
         // IsConfirmed and AnyError are reset, so earlier errors and a pending delete prompt are
         // dropped before the read.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AnyError = 0;
         getEqualNoModal( ) ;
         // When the key is missing, only a message is added and focus moves to the key; AnyError
         // stays 0.
         if ( RcdFound149 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The button states are recalculated for whatever mode the read left.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Delete: the request that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         GetKey46149( ) ;
         // Delete needs a prior Get: the typed key must exist and equal the key read earlier. For
         // example, after reading (F1,10), typing 11 and pressing Delete is refused even if
         // request 11 exists.
         if ( ( RcdFound149 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1548LicenciasFuncionamentoSolicitudCambioGiroId != Z1548LicenciasFuncionamentoSolicitudCambioGiroId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // The full record is read, so the confirmation page shows the stored values rather than
         // the posted ones.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         standaloneModal( ) ;
         DisableAttributes46149( ) ;
         // IsConfirmed set to 1 makes set_caption ask for confirmation. It also travels back in a
         // hidden field to the Confirm that then calls delete().
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // All fields are cleared and the form returns to insert mode, dropping any error.
         InitAll46149( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>First: the request with the lowest key (T004629), for update.</summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart46149 opens the scan and loads the first key. RcdFound149 stays 0 when there
         // are no requests.
         ScanStart46149( ) ;
         if ( RcdFound149 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // The scan is closed on both paths.
         ScanEnd46149( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the request before the current key (T004620); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous changes the key fields only when it finds a row.
         move_previous( ) ;
         if ( RcdFound149 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey runs on both outcomes. When nothing was found the key did not move, so
         // the current request is simply read again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the request after the current key (T004619); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_next moves the key to the following request, or leaves it as it is when there is
         // none.
         move_next( ) ;
         if ( RcdFound149 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the request with the highest key, read to the end of T004629.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart46149( ) ;
         if ( RcdFound149 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Each pass saves the current key in ZZ before moving on, because the loop only ends
            // once ScanNext46149 has gone past the last row. Example: keys (A,1), (A,2), (B,1)
            // leave ZZ holding (B,1).
            while ( RcdFound149 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ1548LicenciasFuncionamentoSolicitudCambioGiroId = A1548LicenciasFuncionamentoSolicitudCambioGiroId;
               ScanNext46149( ) ;
            }
            // The saved key is put back into the form fields before the full read.
            A7CveFteMT = ZZ7CveFteMT;
            A1548LicenciasFuncionamentoSolicitudCambioGiroId = ZZ1548LicenciasFuncionamentoSolicitudCambioGiroId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd46149( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The request just before the current key (T004620), as move_next takes the one after it.</summary>
      protected void move_previous( )
      {
         RcdFound149 = 0;
         /* Using cursor T004620 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // The loop skips rows whose key is above the current one, comparing the text key first
            // and the id only on a tie. The first row left is taken only if it is strictly below.
            // Example: from ("B",5), ("C",1) is skipped because "C" > "B", ("B",7) because 7 > 5,
            // and ("B",3) is taken.
            while ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T004620_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004620_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0] > A1548LicenciasFuncionamentoSolicitudCambioGiroId ) ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T004620_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004620_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0] < A1548LicenciasFuncionamentoSolicitudCambioGiroId ) ) )
            {
               A7CveFteMT = T004620_A7CveFteMT[0];
               A1548LicenciasFuncionamentoSolicitudCambioGiroId = T004620_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0];
               RcdFound149 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(18);
      }

      protected void ResetCaption460( )
      {
      }

      /// <summary>
      /// Job 3, or 0, takes the old-value snapshot of the stored columns: on update or delete from
      /// the row read by T00466, on insert from the current values. Job -3 follows a full load and
      /// copies every loaded value, the key and the joined descriptions included.
      /// </summary>
      protected void ZM46149( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // On update or delete, the snapshot comes from the row just read by cursor T00466, so
            // it matches the database. On insert there is no stored row, so the current values are
            // used.
            if ( ! IsIns( ) )
            {
               Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = T00466_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario[0];
               Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = T00466_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha[0];
               Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = T00466_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo[0];
               Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = T00466_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar[0];
               Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = T00466_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId[0];
               Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = T00466_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId[0];
               Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = T00466_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0];
               Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = T00466_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId[0];
               Z1377LicenciasFuncionamientoId = T00466_A1377LicenciasFuncionamientoId[0];
            }
            else
            {
               Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario;
               Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = A1556LicenciasFuncionamentoSolicitudCambioGiroFecha;
               Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo;
               Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar;
               Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId;
               Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId;
               Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId;
               Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId;
               Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            }
         }
         if ( GX_JID == -3 )
         {
            // Observaciones, the key and the joined values appear only in this branch. After a
            // load, the snapshot therefore covers everything Load46149 read, including the Z key
            // that btn_enter and btn_delete compare against.
            Z1548LicenciasFuncionamentoSolicitudCambioGiroId = A1548LicenciasFuncionamentoSolicitudCambioGiroId;
            Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario;
            Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha = A1556LicenciasFuncionamentoSolicitudCambioGiroFecha;
            Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo;
            Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones;
            Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar;
            Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId;
            Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId;
            Z7CveFteMT = A7CveFteMT;
            Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId;
            Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion;
            Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion;
            Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones;
            Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus;
            Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial;
            Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle;
            Z1387LicenciasFuncionamientoCategoriasId = A1387LicenciasFuncionamientoCategoriasId;
            Z1386LicenciasFuncionamientoGiroComercialPrincipalId = A1386LicenciasFuncionamientoGiroComercialPrincipalId;
            Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId;
            Z1432LicenciasFuncionamientoGiroComercialDescripcion = A1432LicenciasFuncionamientoGiroComercialDescripcion;
            Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The button states follow the mode: Get is off while inserting, Delete is off in INS, and
      /// Confirm and Check are off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get is disabled whenever the form is inserting, since there is no stored request to
         // read.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete is disabled in INS, because there is nothing stored to remove.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Confirm and Check share the same DSP test, so both turn off together in display mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the request with its licence, the licence's main line and owner, and the new line
      /// and category (T004612). RcdFound149 is set only on a hit.
      /// </summary>
      protected void Load46149( )
      {
         /* Using cursor T004612 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
         // Status 101 is treated as no row. Any other status loads the row and sets RcdFound149.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound149 = 1;
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004612_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            // Each value is assigned and then passed to AssignAttri under the attribute's name.
            // The date uses the picture 99/99/9999, ids are trimmed to 8 digits and the licence id
            // to 16.
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = T004612_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario[0];
            AssignAttri("", false, "A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario);
            A1391LicenciasFuncionamientoStatus = T004612_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1392LicenciasFuncionamientoNombreCompleto = T004612_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = T004612_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004612_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = T004612_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha[0];
            AssignAttri("", false, "A1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.Format(A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"));
            A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = T004612_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo[0];
            AssignAttri("", false, "A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
            A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = T004612_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones[0];
            AssignAttri("", false, "A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones", A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones);
            A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = T004612_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar[0];
            AssignAttri("", false, "A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
            A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = T004612_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId[0];
            AssignAttri("", false, "A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrimStr( (decimal)(A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0));
            A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = T004612_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId[0];
            AssignAttri("", false, "A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrimStr( (decimal)(A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0));
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T004612_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = T004612_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion[0];
            AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion);
            A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = T004612_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion[0];
            AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion);
            A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = T004612_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0];
            // The null flag comes from the cursor together with the value, so a new category
            // stored as null stays null if the request is saved again.
            n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = T004612_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0];
            AssignAttri("", false, "A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrimStr( (decimal)(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0));
            A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = T004612_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId[0];
            AssignAttri("", false, "A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrimStr( (decimal)(A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0));
            A1377LicenciasFuncionamientoId = T004612_A1377LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            A1387LicenciasFuncionamientoCategoriasId = T004612_A1387LicenciasFuncionamientoCategoriasId[0];
            AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004612_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            A1385LicenciasFuncionamientoPersonaId = T004612_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // ZM46149(-3) runs last, so the snapshot holds every value just loaded.
            ZM46149( -3) ;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the request with a lock (T00465) and refuses the save when another session holds
      /// it, when it is gone, or when a stored value read with the form (Z) differs from the row.
      /// </summary>
      protected void CheckOptimisticConcurrency46149( )
      {
         // Inserts skip the check, since there is no stored row to compare with.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00465 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
            // Status 103 is answered with the locked-record message, and the save stops there.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers the first group of tests: no row, user, date, motive and the
            // ACambiar value. The second test adds the numeric ids, and any single difference
            // refuses the save. Observaciones is not compared, so a change to it alone does not
            // refuse the save.
            Gx_longc = false;
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, T00465_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario[0]) != 0 ) || ( Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha != T00465_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha[0] ) || ( StringUtil.StrCmp(Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, T00465_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, T00465_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId != T00465_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId[0] ) || ( Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId != T00465_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId[0] ) || ( Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId != T00465_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0] ) || ( Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId != T00465_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId[0] ) || ( Z1377LicenciasFuncionamientoId != T00465_A1377LicenciasFuncionamientoId[0] ) )
            {
               // A refusal is also written to the log, together with the table name.
               GXUtil.WriteLog("tlicenciasfuncionamentosolicitudcambiogiro:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudCambioGiro");
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>Inserts the request (T004621) and then its posted secondary lines, committed together.</summary>
      protected void Insert46149( )
      {
         // Validation comes first. Each later step runs only while AnyError is 0, so the first
         // error stops everything after it.
         BeforeValidate46149( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable46149( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM46149(0) takes the snapshot from the current values, since the mode is insert.
            ZM46149( 0) ;
            CheckOptimisticConcurrency46149( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm46149( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert46149( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004621 */
                     pr_default.execute(19, new Object[] {A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario, A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones, A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, A7CveFteMT, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, A1377LicenciasFuncionamientoId});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRO");
                     // Status 1 after the insert is treated as a duplicate key.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        // ProcessLevel46149 handles the secondary lines. The success message is
                        // set only if that step raises no error, and AfterTrn then shows it.
                        ProcessLevel46149( ) ;
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption460( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error from BeforeInsert46149 is reported with the unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check refuses, Load46149 reads the row again, so the form
               // shows the stored values.
               Load46149( ) ;
            }
            // EndLevel46149 runs after any attempt that passed validation.
            // CloseExtendedTableCursors46149 runs on every path, including a failed validation.
            EndLevel46149( ) ;
         }
         CloseExtendedTableCursors46149( ) ;
      }

      protected void assign_properties_default( )
      {
         // Keeps the enabled state the secondary id cell has at the start of the request.
         // wb_grid46150 later sets the live value row by row.
         defedtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled;
      }

      /// <summary>Each secondary line's original key, sent back as ZT_, is taken as its Z value.</summary>
      protected void ConfirmValues460( )
      {
         // Index 0, padded to "0000", is set up first. The loop then advances through rows 1 to
         // nRC_GXsfl_135, recomputing the padded suffix each time.
         nGXsfl_135_idx = 0;
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
         SubsflControlProps_135150( ) ;
         while ( nGXsfl_135_idx < nRC_GXsfl_135 )
         {
            nGXsfl_135_idx = (int)(nGXsfl_135_idx+1);
            // The suffix is the row number padded to four digits, so row 12 becomes "0012". This
            // matches the names SendRow46150 writes.
            sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
            SubsflControlProps_135150( ) ;
            // The posted ZT_ value replaces the Z value of the same row, and the ZT_ entry is then
            // removed. Later reads of the Z name see the original key, and no ZT_ entry is left
            // over.
            ChangePostValue( "Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_"+sGXsfl_135_idx, cgiGet( "ZT_Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_"+sGXsfl_135_idx)) ;
            DeletePostValue( "ZT_Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_"+sGXsfl_135_idx) ;
         }
      }

      /// <summary>
      /// Reads the next grid row from the post: it advances the row index, restores each cell's
      /// enabled state, range-checks the line's id and reads its observations, its old key (Z)
      /// and its deleted, exists and modified flags.
      /// </summary>
      protected void ReadRow46150( )
      {
         // The index is advanced before anything is read, so the first call reads row "0001". A
         // caller that starts at 0 and loops while the index is below nRC_GXsfl_135 reads each
         // posted row once.
         nGXsfl_135_idx = (int)(nGXsfl_135_idx+1);
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
         SubsflControlProps_135150( ) ;
         // The enabled states come from the hidden "Enabled" fields that SendRow46150 wrote, so a
         // stored line's locked key stays locked on a redraw.
         edtavnRcdDeleted_150_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_150_"+sGXsfl_135_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_"+sGXsfl_135_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_"+sGXsfl_135_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_"+sGXsfl_135_idx+"Enabled"), ".", ","));
         // The id must lie within 0 to 99999999. Outside that range, the row's own control is
         // named in the message and the id reads as 0.
         if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_" + sGXsfl_135_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname;
            wbErr = true;
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = 0;
         }
         else
         {
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname), ".", ","));
         }
         A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = cgiGet( edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname);
         A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = cgiGet( edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname);
         // Observations read from a row are never treated as null.
         n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = false;
         GXCCtl = "Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_" + sGXsfl_135_idx;
         // These hidden values are the ones SendRow46150 writes under the same suffix: the old key
         // and the deleted, exists and modified flags.
         Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_150_" + sGXsfl_135_idx;
         nRcdDeleted_150 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_150_" + sGXsfl_135_idx;
         nRcdExists_150 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_150_" + sGXsfl_135_idx;
         nIsMod_150 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Draws one secondary line: its delete mark, line id, description and observations, then
      /// its old key, its flags and each cell's enabled state as hidden fields of the row.
      /// </summary>
      protected void SendRow46150( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // With back colour style 2, the row class gets the "Odd" suffix when the grid has a
         // class, and the row gets a fixed background colour.
         if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class + "Odd";
            }
            subGrid1_Backcolor = (int)(0x00FFFFFF);
         }
         // Editing the cell runs script that sets the row's nIsMod flag to 1, and ReadRow46150
         // reads that flag back to spot changed rows. The focus handler also gets the row suffix
         // and 135, the number the grid's row variables carry.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_150_" + sGXsfl_135_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 136,'',false,'" + sGXsfl_135_idx + "',135)\"";
         ROClassString = "Attribute";
         // The delete mark is an integer of up to four digits. Its shown value uses the picture
         // 9999 and is trimmed only when the cell is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavnRcdDeleted_150_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_150), 4, 0, ".", "")),((edtavnRcdDeleted_150_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_150), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_150), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,136);\"","'',false,''","","","","",edtavnRcdDeleted_150_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_150_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_150_" + sGXsfl_135_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 137,'',false,'" + sGXsfl_135_idx + "',135)\"";
         ROClassString = "Attribute";
         // The line id is shown with the picture ZZZZZZZ9, up to eight digits, and checked as an
         // integer on change and blur.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,137);\"","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
         ROClassString = "Attribute";
         // The description cell has no change handler, so editing it never marks the row as
         // modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname,StringUtil.RTrim( A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc),"","","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_150_" + sGXsfl_135_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 139,'',false,'" + sGXsfl_135_idx + "',135)\"";
         ROClassString = "Attribute";
         // Observations take up to 250 characters. A change to them marks the row modified through
         // the same nIsMod script.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname,A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones,"",TempTags+" onchange=\"gx.evt.onchange(this, event)\"  onblur=\"gx.evt.onblur(this,139);\"","'',false,''","","","","",edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)135,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The row's integrity hashes and hidden fields are written between this call and the
         // matching call with null below.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes46150();
         GXCCtl = "Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_" + sGXsfl_135_idx;
         // The old key, the flags and each cell's state go out as hidden fields with the row
         // suffix, so the next post can rebuild the row with ReadRow46150.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_150_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_150), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_150_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_150), 4, 0, ".", "")));
         GXCCtl = "nIsMod_150_" + sGXsfl_135_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_150), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_150_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_150_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_"+sGXsfl_135_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after all its cells and hidden fields are
         // written.
         Grid1Container.AddRow(Grid1Row);
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         // In SPA requests, output is switched on only for the title and the calendar scripts, and
         // switched off around the rest of the head.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( GetPgmdesc( )) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2022913183348", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The body is marked as having an Enter action that is not skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;" ;
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, where Process reads the event hidden fields
         // written right after it.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tlicenciasfuncionamentosolicitudcambiogiro.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written at the top of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records the script output state, and SPA requests then switch script
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only GXKey is refreshed from the session cookie here; no hashes are written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// The request's old values (Z) that the concurrency check compares, the confirmation and
      /// mode, and the number of grid rows written, so the next post reads them back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hidden values are written after GXKey is refreshed.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", StringUtil.RTrim( Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario));
         // The date uses format 0 with "/" separators. standaloneStartupServer reads it back with
         // CToD and format 0.
         GxWebStd.gx_hidden_field( context, "Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.DToC( Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
         GxWebStd.gx_hidden_field( context, "Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", StringUtil.RTrim( Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar));
         GxWebStd.gx_hidden_field( context, "Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The grid's current row index is sent as the row count, so this must run after
         // wb_grid46150 has drawn the rows. After a redraw of posted rows, it equals nRC_GXsfl_135
         // again.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_135", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_135_idx), 8, 0, ".", "")));
      }

      protected void RenderHtmlCloseForm46149( )
      {
         SendCloseFormHiddens( ) ;
         // The focus control is sent along with the Ajax key, the security token, the component
         // objects, the server commands and the state, all before the form closes.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamentoSolicitudCambioGiro" ;
      }

      public override string GetPgmdesc( )
      {
         // The description is used for the page title, the heading and the description meta tag.
         return "Solicitud de Cambio de Giro" ;
      }

      /// <summary>
      /// The whole page: head, form, the navigation buttons, the request's fields with those of its
      /// licence, the grid of its secondary lines, the action buttons and the hidden values that
      /// close it.
      /// </summary>
      protected void Draw( )
      {
         // When a redirect is pending, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // set_caption runs before any field is written, so the confirmation prompt is queued
         // first.
         set_caption( ) ;
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>"+System.Web.HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons always pass 1 as enabled; only their visibility flags can hide
         // them.
         wb_button46149( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button46149( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button46149( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button46149( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute46149( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioGiroId_Enabled, 8);
         // Get sits beside the key fields and follows bttBtn_get_Enabled, which standaloneModal
         // turns off while inserting.
         wb_button46149( bttBtn_get_Internalname, "Obtener", "GET", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Internalname, "Usuario", StringUtil.RTrim( A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario), edtLicenciasFuncionamentoSolicitudCambioGiroUsuario_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamientoId_Internalname, "Licencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 16);
         wb_combobox46149( cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, "Estatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
         wb_attribute46149( edtLicenciasFuncionamientoPersonaId_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Enabled, 8);
         // Free-text fields pass a length of 0.
         wb_attribute46149( edtLicenciasFuncionamientoNombreCompleto_Internalname, "Propietario", A1392LicenciasFuncionamientoNombreCompleto, edtLicenciasFuncionamientoNombreCompleto_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamientoNombreComercial_Internalname, "Nombre Comercial", A1393LicenciasFuncionamientoNombreComercial, edtLicenciasFuncionamientoNombreComercial_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Calle", A1394LicenciasFuncionamientoEstablecimientoCalle, edtLicenciasFuncionamientoEstablecimientoCalle_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Observaciones del Establecimiento", A1390LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname, "Fecha", context.localUtil.Format(A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"), edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Enabled, 10);
         wb_attribute46149( edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Internalname, "Motivo", A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo, edtTELicenciasFuncionamentoSolicitudCambioGiroMotivo_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Internalname, "Observaciones", A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones, edtLicenciasFuncionamentoSolicitudCambioGiroObservaciones_Enabled, 0);
         wb_combobox46149( cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar, cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname, "Giro a cambiar", StringUtil.RTrim( A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar));
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Internalname, "Giro Anterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioGiroAnteriorId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Internalname, "Categoría Anterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Giro Principal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")), edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Descripción del Giro Principal", A1432LicenciasFuncionamientoGiroComercialDescripcion, edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Internalname, "Nuevo Giro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Internalname, "Descripción del Nuevo Giro", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion, edtLicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion_Enabled, 0);
         wb_attribute46149( edtLicenciasFuncionamientoCategoriasId_Internalname, "Categoría", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")), edtLicenciasFuncionamientoCategoriasId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Internalname, "Nueva Categoría", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId_Enabled, 8);
         wb_attribute46149( edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Internalname, "Descripción de la Nueva Categoría", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion, edtLicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion_Enabled, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The grid comes after the header fields and before the action buttons.
         wb_grid46150( ) ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Cancel always passes 1 as enabled. Confirm and Delete follow the flags set by
         // standaloneModal.
         wb_button46149( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button46149( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button46149( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closing the form writes the hidden values, including the grid row count, which is why
         // the grid has to be drawn first.
         RenderHtmlCloseForm46149( ) ;
      }

      /// <summary>
      /// The grid of the request's secondary lines: after a failed Confirm the rows as posted;
      /// otherwise the stored lines of a request that was read, then blank rows for new lines
      /// unless the request is only shown or being deleted.
      /// </summary>
      protected void wb_grid46150( )
      {
         // The header row carries the four column titles, and the rows follow from SendRow46150.
         context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\" class=\""+subGrid1_Class+"\"><tr><th>Eliminar</th><th>Giro Secundario</th><th>Descripción</th><th>Observaciones</th></tr>") ;
         nGXsfl_135_idx = 0;
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
         // After a Confirm that failed, the posted rows are read and redrawn as they were, so the
         // user's edits survive. ReadRow46150 advances the index, so the loop stops after
         // nRC_GXsfl_135 rows.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as they were posted */
            bGXsfl_135_Refreshing = true;
            while ( nGXsfl_135_idx < nRC_GXsfl_135 )
            {
               ReadRow46150( ) ;
               SendRow46150( ) ;
            }
            bGXsfl_135_Refreshing = false;
         }
         else
         {
            // The header mode is saved, because the blank rows below switch Gx_mode to INS.
            sMode150 = Gx_mode;
            // Stored lines are listed only when a request was found and the form is not inserting.
            if ( ! IsIns( ) && ( RcdFound149 != 0 ) )
            {
               ScanStart46150( ) ;
               while ( RcdFound150 != 0 )
               {
                  init_level_properties150( ) ;
                  getByPrimaryKey46150( ) ;
                  // A stored line starts as existing, unmodified and not deleted. These flags
                  // travel in its hidden fields to the next post.
                  nRcdExists_150 = 1;
                  nIsMod_150 = 0;
                  nRcdDeleted_150 = 0;
                  // In display or delete mode every cell of the line is locked.
                  if ( IsDsp( ) || IsDlt( ) )
                  {
                     DisableAttributes46150( ) ;
                  }
                  else
                  {
                     /* A stored line keeps its key */
                     edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 0;
                  }
                  AddRow46150( ) ;
                  ScanNext46150( ) ;
               }
               ScanEnd46150( ) ;
            }
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Five blank rows are added for new lines whenever the request is neither shown nor
               // being deleted.
               nBlankRcdCount150 = 5;
               Gx_mode = "INS";
               while ( nBlankRcdCount150 > 0 )
               {
                  standaloneNotModal46150( ) ;
                  standaloneModal46150( ) ;
                  InitAll46150( ) ;
                  init_level_properties150( ) ;
                  // A blank row's key is editable and its old key is 0, with the exists flag at 0,
                  // so it counts as a new line.
                  edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 1;
                  nRcdExists_150 = 0;
                  nIsMod_150 = 0;
                  nRcdDeleted_150 = 0;
                  Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = 0;
                  nBlankRcdCount150 = (short)(nBlankRcdCount150-1);
                  AddRow46150( ) ;
               }
            }
            // The header mode is restored once the rows are written.
            Gx_mode = sMode150;
         }
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute46149( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled ,
                                        int nLength )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field gets the ReadonlyAttribute class. The length argument limits the
         // field: 10 for the source key, 8 for ids, 0 for free text.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLicenciasFuncionamentoSolicitudCambioGiro.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox46149( GXCombobox cmbCtrl ,
                                       string sCtrlName ,
                                       string sCaption ,
                                       string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TLicenciasFuncionamentoSolicitudCambioGiro.htm");
         // Browsers do not post disabled controls, so a hidden field with the same name carries
         // the value back.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button46149( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing. This is how disable_std_buttons_dsp removes
         // Confirm, Delete and Get in display mode.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The event name is the button's value, and both it and the caption are HTML-encoded. A
         // disabled button gets the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+System.Web.HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }
   }
}
