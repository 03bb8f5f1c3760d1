/*
 * Serves the web form that reads, inserts, updates and deletes one TLSOLICITUD request, keyed by
 * CveFteMT, TramiteId, GrupoTramiteId and SolicitudId, together with a grid of the request's
 * income-source lines. A request enters webExecute. There, INITTRN answers any ajax action named
 * by the first URL parameter and returns early; otherwise standaloneStartupServer reads the posted
 * form, Process turns the posted event into a button method, and Draw writes the page. The methods
 * share the instance's state: the current values (A), the values as first read and sent back in
 * hidden fields (Z), the mode in Gx_mode, RcdFound14 and the AnyError flag that stops later steps.
 * Posted values must be read before Process runs, because Confirm compares the A keys with the Z
 * keys and checks Z against the stored row before saving.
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
   /// The members that the other pieces call and none held: the handler's entry (constructors,
   /// webExecute, INITTRN), the start that reads the posted form (standaloneStartupServer), the
   /// event dispatch (Process) with the buttons' work (Confirm, Check, Get, Delete and the record
   /// navigation), the header level's insert, update and concurrency check, and the page's
   /// markup (Draw) with the lines' grid.
   /// </summary>
   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context for a request served directly, loads the data stores, takes the
      /// "Default" store and marks the handler as the main program.
      /// </summary>
      public tsolicitudfijo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and the caller's data stores are used
      /// rather than loaded again.
      /// </summary>
      public tsolicitudfijo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         execute_int();
      }

      /// <summary>
      /// Runs the full request cycle with isStatic cleared, the same path a direct web request
      /// takes.
      /// </summary>
      private void execute_int( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five combo box controls. They must exist before standaloneStartupServer sets
      /// their Name and CurrentValue and before Draw renders the two header combos.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudEstado = new GXCombobox();
         cmbSolicitudRedondear = new GXCombobox();
         cmbSolicitudDetalleProtege = new GXCombobox();
         cmbSolicitudDetallePermiteEliminar = new GXCombobox();
         cmbSolicitudDetalleFteIngTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are created and initialized once per instance, while the environment and
         // transaction setup below run on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // INITTRN sets GxWebError for a rejected ajax call and sets ajax-call mode when it has
         // already answered an action, so either case skips the form cycle and goes straight to
         // cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            // The page markup is written only for ordinary requests, not in full-ajax mode or when
            // a dynamic component is being served.
            if ( ! ( isFullAjaxMode( ) ) && ( nDynComponent == 0 ) )
            {
               Draw();
            }
            // An ajax request gets a JSON response, or, when a redirect is pending, the headers
            // and redirect followed by the queued ajax commands.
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
         // Cleanup runs on every path, including after a rejected ajax call.
         cleanup();
      }

      protected void INITTRN( )
      {
         // Resolves the first URL parameter into one of three routes: an ajax action that is
         // answered here and returns, an ajax event, or a plain request. Each action reads its
         // remaining parameters in a fixed order that must match the caller's; for example,
         // gxLoad_15 takes the group before the procedure, while gxLoad_16 takes the procedure
         // first.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because decryption replaces it; for a plain request it is
         // restored below, so standaloneStartupServer can still recognize "viewer".
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // A person number read from the URL is marked as present (not null) before the load
            // uses it.
            n8CvePersona = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A7CveFteMT, A8CvePersona) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A7CveFteMT, A14GrupoTramiteId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A7CveFteMT, A14GrupoTramiteId, A15TramiteId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new grid row needs the row count, the row index both as a number and as its padded
            // string, and the mode, taken in this order.
            nRC_GXsfl_110 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_110_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_110_idx = GetNextPar( );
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
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an event call, the parameter after the event marker becomes the first parameter
            // for the rest of the cycle.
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
            // A plain request is validated with the non-ajax check; a failure stops the request
            // with GxWebError.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // When the browser has no GX_SESSION_ID cookie, one is set to the encryption key
         // encrypted with the server key; GXKey is then taken back from the cookie.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The page description is added only to full page loads, not to single-page-app requests.
         if ( ! context.isSpaRequest() )
         {
            Form.Meta.addItem("description", "Solicitud Fijo", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag for this request;
         // Process sets wbHandled again once it sees an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a non-ajax load the cursor starts in the first key field, CveFteMT.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Order matters: the posted values are read first, display mode then hides the buttons,
         // and only then does Process run the event on the values just read.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the request
      /// of the keys that follow (source, procedure, group, request) for display. A post reads
      /// back the old values the page sent (Z), the mode, the number of line rows and every
      /// header field, checking each number against its picture.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A GET opens the form; a POST carries the form back with an event to process.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the read and again after it, so the viewer page is
               // always shown read-only with the buttons hidden.
               Gx_mode = "DSP";
               // Viewer keys arrive as source, procedure, group and request; procedure comes
               // before group, unlike the order of the fields on the form.
               A7CveFteMT = GetNextPar( );
               A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request starts an empty form in insert mode.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            // The Z values are the record as it was when read, carried through hidden fields.
            // btn_enter and btn_delete compare the Z keys with the typed keys, and
            // CheckOptimisticConcurrency0F14 compares the other Z fields with the stored row.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z15TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z15TramiteId"), ".", ","));
            Z14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z14GrupoTramiteId"), ".", ","));
            Z16SolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z16SolicitudId"), ".", ","));
            Z140SolicitudDescripcion = cgiGet( "Z140SolicitudDescripcion");
            Z141SolicitudEstado = cgiGet( "Z141SolicitudEstado");
            Z142SolicitudFecha = context.localUtil.CToD( cgiGet( "Z142SolicitudFecha"), 0);
            Z143SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( "Z143SolicitudVencimientoFecha"), 0);
            Z144SolicitudCantidad = context.localUtil.CToN( cgiGet( "Z144SolicitudCantidad"), ".", ",");
            Z145SolicitudRedondear = cgiGet( "Z145SolicitudRedondear");
            Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z8CvePersona"), ".", ","));
            O157SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( "O157SolicitudSubTotalFjo"), ".", ",");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // The number of grid rows the page posted; after a failed Confirm, wb_grid0F15 reads
            // back and redraws the rows below this count.
            nRC_GXsfl_110 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_110"), ".", ","));
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Key numbers must fall within their picture range, for example 0 to 99999999; a
            // posted 100000000 is flagged and read as 0.
            A14GrupoTramiteId = (int)(ReadNumber( edtGrupoTramiteId_Internalname, "GRUPOTRAMITEID", 0, 99999999));
            A15TramiteId = (int)(ReadNumber( edtTramiteId_Internalname, "TRAMITEID", 0, 99999999));
            A16SolicitudId = (long)(ReadNumber( edtSolicitudId_Internalname, "SOLICITUDID", 0, 9999999999999999L));
            A140SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
            cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
            cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
            A141SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
            A142SolicitudFecha = ReadDate( edtSolicitudFecha_Internalname, "SOLICITUDFECHA", "Fecha");
            A143SolicitudVencimientoFecha = ReadDate( edtSolicitudVencimientoFecha_Internalname, "SOLICITUDVENCIMIENTOFECHA", "Fecha de vencimiento");
            A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
            A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
            A176TramiteDescripcion = cgiGet( edtTramiteDescripcion_Internalname);
            // A person number of 0 is treated as no person: the null flag goes true and is passed
            // with the number to the insert and update cursors.
            A8CvePersona = (int)(ReadNumber( edtCvePersona_Internalname, "CVEPERSONA", 0, 99999999));
            n8CvePersona = ((0==A8CvePersona) ? true : false);
            A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A87DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
            A71RFCPersona = cgiGet( edtRFCPersona_Internalname);
            // The amount's range allows negatives down to -999999999999.99 and positives up to
            // 9999999999999.99.
            A144SolicitudCantidad = ReadNumber( edtSolicitudCantidad_Internalname, "SOLICITUDCANTIDAD", -999999999999.99m, 9999999999999.99m);
            cmbSolicitudRedondear.Name = cmbSolicitudRedondear_Internalname;
            cmbSolicitudRedondear.CurrentValue = cgiGet( cmbSolicitudRedondear_Internalname);
            A145SolicitudRedondear = cgiGet( cmbSolicitudRedondear_Internalname);
            A147SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
            // The rounding fields and the three totals are parsed without a range check, so an
            // out-of-range value is not flagged here.
            A173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ","));
            n173FuenteIngresoRedondeoId = false;
            A175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ","));
            A157SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
            A159SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
            A156SolicitudTotalFijo = context.localUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
            // GXKey is read from the session cookie again for the posted cycle.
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
         // Parses the posted text and checks it against the inclusive range. For example,
         // SOLICITUDID allows up to 9999999999999999, the largest 16-digit value.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            // The message is tied to the field name, and AnyError makes btn_enter and btn_check
            // return before touching the record.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // An out-of-range value reads as 0, not as the posted number.
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>A posted date written day/month/year; one that does not read as a date is marked and reads empty.</summary>
      private DateTime ReadDate( string sCtrlName ,
                                 string sField ,
                                 string sCaption )
      {
         // Validity is tested with the same format code, 2, that the successful read below uses,
         // so any date that passes the test is the one read.
         if ( context.localUtil.VCDate( cgiGet( sCtrlName), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // The minimum date stands for an empty date.
            return DateTime.MinValue ;
         }
         return context.localUtil.CToD( cgiGet( sCtrlName), 2) ;
      }

      protected void Process( )
      {
         // Events only arrive by POST; a GET has nothing to dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // A posted event such as "EENTER." splits into type "E" and the rest "ENTER.". The
               // trailing "." is then removed, leaving "ENTER", which runs btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Only names of type "E" that end in "." are matched; any other form is accepted
               // but runs nothing.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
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
               // Any non-empty event is marked handled, including an unknown name.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // After a finished transaction the end message is shown and both standalone setups run
         // again; in insert mode the fields are cleared so the next request can be typed in.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0F14( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, so it is shown at most once.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         // The handler gives no text form of itself.
         return "" ;
      }

      protected void disable_std_buttons( )
      {
         // Buttons and fields are disabled only in display mode; other modes keep them as the
         // setup left them.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed, checked or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_get_Visible = 0;
         DisableAttributes0F14( ) ;
      }

      protected void set_caption( )
      {
         // Once validation has passed, the page asks the user to confirm: to confirm the deletion
         // in delete mode, otherwise to confirm the save. After btn_delete this is how the
         // deletion prompt appears.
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

      /// <summary>Validates the request and its posted lines as Confirm would, without saving them.</summary>
      protected void CONFIRM_0F0( )
      {
         // In delete mode only the checks that guard a deletion run; in other modes the related
         // tables are checked and their cursors closed.
         BeforeValidate0F14( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0F14( ) ;
            }
            else
            {
               CheckExtendedTable0F14( ) ;
               CloseExtendedTableCursors0F14( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode14 = Gx_mode;
            CONFIRM_0F15( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode14;
            }
            else
            {
               Gx_mode = sMode14;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is set only when header and lines both passed, which set_caption then
            // turns into the confirm prompt.
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Confirm: a new key is inserted with its lines; the key that was read is updated with its
      /// lines, or deleted in delete mode. A key changed after reading, or a key that exists when
      /// inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks the key as Confirm, so that after an error wb_grid0F15 redraws the lines as
         // posted instead of as stored.
         nKeyPressed = 1;
         // An error from reading the form, such as a bad number, stops Confirm before any database
         // access.
         if ( AnyError != 0 )
         {
            return  ;
         }
         // Looks up the typed keys and sets RcdFound14, which chooses the case below.
         GetKey0F14( ) ;
         if ( RcdFound14 == 1 )
         {
            // An existing key in insert mode is a duplicate and is refused.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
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
               Gx_mode = "UPD";
               /* Update record */
               Update0F14( ) ;
            }
         }
         else
         {
            // With no stored record, only insert mode can go on; an update or delete finds the
            // record gone.
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert0F14( ) ;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Runs after every Confirm outcome, so an end message is shown and cleared exactly once.
         AfterTrn( ) ;
      }

      /// <summary>Check: validates the request and its lines without saving them.</summary>
      protected void btn_check( )
      {
         // Marks the key as Check, so a failed Check does not redraw the posted rows the way a
         // failed Confirm does.
         nKeyPressed = 3;
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey0F14( ) ;
         // Only a duplicate key in insert mode is refused before validation; other modes go
         // straight to CONFIRM_0F0.
         if ( IsIns( ) && ( RcdFound14 == 1 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         CONFIRM_0F0( ) ;
      }

      /// <summary>Get: reads the request of the keys typed in, for update when it exists, else ready for insert.</summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // A new read discards any pending confirmation and earlier errors.
         IsConfirmed = 0;
         AnyError = 0;
         getEqualNoModal( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The standalone setups run whether or not the key was found.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Delete: the request that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         GetKey0F14( ) ;
         // The same test as Confirm: delete is offered only for a record that exists and whose
         // keys were not changed after reading.
         if ( ( RcdFound14 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // Reloads the full record so the page shows what will be removed.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         standaloneModal( ) ;
         DisableAttributes0F14( ) ;
         // Setting IsConfirmed makes set_caption ask for the deletion to be confirmed; the next
         // Confirm, in DLT mode, deletes the record.
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // Clears every field and returns to insert mode, dropping any record that was read.
         InitAll0F14( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>First: the request with the lowest key (T000F32), for update.</summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // The scan's first row is the request with the lowest key; with no rows a message is
         // shown and the form is left unchanged.
         ScanStart0F14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // The scan is closed on both paths.
         ScanEnd0F14( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the request before the current key (T000F22); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // move_previous sets RcdFound14. When none is found, the mode is kept and the current key
         // is reread below, so the form stays as it was.
         move_previous( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Runs even when no earlier request exists, reloading the current one.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the request after the current key (T000F21); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // As in btn_previous: past the last request the mode is kept and the current key is
         // reread.
         move_next( ) ;
         if ( RcdFound14 == 0 )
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

      /// <summary>Last: the request with the highest key, read to the end of T000F32.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart0F14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan ends with RcdFound14 at 0, so the keys of each row are kept in ZZ before
            // moving on. For rows A, B and C, ZZ holds C when the loop stops, and C's keys are
            // then restored and read.
            while ( RcdFound14 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ15TramiteId = A15TramiteId;
               ZZ14GrupoTramiteId = A14GrupoTramiteId;
               ZZ16SolicitudId = A16SolicitudId;
               ScanNext0F14( ) ;
            }
            A7CveFteMT = ZZ7CveFteMT;
            A15TramiteId = ZZ15TramiteId;
            A14GrupoTramiteId = ZZ14GrupoTramiteId;
            A16SolicitudId = ZZ16SolicitudId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd0F14( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the request with a lock (T000F6) and refuses the save when another session holds
      /// it, when it is gone, or when a value read with the form (Z) differs from the stored one.
      /// </summary>
      protected void CheckOptimisticConcurrency0F14( )
      {
         // An insert has no stored row to compare, so the check does nothing in insert mode.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000F6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
            // Status 103 means another session holds the lock on the row.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers the first comparisons; status 101, row not found, also counts as
            // changed. The next test adds the remaining fields, so a missing row or any one
            // difference refuses the save.
            Gx_longc = false;
            if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000F6_A140SolicitudDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z141SolicitudEstado, T000F6_A141SolicitudEstado[0]) != 0 ) || ( Z142SolicitudFecha != T000F6_A142SolicitudFecha[0] ) || ( Z143SolicitudVencimientoFecha != T000F6_A143SolicitudVencimientoFecha[0] ) )
            {
               Gx_longc = true;
            }
            // For example, with SolicitudCantidad read as 100.00 and saved as 120.00 by another
            // session, the log shows SolicitudCantidad with Old 100.00 and Current 120.00, and the
            // save is refused with GXM_waschg.
            if ( Gx_longc || ( Z144SolicitudCantidad != T000F6_A144SolicitudCantidad[0] ) || ( StringUtil.StrCmp(Z145SolicitudRedondear, T000F6_A145SolicitudRedondear[0]) != 0 ) || ( Z8CvePersona != T000F6_A8CvePersona[0] ) )
            {
               // Each differing field is logged with its value as read and as stored, to show what
               // changed.
               if ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000F6_A140SolicitudDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z140SolicitudDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A140SolicitudDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z141SolicitudEstado, T000F6_A141SolicitudEstado[0]) != 0 )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudEstado");
                  GXUtil.WriteLogRaw("Old: ",Z141SolicitudEstado);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A141SolicitudEstado[0]);
               }
               if ( Z142SolicitudFecha != T000F6_A142SolicitudFecha[0] )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudFecha");
                  GXUtil.WriteLogRaw("Old: ",Z142SolicitudFecha);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A142SolicitudFecha[0]);
               }
               if ( Z143SolicitudVencimientoFecha != T000F6_A143SolicitudVencimientoFecha[0] )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudVencimientoFecha");
                  GXUtil.WriteLogRaw("Old: ",Z143SolicitudVencimientoFecha);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A143SolicitudVencimientoFecha[0]);
               }
               if ( Z144SolicitudCantidad != T000F6_A144SolicitudCantidad[0] )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudCantidad");
                  GXUtil.WriteLogRaw("Old: ",Z144SolicitudCantidad);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A144SolicitudCantidad[0]);
               }
               if ( StringUtil.StrCmp(Z145SolicitudRedondear, T000F6_A145SolicitudRedondear[0]) != 0 )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"SolicitudRedondear");
                  GXUtil.WriteLogRaw("Old: ",Z145SolicitudRedondear);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A145SolicitudRedondear[0]);
               }
               if ( Z8CvePersona != T000F6_A8CvePersona[0] )
               {
                  GXUtil.WriteLog("tsolicitudfijo:[seudo value changed for attri]"+"CvePersona");
                  GXUtil.WriteLogRaw("Old: ",Z8CvePersona);
                  GXUtil.WriteLogRaw("Current: ",T000F6_A8CvePersona[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>Inserts the request (T000F23) and then its posted lines, committed together.</summary>
      protected void Insert0F14( )
      {
         // Validates the header and checks its related tables; any failure skips the insert but
         // still closes the cursors at the end.
         BeforeValidate0F14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F14( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0F14( 0) ;
            // This check returns at once in insert mode, so here it never refuses the insert.
            CheckOptimisticConcurrency0F14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0F14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0F14( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000F23 */
                     pr_default.execute(18, new Object[] {A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A147SolicitudObservaciones, A7CveFteMT, n8CvePersona, A8CvePersona, A14GrupoTramiteId, A15TramiteId});
                     pr_default.close(18);
                     // The table is marked changed for the data store's cache right after the
                     // insert cursor runs, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
                     // Status 1 means the key already exists, which can happen when another
                     // session inserted it after btn_enter's lookup.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        // The lines are processed only after the header row is inserted.
                        ProcessLevel0F14( ) ;
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0F0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the checks refuse the insert, the record is loaded instead.
               Load0F14( ) ;
            }
            // The header level is ended whenever validation passed, whether or not the insert
            // succeeded.
            EndLevel0F14( ) ;
         }
         CloseExtendedTableCursors0F14( ) ;
      }

      /// <summary>Updates the request that was read (T000F24) and then its posted lines, committed together.</summary>
      protected void Update0F14( )
      {
         BeforeValidate0F14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F14( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert, here the check runs for real: the Z values must match the stored
            // row, or the update is refused.
            CheckOptimisticConcurrency0F14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0F14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0F14( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000F24 */
                     pr_default.execute(19, new Object[] {A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A147SolicitudObservaciones, n8CvePersona, A8CvePersona, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
                     // A lock sets AnyError. The test below then takes the else branch, which adds
                     // GXM_unexp, and the lines are not saved.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0F14( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel0F14( ) ;
                        if ( AnyError == 0 )
                        {
                           // Rereads the saved request so the Z values sent with the page match
                           // the stored row for the next update.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0F0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0F14( ) ;
         }
         CloseExtendedTableCursors0F14( ) ;
      }

      /// <summary>
      /// Called between the header update and the lines; it does nothing.
      /// </summary>
      protected void DeferredUpdate0F14( )
      {
      }

      /// <summary>
      /// The whole page: head, form, the navigation buttons, the request's fields, the grid of its
      /// income-source lines, the totals, the action buttons and the hidden values that close it.
      /// </summary>
      protected void Draw( )
      {
         // When a redirect is pending, no markup is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The confirm prompt, if any, is queued before the form is drawn.
         set_caption( ) ;
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>"+System.Web.HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons follow their visibility flags but are always enabled.
         wb_button0F14( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button0F14( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button0F14( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button0F14( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Numeric keys are written without padding, for example 42 as "42"; the last argument
         // sets the field width (8 for the procedure keys, 16 for the request).
         wb_attribute0F14( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10);
         wb_attribute0F14( edtGrupoTramiteId_Internalname, "Grupo de Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled, 8);
         wb_attribute0F14( edtTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled, 8);
         wb_attribute0F14( edtSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled, 16);
         wb_button0F14( bttBtn_get_Internalname, "Obtener", "GET", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute0F14( edtSolicitudDescripcion_Internalname, "Descripción", A140SolicitudDescripcion, edtSolicitudDescripcion_Enabled, 0);
         wb_combobox0F14( cmbSolicitudEstado, cmbSolicitudEstado_Internalname, "Estado", StringUtil.RTrim( A141SolicitudEstado));
         // Dates are written as 99/99/9999 and read back by ReadDate's format code 2.
         wb_attribute0F14( edtSolicitudFecha_Internalname, "Fecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"), edtSolicitudFecha_Enabled, 10);
         wb_attribute0F14( edtSolicitudVencimientoFecha_Internalname, "Fecha de vencimiento", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"), edtSolicitudVencimientoFecha_Enabled, 10);
         wb_attribute0F14( edtGrupoTramiteNombre_Internalname, "Nombre del Grupo", A137GrupoTramiteNombre, edtGrupoTramiteNombre_Enabled, 0);
         wb_attribute0F14( edtTramiteNombre_Internalname, "Nombre del Trámite", A174TramiteNombre, edtTramiteNombre_Enabled, 0);
         wb_attribute0F14( edtTramiteDescripcion_Internalname, "Descripción del Trámite", A176TramiteDescripcion, edtTramiteDescripcion_Enabled, 0);
         wb_attribute0F14( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8);
         wb_attribute0F14( edtNombreCompletoPersona_Internalname, "Nombre Completo", A70NombreCompletoPersona, edtNombreCompletoPersona_Enabled, 0);
         wb_attribute0F14( edtDireccionPersona_Internalname, "Dirección", A87DireccionPersona, edtDireccionPersona_Enabled, 0);
         wb_attribute0F14( edtRFCPersona_Internalname, "RFC", A71RFCPersona, edtRFCPersona_Enabled, 0);
         // Amounts carry two decimals, so 1234.5 is shown as "1234.50".
         wb_attribute0F14( edtSolicitudCantidad_Internalname, "Cantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")), edtSolicitudCantidad_Enabled, 16);
         wb_combobox0F14( cmbSolicitudRedondear, cmbSolicitudRedondear_Internalname, "Redondear", StringUtil.RTrim( A145SolicitudRedondear));
         wb_attribute0F14( edtSolicitudObservaciones_Internalname, "Observaciones", A147SolicitudObservaciones, edtSolicitudObservaciones_Enabled, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The line grid sits between the header fields and the totals.
         wb_grid0F15( ) ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute0F14( edtFuenteIngresoRedondeoId_Internalname, "Fuente de Ingreso de Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")), edtFuenteIngresoRedondeoId_Enabled, 4);
         wb_attribute0F14( edtFuenteIngresoRedondeoDescripcion_Internalname, "Descripción del Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")), edtFuenteIngresoRedondeoDescripcion_Enabled, 4);
         wb_attribute0F14( edtSolicitudSubTotalFjo_Internalname, "Subtotal", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")), edtSolicitudSubTotalFjo_Enabled, 16);
         wb_attribute0F14( edtSolicitudRedondeoFijo_Internalname, "Redondeo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")), edtSolicitudRedondeoFijo_Enabled, 16);
         wb_attribute0F14( edtSolicitudTotalFijo_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")), edtSolicitudTotalFijo_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_button0F14( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button0F14( bttBtn_check_Internalname, "Verificar", "CHECK", bttBtn_check_Visible, bttBtn_check_Enabled);
         // Cancel is always enabled, so the form can be reset in any mode.
         wb_button0F14( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button0F14( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the form with its hidden values, including the Z values standaloneStartupServer
         // reads on the next post.
         RenderHtmlCloseForm0F14( ) ;
      }

      /// <summary>
      /// The grid of the request's income-source lines: after a failed Confirm the rows as posted;
      /// otherwise the stored lines of a request that was read, then blank rows for new lines
      /// unless the request is only shown or being deleted. Each row is drawn by SendRow0F15.
      /// </summary>
      protected void wb_grid0F15( )
      {
         context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\" class=\""+subGrid1_Class+"\"><tr><th>Eliminar</th><th>Detalle</th><th>Fuente de Ingreso</th><th>Descripción</th><th>Protege</th><th>Permite Eliminar</th><th>Tipo</th><th>Cantidad</th><th>Principal</th><th>Importe Fijo</th><th>Ejercicio</th><th>Periodo</th><th>Importe Unitario</th></tr>") ;
         // The row index restarts at 0, and its string form is padded to four digits, "0000".
         nGXsfl_110_idx = 0;
         sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0");
         // Only a failed Confirm redraws the rows as posted, so the user's unsaved line edits are
         // kept rather than replaced by the stored lines.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as they were posted */
            bGXsfl_110_Refreshing = true;
            while ( nGXsfl_110_idx < nRC_GXsfl_110 )
            {
               ReadRow0F15( ) ;
               SendRow0F15( ) ;
            }
            bGXsfl_110_Refreshing = false;
         }
         else
         {
            // Blank rows switch Gx_mode to INS, so the header's mode is saved and restored after
            // the grid.
            sMode15 = Gx_mode;
            // Stored lines are listed only for a request that was read, not while inserting.
            if ( ! IsIns( ) && ( RcdFound14 != 0 ) )
            {
               ScanStart0F15( ) ;
               while ( RcdFound15 != 0 )
               {
                  init_level_properties15( ) ;
                  getByPrimaryKey0F15( ) ;
                  // A stored line starts as existing, unmodified and not deleted.
                  nRcdExists_15 = 1;
                  nIsMod_15 = 0;
                  nRcdDeleted_15 = 0;
                  // In display or delete mode every line field is disabled; otherwise only the
                  // line's key is.
                  if ( IsDsp( ) || IsDlt( ) )
                  {
                     DisableAttributes0F15( ) ;
                  }
                  else
                  {
                     /* An existing line keeps its key */
                     edtSolicitudDetalleId_Enabled = 0;
                  }
                  AddRow0F15( ) ;
                  ScanNext0F15( ) ;
               }
               ScanEnd0F15( ) ;
            }
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Five empty rows are added for new lines, each reset to defaults with its key
               // field open and marked as not yet stored.
               nBlankRcdCount15 = 5;
               Gx_mode = "INS";
               while ( nBlankRcdCount15 > 0 )
               {
                  standaloneNotModal0F15( ) ;
                  standaloneModal0F15( ) ;
                  InitAll0F15( ) ;
                  init_level_properties15( ) ;
                  edtSolicitudDetalleId_Enabled = 1;
                  nRcdExists_15 = 0;
                  nIsMod_15 = 0;
                  nRcdDeleted_15 = 0;
                  nBlankRcdCount15 = (short)(nBlankRcdCount15-1);
                  AddRow0F15( ) ;
               }
            }
            // The header's mode is put back after the blank rows.
            Gx_mode = sMode15;
         }
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0F14( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field is drawn with the ReadonlyAttribute class and cannot be edited; the
         // same value is used for both value arguments.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSolicitudFijo.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox0F14( GXCombobox cmbCtrl ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TSolicitudFijo.htm");
         // A disabled control is not submitted by the browser, so a hidden field of the same name
         // sends its value back for standaloneStartupServer to read.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button0F14( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // A hidden button is not written at all, so it cannot be posted.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The button's value is the event name, HTML-encoded, and a disabled button keeps the
         // disabled attribute so it cannot be pressed.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+System.Web.HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>
      /// Index of the grid row being handled; wb_grid0F15 resets it to 0 before drawing.
      /// </summary>
      private int nGXsfl_110_idx=1 ;
      /// <summary>
      /// The row index padded to four digits, the form used in the grid's control names.
      /// </summary>
      private string sGXsfl_110_idx="0001" ;
      private string sGXsfl_110_fel_idx="0001" ;
      /// <summary>
      /// True only while wb_grid0F15 redraws the rows posted with a failed Confirm.
      /// </summary>
      private bool bGXsfl_110_Refreshing=false ;
   }
}
