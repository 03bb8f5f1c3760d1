/*
 * Serves the web form for one event of a request, identified by source, request id and event id.
 * Each request starts in webExecute. INITTRN sorts out the first parameter, the start event loads
 * the values and the button state, Process runs the posted button, and Draw writes the markup
 * inside the WorkWithPlus master page. Insert, update and delete go through numbered cursors of
 * the default data store's pr_default. The A fields hold the current values and the Z fields hold
 * the values as first read; the Z fields travel in hidden fields so that the concurrency check can
 * compare them with the locked row. AnyError and Gx_mode connect the steps, and EndLevel5O190
 * commits or rolls back on the result.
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
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the request events' transaction landador.mitramitesolicitudeventos (table
   /// KUMITRAMITESOLICITUDEVENTOS: an event of a request, its catalogue entry, finished mark,
   /// application date and hours, remarks, request status and user) that its pieces call and none
   /// holds, written from those callers in the form of its sibling landador.mitramitesolicitudrequisito
   /// (part 188; the key typed in the form, record navigation) in their master page: the entry, the
   /// start that reads the posted form, the event dispatch with the buttons' work (Confirm, Get,
   /// Delete, Cancel, first/previous/next/last, the key's look-up), the old values, the record's
   /// load, the concurrency check, insert, update and delete, the scan in key order, the buttons'
   /// state and the form's markup. The Select button (a prompt that no part holds) is not drawn.
   /// </summary>
   public partial class mitramitesolicitudeventos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main object of the request. It builds its own context, loads the
      /// data stores, keeps the one named "Default" for the smart cache calls, and sets the theme
      /// that INITTRN sets again.
      /// </summary>
      public mitramitesolicitudeventos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context. It shares that context's data stores,
      /// so IsMain is false and no theme is set here.
      /// </summary>
      public mitramitesolicitudeventos( IGxContext context )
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
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so the page runs its dynamic path.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The checkbox and the two combos must exist before any posted value is read, because
      /// standaloneStartupServer sets their Name and CurrentValue and DrawControls reads their
      /// Enabled.
      /// </summary>
      protected override void createObjects( )
      {
         chkMiTramiteSolicitudEventoFinalizado = new GXCheckbox();
         cmbMiTramiteSolicitudEventoEstadoSolicitud = new GXCombobox();
         cmbMiTramiteSolicitudCatEventosTipoEvento = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are created and initialize runs only while initialized is 0. After that,
         // each request goes straight to the environment and transaction setup.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // For an AJAX look-up, INITTRN has already switched on AJAX call mode and run its gxLoad
         // call, so the master page and the form are skipped.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context. setDataArea hands it this page, so the master's webExecute renders the
            // form inside its own layout.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An AJAX request is answered with the JSON response. When a redirect is pending, the
            // headers are written instead and the browser is sent to wjLoc, along with the queued
            // AJAX commands.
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
         // cleanup runs on every path, including a web error and an AJAX look-up.
         cleanup();
      }

      protected void INITENV( )
      {
         // A web error already raised stops the setup here. Nothing else is prepared at this step.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: the catalogue entry's or the request's look-up
      /// (gxajaxExecAct_gxLoad_5 and _4), an AJAX event, or "viewer" followed by the key to show.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the parameters in order, so each branch below reads the rest by
         // position. The raw value is kept in gxfirstwebparm_bkp because DecryptAjaxCall may
         // replace it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Source first, then the catalogue id, parsed with "." as decimal point and cast to
            // int. For example, the parameters "gxajaxExecAct_gxLoad_5", "AB", "12" give
            // A7CveFteMT "AB" and A1768 12. The method returns at once in AJAX call mode.
            A7CveFteMT = GetNextPar( );
            A1768MiTramiteSolicitudCatEventosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_5( A7CveFteMT, A1768MiTramiteSolicitudCatEventosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The request's look-up takes the source and the request id. The request id is cast to
            // long because the id has up to 16 digits.
            A7CveFteMT = GetNextPar( );
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_4( A7CveFteMT, A932MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 || StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // For an AJAX event the real first parameter follows the event marker, so it is read
            // again.
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other call restores the value as sent, so the "viewer" test in
            // standaloneStartupServer sees the undecrypted word.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // When the session cookie is missing or blank, it is set to the encryption key encrypted
         // with the server key. GXKey is then recovered by decrypting the cookie with the server
         // key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The meta description is added only for a full page load, not for a
            // single-page-application partial request.
            Form.Meta.addItem("description", "Eventos de la Solicitud de Trámite", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a normal page load the cursor starts in the source field, the first part of the
            // key.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The start runs first. The caller then gets 1 in AJAX call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>The start; the event itself is run by DispatchEvents (Process), after it.</summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // The server start has to fix Gx_mode first, because disable_std_buttons and
         // enableDisable both depend on the mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the event of
      /// the keys that follow (source, request, event) for display. A post reads back the old values
      /// the page sent (Z), the mode and every field of the event.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start as done for this context.
         context.wbGlbDoneStart = 1;
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Gx_mode is set to DSP again after getEqualNoModal. Display mode is then in force
               // for disable_std_buttons and standaloneModal, whatever mode the load left.
               Gx_mode = "DSP";
               A7CveFteMT = GetNextPar( );
               A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The keys follow "viewer" in the order source, request, event. For example,
               // "viewer", "AB", "15", "3" shows event 3 of request 15 of source AB.
               A1774MiTramiteSolicitudEventoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // The hidden old values are parsed with "." as decimal point and "," as thousands
            // separator, so "1,234" becomes 1234.
            Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
            Z1774MiTramiteSolicitudEventoId = (int)(context.localUtil.CToN( cgiGet( "Z1774MiTramiteSolicitudEventoId"), ".", ","));
            Z1768MiTramiteSolicitudCatEventosId = (int)(context.localUtil.CToN( cgiGet( "Z1768MiTramiteSolicitudCatEventosId"), ".", ","));
            Z1775MiTramiteSolicitudEventoFinalizado = StringUtil.StrToBool( cgiGet( "Z1775MiTramiteSolicitudEventoFinalizado"));
            Z1776MiTramiteSolicitudEventoAplicacionFecha = context.localUtil.CToD( cgiGet( "Z1776MiTramiteSolicitudEventoAplicacionFecha"), 2);
            Z1777MiTramiteSolicitudEventoAplicacionHoras = cgiGet( "Z1777MiTramiteSolicitudEventoAplicacionHoras");
            Z1778MiTramiteSolicitudEventoObservaciones = cgiGet( "Z1778MiTramiteSolicitudEventoObservaciones");
            Z1779MiTramiteSolicitudEventoEstadoSolicitud = cgiGet( "Z1779MiTramiteSolicitudEventoEstadoSolicitud");
            Z1780MiTramiteSolicitudEventoUsuario = cgiGet( "Z1780MiTramiteSolicitudEventoUsuario");
            // IsConfirmed and IsModified come back from the hidden fields that
            // SendCloseFormHiddens wrote on the previous response.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The ranges match the digits the fields are written with: 16 digits for the request
            // id, and 8 digits for the event and catalogue ids. A value outside its range is
            // flagged and taken as 0.
            A932MiTramiteSolicitudId = (long)(ReadNumber5O190( edtMiTramiteSolicitudId_Internalname, "MITRAMITESOLICITUDID", 0, 9999999999999999m));
            A1774MiTramiteSolicitudEventoId = (int)(ReadNumber5O190( edtMiTramiteSolicitudEventoId_Internalname, "MITRAMITESOLICITUDEVENTOID", 0, 99999999));
            A1768MiTramiteSolicitudCatEventosId = (int)(ReadNumber5O190( edtMiTramiteSolicitudCatEventosId_Internalname, "MITRAMITESOLICITUDCATEVENTOSID", 0, 99999999));
            A1775MiTramiteSolicitudEventoFinalizado = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudEventoFinalizado_Internalname));
            // An unreadable date adds the out-of-range message and marks an error, which later
            // blocks Confirm in Process. The focus moves to the date, and the date becomes
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtMiTramiteSolicitudEventoAplicacionFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem("Campo Fecha de Aplicación fuera de rango", 1, "MITRAMITESOLICITUDEVENTOAPLICACIONFECHA");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudEventoAplicacionFecha_Internalname;
               wbErr = true;
               A1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
            }
            else
            {
               A1776MiTramiteSolicitudEventoAplicacionFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudEventoAplicacionFecha_Internalname), 2);
            }
            // The null flags decide what is stored as SQL null. A date of MinValue is null, and so
            // is any text that is blank after trimming, so hours of "   " are saved as null rather
            // than spaces.
            n1776MiTramiteSolicitudEventoAplicacionFecha = ((DateTime.MinValue==A1776MiTramiteSolicitudEventoAplicacionFecha) ? true : false);
            A1777MiTramiteSolicitudEventoAplicacionHoras = cgiGet( edtMiTramiteSolicitudEventoAplicacionHoras_Internalname);
            n1777MiTramiteSolicitudEventoAplicacionHoras = (String.IsNullOrEmpty(StringUtil.RTrim( A1777MiTramiteSolicitudEventoAplicacionHoras)) ? true : false);
            A1778MiTramiteSolicitudEventoObservaciones = cgiGet( edtMiTramiteSolicitudEventoObservaciones_Internalname);
            n1778MiTramiteSolicitudEventoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1778MiTramiteSolicitudEventoObservaciones)) ? true : false);
            cmbMiTramiteSolicitudEventoEstadoSolicitud.Name = cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname;
            cmbMiTramiteSolicitudEventoEstadoSolicitud.CurrentValue = cgiGet( cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname);
            A1779MiTramiteSolicitudEventoEstadoSolicitud = cgiGet( cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname);
            n1779MiTramiteSolicitudEventoEstadoSolicitud = (String.IsNullOrEmpty(StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud)) ? true : false);
            A1780MiTramiteSolicitudEventoUsuario = cgiGet( edtMiTramiteSolicitudEventoUsuario_Internalname);
            n1780MiTramiteSolicitudEventoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1780MiTramiteSolicitudEventoUsuario)) ? true : false);
            // The catalogue entry's name, description and type are read back only so they can be
            // redrawn. They are not among the values written by insert or update.
            A1769MiTramiteSolicitudCatEventosNombre = cgiGet( edtMiTramiteSolicitudCatEventosNombre_Internalname);
            A1770MiTramiteSolicitudCatEventosDescripcion = cgiGet( edtMiTramiteSolicitudCatEventosDescripcion_Internalname);
            cmbMiTramiteSolicitudCatEventosTipoEvento.Name = cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname;
            cmbMiTramiteSolicitudCatEventosTipoEvento.CurrentValue = cgiGet( cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname);
            A1782MiTramiteSolicitudCatEventosTipoEvento = cgiGet( cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname);
            // GXKey is read again from the session cookie on each post.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber5O190( string sCtrlName ,
                                       string sField ,
                                       decimal nMin ,
                                       decimal nMax )
      {
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         // Example: "-1" for the event id is below 0, so GXM_badnum is added for
         // MITRAMITESOLICITUDEVENTOID, focus moves there and the result is 0. "123456789" is above
         // 99999999 and is treated the same way.
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button's work: Confirm, Get,
      /// Delete, Cancel, the record navigation and the key's look-up (LSCR). Only a POST carries an
      /// event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." splits into "E" and "ENTER."; the trailing "." is then checked and
               // removed, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Confirm runs only when reading the form raised no error. A bad date or
                        // an out-of-range number stops the save here.
                        if ( AnyError == 0 )
                        {
                           btn_enter( ) ;
                        }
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
               // wbHandled is set for any non-empty event name, whether or not it matched one of
               // the buttons.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The old values: 3 or 0 take them from the row read (or, on insert, from the current
      /// values); -3 copies everything just loaded, keys included.
      /// </summary>
      protected void ZM5O190( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the old values come from the first row of T005O3's buffer. On
            // insert that row is not used, and the values being inserted become the old values.
            if ( ! IsIns( ) )
            {
               Z1775MiTramiteSolicitudEventoFinalizado = T005O3_A1775MiTramiteSolicitudEventoFinalizado[0];
               Z1776MiTramiteSolicitudEventoAplicacionFecha = T005O3_A1776MiTramiteSolicitudEventoAplicacionFecha[0];
               Z1777MiTramiteSolicitudEventoAplicacionHoras = T005O3_A1777MiTramiteSolicitudEventoAplicacionHoras[0];
               Z1778MiTramiteSolicitudEventoObservaciones = T005O3_A1778MiTramiteSolicitudEventoObservaciones[0];
               Z1779MiTramiteSolicitudEventoEstadoSolicitud = T005O3_A1779MiTramiteSolicitudEventoEstadoSolicitud[0];
               Z1780MiTramiteSolicitudEventoUsuario = T005O3_A1780MiTramiteSolicitudEventoUsuario[0];
               Z1768MiTramiteSolicitudCatEventosId = T005O3_A1768MiTramiteSolicitudCatEventosId[0];
            }
            else
            {
               Z1775MiTramiteSolicitudEventoFinalizado = A1775MiTramiteSolicitudEventoFinalizado;
               Z1776MiTramiteSolicitudEventoAplicacionFecha = A1776MiTramiteSolicitudEventoAplicacionFecha;
               Z1777MiTramiteSolicitudEventoAplicacionHoras = A1777MiTramiteSolicitudEventoAplicacionHoras;
               Z1778MiTramiteSolicitudEventoObservaciones = A1778MiTramiteSolicitudEventoObservaciones;
               Z1779MiTramiteSolicitudEventoEstadoSolicitud = A1779MiTramiteSolicitudEventoEstadoSolicitud;
               Z1780MiTramiteSolicitudEventoUsuario = A1780MiTramiteSolicitudEventoUsuario;
               Z1768MiTramiteSolicitudCatEventosId = A1768MiTramiteSolicitudCatEventosId;
            }
         }
         // Code -3 is used by Load5O190. It also copies the key and the catalogue entry's name,
         // description and type, so the old values match the whole row just shown.
         if ( GX_JID == -3 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1774MiTramiteSolicitudEventoId = A1774MiTramiteSolicitudEventoId;
            Z1775MiTramiteSolicitudEventoFinalizado = A1775MiTramiteSolicitudEventoFinalizado;
            Z1776MiTramiteSolicitudEventoAplicacionFecha = A1776MiTramiteSolicitudEventoAplicacionFecha;
            Z1777MiTramiteSolicitudEventoAplicacionHoras = A1777MiTramiteSolicitudEventoAplicacionHoras;
            Z1778MiTramiteSolicitudEventoObservaciones = A1778MiTramiteSolicitudEventoObservaciones;
            Z1779MiTramiteSolicitudEventoEstadoSolicitud = A1779MiTramiteSolicitudEventoEstadoSolicitud;
            Z1780MiTramiteSolicitudEventoUsuario = A1780MiTramiteSolicitudEventoUsuario;
            Z1768MiTramiteSolicitudCatEventosId = A1768MiTramiteSolicitudCatEventosId;
            Z1769MiTramiteSolicitudCatEventosNombre = A1769MiTramiteSolicitudCatEventosNombre;
            Z1770MiTramiteSolicitudCatEventosDescripcion = A1770MiTramiteSolicitudCatEventosDescripcion;
            Z1782MiTramiteSolicitudCatEventosTipoEvento = A1782MiTramiteSolicitudCatEventosTipoEvento;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is offered once an event was read, Confirm unless it is only shown.</summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp also sends the new Enabled value to the client as text, for example 0 as
            // "0". An AJAX response therefore updates the button without a full redraw.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>The event with its catalogue entry's name, description and type (T005O6).</summary>
      protected void Load5O190( )
      {
         /* Using cursor T005O6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
         // Status 101 means cursor 4 found no row. Nothing is then copied, and RcdFound190 keeps
         // whatever value it had before.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound190 = 1;
            A1775MiTramiteSolicitudEventoFinalizado = T005O6_A1775MiTramiteSolicitudEventoFinalizado[0];
            A1776MiTramiteSolicitudEventoAplicacionFecha = T005O6_A1776MiTramiteSolicitudEventoAplicacionFecha[0];
            n1776MiTramiteSolicitudEventoAplicacionFecha = T005O6_n1776MiTramiteSolicitudEventoAplicacionFecha[0];
            A1777MiTramiteSolicitudEventoAplicacionHoras = T005O6_A1777MiTramiteSolicitudEventoAplicacionHoras[0];
            n1777MiTramiteSolicitudEventoAplicacionHoras = T005O6_n1777MiTramiteSolicitudEventoAplicacionHoras[0];
            A1778MiTramiteSolicitudEventoObservaciones = T005O6_A1778MiTramiteSolicitudEventoObservaciones[0];
            n1778MiTramiteSolicitudEventoObservaciones = T005O6_n1778MiTramiteSolicitudEventoObservaciones[0];
            A1779MiTramiteSolicitudEventoEstadoSolicitud = T005O6_A1779MiTramiteSolicitudEventoEstadoSolicitud[0];
            n1779MiTramiteSolicitudEventoEstadoSolicitud = T005O6_n1779MiTramiteSolicitudEventoEstadoSolicitud[0];
            A1780MiTramiteSolicitudEventoUsuario = T005O6_A1780MiTramiteSolicitudEventoUsuario[0];
            n1780MiTramiteSolicitudEventoUsuario = T005O6_n1780MiTramiteSolicitudEventoUsuario[0];
            A1769MiTramiteSolicitudCatEventosNombre = T005O6_A1769MiTramiteSolicitudCatEventosNombre[0];
            A1770MiTramiteSolicitudCatEventosDescripcion = T005O6_A1770MiTramiteSolicitudCatEventosDescripcion[0];
            A1782MiTramiteSolicitudCatEventosTipoEvento = T005O6_A1782MiTramiteSolicitudCatEventosTipoEvento[0];
            A1768MiTramiteSolicitudCatEventosId = T005O6_A1768MiTramiteSolicitudCatEventosId[0];
            // The old values are set from the loaded row, so a later update compares against what
            // was displayed.
            ZM5O190( -3) ;
         }
         // The cursor is closed before the load hook runs, so cursor 4 can be reused on the next
         // load.
         pr_default.close(4);
         OnLoadActions5O190( ) ;
      }

      protected void OnLoadActions5O190( )
      {
      }

      /// <summary>The locked row (T005O2) must still hold the values read: otherwise it was changed by another user.</summary>
      protected void CheckOptimisticConcurrency5O190( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005O2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
            // Status 103 means another user holds the lock on the row. The message names the table
            // and the check stops without comparing any values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUDEVENTOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The row counts as changed when it is gone (101) or when its finished mark, date,
            // hours, status, user or catalogue id differs from the old value. For example, old
            // hours "08:00" against stored hours "09:00" give GXM_waschg and AnyError 1.
            if ( (pr_default.getStatus(0) == 101) || ( Z1775MiTramiteSolicitudEventoFinalizado != T005O2_A1775MiTramiteSolicitudEventoFinalizado[0] ) || ( Z1776MiTramiteSolicitudEventoAplicacionFecha != T005O2_A1776MiTramiteSolicitudEventoAplicacionFecha[0] ) || ( StringUtil.StrCmp(Z1777MiTramiteSolicitudEventoAplicacionHoras, T005O2_A1777MiTramiteSolicitudEventoAplicacionHoras[0]) != 0 ) || ( StringUtil.StrCmp(Z1779MiTramiteSolicitudEventoEstadoSolicitud, T005O2_A1779MiTramiteSolicitudEventoEstadoSolicitud[0]) != 0 ) || ( StringUtil.StrCmp(Z1780MiTramiteSolicitudEventoUsuario, T005O2_A1780MiTramiteSolicitudEventoUsuario[0]) != 0 ) || ( Z1768MiTramiteSolicitudCatEventosId != T005O2_A1768MiTramiteSolicitudCatEventosId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KUMITRAMITESOLICITUDEVENTOS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert5O190( )
      {
         // The steps run in a fixed order (validate hooks, the extended-table check, old values,
         // the concurrency check, hooks, then the write). Each step runs only while AnyError is
         // still 0.
         BeforeValidate5O190( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5O190( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM5O190(0) copies the current values into the old ones. The
            // concurrency check that follows does nothing on insert.
            ZM5O190( 0) ;
            CheckOptimisticConcurrency5O190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5O190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5O190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005O12 */
                     pr_default.execute(10, new Object[] {A1774MiTramiteSolicitudEventoId, A1775MiTramiteSolicitudEventoFinalizado, n1776MiTramiteSolicitudEventoAplicacionFecha, A1776MiTramiteSolicitudEventoAplicacionFecha, n1777MiTramiteSolicitudEventoAplicacionHoras, A1777MiTramiteSolicitudEventoAplicacionHoras, n1778MiTramiteSolicitudEventoObservaciones, A1778MiTramiteSolicitudEventoObservaciones, n1779MiTramiteSolicitudEventoEstadoSolicitud, A1779MiTramiteSolicitudEventoEstadoSolicitud, n1780MiTramiteSolicitudEventoUsuario, A1780MiTramiteSolicitudEventoUsuario, A7CveFteMT, A932MiTramiteSolicitudId, A1768MiTramiteSolicitudCatEventosId});
                     pr_default.close(10);
                     // Marks the table as changed for the data store's smart cache, before the
                     // status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDEVENTOS");
                     // Status 1 from the insert is a duplicate primary key. The message is added
                     // and the error then makes EndLevel5O190 roll back.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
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
               // When an error is reported at this point, the stored row is read again, so the
               // form shows what is in the table.
               Load5O190( ) ;
            }
            // Commits or rolls back according to AnyError. Only a commit marks the transaction as
            // ended for AfterTrn.
            EndLevel5O190( ) ;
         }
         CloseExtendedTableCursors5O190( ) ;
      }

      protected void Update5O190( )
      {
         BeforeValidate5O190( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert, update does not call ZM5O190 first. The old values stay as posted in
            // the hidden fields, which is what the concurrency check must compare.
            CheckExtendedTable5O190( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5O190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5O190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5O190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005O13 */
                     pr_default.execute(11, new Object[] {A1775MiTramiteSolicitudEventoFinalizado, n1776MiTramiteSolicitudEventoAplicacionFecha, A1776MiTramiteSolicitudEventoAplicacionFecha, n1777MiTramiteSolicitudEventoAplicacionHoras, A1777MiTramiteSolicitudEventoAplicacionHoras, n1778MiTramiteSolicitudEventoObservaciones, A1778MiTramiteSolicitudEventoObservaciones, n1779MiTramiteSolicitudEventoEstadoSolicitud, A1779MiTramiteSolicitudEventoEstadoSolicitud, n1780MiTramiteSolicitudEventoUsuario, A1780MiTramiteSolicitudEventoUsuario, A1768MiTramiteSolicitudCatEventosId, A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDEVENTOS");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUDEVENTOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is read again by its key, so the form
                        // shows the stored values.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5O190( ) ;
         }
         CloseExtendedTableCursors5O190( ) ;
      }

      protected void delete( )
      {
         // The mode is set to DLT first, so the hooks and the concurrency check run as a delete.
         Gx_mode = "DLT";
         BeforeValidate5O190( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5O190( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5O190( ) ;
            AfterConfirm5O190( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5O190( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005O14 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDEVENTOS");
                  if ( AnyError == 0 )
                  {
                     // After the delete, the next event in key order is looked for. When there is
                     // none, the form is cleared for an insert; otherwise the next event is loaded
                     // for update.
                     move_next( ) ;
                     if ( RcdFound190 == 0 )
                     {
                        InitAll5O190( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5O190 runs in DLT mode, so its insert test still closes cursor 0, which the
         // concurrency check opened, even when the mode just became INS. The mode chosen above is
         // restored afterwards.
         sMode190 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5O190( ) ;
         Gx_mode = sMode190;
      }

      /// <summary>Outside insert the catalogue entry's name, description and type are read again (T005O7's twin).</summary>
      protected void OnDeleteControls5O190( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Cursor 0 is opened only by the concurrency check, which is skipped on insert. With no
      /// error the change is committed and the transaction marked ended; any error rolls it back.
      /// </summary>
      protected void EndLevel5O190( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5O190( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed on both branches before the commit or rollback.
            pr_default.close(1);
            // The commit is made under this program's name for the data stores used by pr_default.
            context.CommitDataStores("landador.mitramitesolicitudeventos",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("landador.mitramitesolicitudeventos",pr_default);
         }
         // IsModified is reset whatever the outcome. On an error, any pending redirect or return
         // is cancelled, so the form is shown again with its messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>Opens the events in key order (T005O16) and loads the first key; ScanEnd5O190 closes it.</summary>
      public void ScanStart5O190( )
      {
         /* Using cursor T005O16 */
         pr_default.execute(14);
         // RcdFound190 is set to 0 first, so an empty table leaves 0 and no key is loaded.
         RcdFound190 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound190 = 1;
            A7CveFteMT = T005O16_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T005O16_A932MiTramiteSolicitudId[0];
            A1774MiTramiteSolicitudEventoId = T005O16_A1774MiTramiteSolicitudEventoId[0];
         }
      }

      /// <summary>
      /// The next key of the scan. At the end the last key read stays in the attributes (btn_last
      /// loads it after the loop that runs until none is found).
      /// </summary>
      protected void ScanNext5O190( )
      {
         // Reads the following row of cursor 14. The found flag is reset before each read, so a
         // loop stops at the first 101.
         pr_default.readNext(14);
         RcdFound190 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound190 = 1;
            A7CveFteMT = T005O16_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T005O16_A932MiTramiteSolicitudId[0];
            A1774MiTramiteSolicitudEventoId = T005O16_A1774MiTramiteSolicitudEventoId[0];
         }
      }

      protected void ScanEnd5O190( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// This hook and those after it are called at fixed points of insert, update, delete and
      /// EndLevel5O190. They are empty here, so none of them can raise AnyError.
      /// </summary>
      protected void AfterConfirm5O190( )
      {
      }

      protected void BeforeInsert5O190( )
      {
      }

      protected void BeforeUpdate5O190( )
      {
      }

      protected void BeforeDelete5O190( )
      {
      }

      protected void BeforeComplete5O190( )
      {
      }

      protected void BeforeValidate5O190( )
      {
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form for the next event.</summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The success message is shown only when one was set, and its code (for example
               // "SuccessfullyAdded") goes with it.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // trnEnded is reset so the message appears once. After an insert the form is cleared
            // for the next event, while after an update it stays on the saved event.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll5O190( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The text is cleared on every call, so a message from a transaction that did not end is
         // never shown later.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_delete_Visible = 0;
            DisableAttributes5O190( ) ;
         }
      }

      /// <summary>
      /// Disables the key fields, the catalogue id and each of the event's own fields. The
      /// catalogue entry's name, description and type keep their own Enabled values.
      /// </summary>
      protected void DisableAttributes5O190( )
      {
         edtCveFteMT_Enabled = 0;
         edtMiTramiteSolicitudId_Enabled = 0;
         edtMiTramiteSolicitudEventoId_Enabled = 0;
         edtMiTramiteSolicitudCatEventosId_Enabled = 0;
         chkMiTramiteSolicitudEventoFinalizado.Enabled = 0;
         edtMiTramiteSolicitudEventoAplicacionFecha_Enabled = 0;
         edtMiTramiteSolicitudEventoAplicacionHoras_Enabled = 0;
         edtMiTramiteSolicitudEventoObservaciones_Enabled = 0;
         cmbMiTramiteSolicitudEventoEstadoSolicitud.Enabled = 0;
         edtMiTramiteSolicitudEventoUsuario_Enabled = 0;
      }

      protected void set_caption( )
      {
         // Only a confirmed step with no error gets a message. A delete asks for the deletion to
         // be confirmed, and any other mode gets the must-confirm message; both are added as type
         // 0 rather than as errors.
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

      protected void btn_cancel( )
      {
         // Cancel clears any error, sets nKeyPressed to 2, resets all values and reopens the form
         // empty in insert mode, with the buttons set for insert.
         nKeyPressed = 2;
         AnyError = 0;
         InitAll5O190( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The values the form carries back on a post: the event as it was read (Z), the mode and the confirmation state.</summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The numbers are written with the same digit counts that the reading ranges allow: 16
         // for the request id and 8 for the event and catalogue ids. The date uses the
         // "99/99/9999" picture, which CToD reads back with format 2.
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1774MiTramiteSolicitudEventoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1774MiTramiteSolicitudEventoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1768MiTramiteSolicitudCatEventosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1768MiTramiteSolicitudCatEventosId), 8, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z1775MiTramiteSolicitudEventoFinalizado", Z1775MiTramiteSolicitudEventoFinalizado);
         GxWebStd.gx_hidden_field( context, "Z1776MiTramiteSolicitudEventoAplicacionFecha", context.localUtil.Format(Z1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1777MiTramiteSolicitudEventoAplicacionHoras", StringUtil.RTrim( Z1777MiTramiteSolicitudEventoAplicacionHoras));
         // Unlike the other text fields, remarks are written without trimming.
         GxWebStd.gx_hidden_field( context, "Z1778MiTramiteSolicitudEventoObservaciones", Z1778MiTramiteSolicitudEventoObservaciones);
         GxWebStd.gx_hidden_field( context, "Z1779MiTramiteSolicitudEventoEstadoSolicitud", StringUtil.RTrim( Z1779MiTramiteSolicitudEventoEstadoSolicitud));
         GxWebStd.gx_hidden_field( context, "Z1780MiTramiteSolicitudEventoUsuario", StringUtil.RTrim( Z1780MiTramiteSolicitudEventoUsuario));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes back with the form, so the next post continues in the same INS, UPD or
         // DSP mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // FormProcess marks on the body tag that the page has an Enter action and that Enter is
         // not skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. The three hidden fields below carry the event
         // name and grid position that Process reads.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.mitramitesolicitudeventos.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, hidden submit button placed first in the form becomes the form's default
         // button. Because it is disabled, pressing Enter in a field does not post the first
         // visible button (|<).
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the form closes, so they are posted with it. For a
         // single-page-application request, output is switched off around the closing tag only.
         SendCloseFormHiddens( ) ;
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
      }

      protected void Draw( )
      {
         // An AJAX request draws nothing. A pending redirect stops drawing altogether.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The buttons and fields are updated for the current mode before the controls are
         // written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the title, the record navigation, the event's key (source, request, event) with
      /// its Get button, the catalogue entry's id with its name, description and type (read only),
      /// the finished mark, application date and hours, remarks, the request's status and the user,
      /// and the buttons that post Confirm, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // Each navigation button posts its event with the "E" prefix and "." suffix. For example,
         // "ENEXT." is decoded by Process to NEXT.
         wb_button5O190( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button5O190( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button5O190( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button5O190( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         wb_attribute5O190( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudId_Internalname, "Mi Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudEventoId_Internalname, "Evento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0, ".", "")), edtMiTramiteSolicitudEventoId_Enabled);
         // The Get button is written with a literal 1 for both visible and enabled, so display
         // mode does not hide it.
         wb_button5O190( "BTN_GET", "Obtener", "EGET.", 1, 1);
         wb_attribute5O190( edtMiTramiteSolicitudCatEventosId_Internalname, "Evento del Catálogo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768MiTramiteSolicitudCatEventosId), 8, 0, ".", "")), edtMiTramiteSolicitudCatEventosId_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudCatEventosNombre_Internalname, "Nombre", StringUtil.RTrim( A1769MiTramiteSolicitudCatEventosNombre), edtMiTramiteSolicitudCatEventosNombre_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudCatEventosDescripcion_Internalname, "Descripción", StringUtil.RTrim( A1770MiTramiteSolicitudCatEventosDescripcion), edtMiTramiteSolicitudCatEventosDescripcion_Enabled);
         wb_combo5O190( cmbMiTramiteSolicitudCatEventosTipoEvento, cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname, "Tipo de Evento", StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento), cmbMiTramiteSolicitudCatEventosTipoEvento.Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiTramiteSolicitudEventoFinalizado_Internalname, "Finalizado", "gx-form-item AttributeLabel", 1, true, "");
         // The checkbox is written with the finished mark converted by BoolToStr, and "true" is
         // passed as its checked value.
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudEventoFinalizado_Internalname, StringUtil.BoolToStr( A1775MiTramiteSolicitudEventoFinalizado), "", "", 1, chkMiTramiteSolicitudEventoFinalizado.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute5O190( edtMiTramiteSolicitudEventoAplicacionFecha_Internalname, "Fecha de Aplicación", context.localUtil.Format(A1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"), edtMiTramiteSolicitudEventoAplicacionFecha_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudEventoAplicacionHoras_Internalname, "Horas de Aplicación", StringUtil.RTrim( A1777MiTramiteSolicitudEventoAplicacionHoras), edtMiTramiteSolicitudEventoAplicacionHoras_Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudEventoObservaciones_Internalname, "Observaciones", A1778MiTramiteSolicitudEventoObservaciones, edtMiTramiteSolicitudEventoObservaciones_Enabled);
         wb_combo5O190( cmbMiTramiteSolicitudEventoEstadoSolicitud, cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname, "Estado de la Solicitud", StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud), cmbMiTramiteSolicitudEventoEstadoSolicitud.Enabled);
         wb_attribute5O190( edtMiTramiteSolicitudEventoUsuario_Internalname, "Usuario", StringUtil.RTrim( A1780MiTramiteSolicitudEventoUsuario), edtMiTramiteSolicitudEventoUsuario_Enabled);
         // Confirm and Delete use the Enabled values set by standaloneModal and the Visible values
         // cleared by disable_std_buttons in display mode.
         wb_button5O190( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button5O190( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button5O190( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute5O190( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled attribute gets the ReadonlyAttribute class and a zero enabled flag, so it is
         // shown but cannot be edited.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo5O190( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button5O190( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button whose visible flag is 0 is not written at all. A visible one posts its event
         // name in _EventName, and its caption is HTML-encoded, so "|<" is written as "|&lt;".
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last cursor read found a row and 0 when it reported 101. Delete's choice
      /// between clearing the form and showing the next event depends on it.
      /// </summary>
      private short RcdFound190 ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sPrefix ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private int idxLst ;
      /// <summary>
      /// When one of these flags is true, the insert or update writes SQL null in place of the
      /// matching value.
      /// </summary>
      private bool n1776MiTramiteSolicitudEventoAplicacionFecha ;
      private bool n1777MiTramiteSolicitudEventoAplicacionHoras ;
      private bool n1778MiTramiteSolicitudEventoObservaciones ;
      private bool n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private bool n1780MiTramiteSolicitudEventoUsuario ;
      /// <summary>
      /// Buffers that cursor 0 fills with the locked row. Index 0 holds the row read, and the
      /// concurrency check compares these values with the old ones.
      /// </summary>
      private string[] T005O2_A7CveFteMT ;
      private long[] T005O2_A932MiTramiteSolicitudId ;
      private int[] T005O2_A1774MiTramiteSolicitudEventoId ;
      private int[] T005O2_A1768MiTramiteSolicitudCatEventosId ;
      private bool[] T005O2_A1775MiTramiteSolicitudEventoFinalizado ;
      private DateTime[] T005O2_A1776MiTramiteSolicitudEventoAplicacionFecha ;
      private bool[] T005O2_n1776MiTramiteSolicitudEventoAplicacionFecha ;
      private string[] T005O2_A1777MiTramiteSolicitudEventoAplicacionHoras ;
      private bool[] T005O2_n1777MiTramiteSolicitudEventoAplicacionHoras ;
      private string[] T005O2_A1778MiTramiteSolicitudEventoObservaciones ;
      private bool[] T005O2_n1778MiTramiteSolicitudEventoObservaciones ;
      private string[] T005O2_A1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private bool[] T005O2_n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private string[] T005O2_A1780MiTramiteSolicitudEventoUsuario ;
      private bool[] T005O2_n1780MiTramiteSolicitudEventoUsuario ;
      /// <summary>
      /// Buffers of cursor T005O3, from which ZM5O190 takes the old values when not inserting.
      /// </summary>
      private string[] T005O3_A7CveFteMT ;
      private long[] T005O3_A932MiTramiteSolicitudId ;
      private int[] T005O3_A1774MiTramiteSolicitudEventoId ;
      private int[] T005O3_A1768MiTramiteSolicitudCatEventosId ;
      private bool[] T005O3_A1775MiTramiteSolicitudEventoFinalizado ;
      private DateTime[] T005O3_A1776MiTramiteSolicitudEventoAplicacionFecha ;
      private bool[] T005O3_n1776MiTramiteSolicitudEventoAplicacionFecha ;
      private string[] T005O3_A1777MiTramiteSolicitudEventoAplicacionHoras ;
      private bool[] T005O3_n1777MiTramiteSolicitudEventoAplicacionHoras ;
      private string[] T005O3_A1778MiTramiteSolicitudEventoObservaciones ;
      private bool[] T005O3_n1778MiTramiteSolicitudEventoObservaciones ;
      private string[] T005O3_A1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private bool[] T005O3_n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private string[] T005O3_A1780MiTramiteSolicitudEventoUsuario ;
      private bool[] T005O3_n1780MiTramiteSolicitudEventoUsuario ;
      private string[] T005O4_A7CveFteMT ;
      private string[] T005O5_A1769MiTramiteSolicitudCatEventosNombre ;
      private string[] T005O5_A1770MiTramiteSolicitudCatEventosDescripcion ;
      private string[] T005O5_A1782MiTramiteSolicitudCatEventosTipoEvento ;
      /// <summary>
      /// Buffers of cursor 4. Load5O190 copies the event and its catalogue entry's name,
      /// description and type from index 0.
      /// </summary>
      private string[] T005O6_A7CveFteMT ;
      private long[] T005O6_A932MiTramiteSolicitudId ;
      private int[] T005O6_A1774MiTramiteSolicitudEventoId ;
      private int[] T005O6_A1768MiTramiteSolicitudCatEventosId ;
      private bool[] T005O6_A1775MiTramiteSolicitudEventoFinalizado ;
      private DateTime[] T005O6_A1776MiTramiteSolicitudEventoAplicacionFecha ;
      private bool[] T005O6_n1776MiTramiteSolicitudEventoAplicacionFecha ;
      private string[] T005O6_A1777MiTramiteSolicitudEventoAplicacionHoras ;
      private bool[] T005O6_n1777MiTramiteSolicitudEventoAplicacionHoras ;
      private string[] T005O6_A1778MiTramiteSolicitudEventoObservaciones ;
      private bool[] T005O6_n1778MiTramiteSolicitudEventoObservaciones ;
      private string[] T005O6_A1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private bool[] T005O6_n1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private string[] T005O6_A1780MiTramiteSolicitudEventoUsuario ;
      private bool[] T005O6_n1780MiTramiteSolicitudEventoUsuario ;
      private string[] T005O6_A1769MiTramiteSolicitudCatEventosNombre ;
      private string[] T005O6_A1770MiTramiteSolicitudCatEventosDescripcion ;
      private string[] T005O6_A1782MiTramiteSolicitudCatEventosTipoEvento ;
      private string[] T005O7_A1769MiTramiteSolicitudCatEventosNombre ;
      private string[] T005O7_A1770MiTramiteSolicitudCatEventosDescripcion ;
      private string[] T005O7_A1782MiTramiteSolicitudCatEventosTipoEvento ;
      private string[] T005O8_A7CveFteMT ;
      private string[] T005O9_A7CveFteMT ;
      private long[] T005O9_A932MiTramiteSolicitudId ;
      private int[] T005O9_A1774MiTramiteSolicitudEventoId ;
      private string[] T005O10_A7CveFteMT ;
      private long[] T005O10_A932MiTramiteSolicitudId ;
      private int[] T005O10_A1774MiTramiteSolicitudEventoId ;
      private string[] T005O11_A7CveFteMT ;
      private long[] T005O11_A932MiTramiteSolicitudId ;
      private int[] T005O11_A1774MiTramiteSolicitudEventoId ;
      /// <summary>
      /// Buffers of scan cursor 14, holding only the three key parts of each row read.
      /// </summary>
      private string[] T005O16_A7CveFteMT ;
      private long[] T005O16_A932MiTramiteSolicitudId ;
      private int[] T005O16_A1774MiTramiteSolicitudEventoId ;
      private string[] T005O17_A7CveFteMT ;
      private string ZZ7CveFteMT ;
      private DateTime ZZ1776MiTramiteSolicitudEventoAplicacionFecha ;
      private string ZZ1777MiTramiteSolicitudEventoAplicacionHoras ;
      private string ZZ1778MiTramiteSolicitudEventoObservaciones ;
      private string ZZ1779MiTramiteSolicitudEventoEstadoSolicitud ;
      private string ZZ1780MiTramiteSolicitudEventoUsuario ;
      private string ZZ1769MiTramiteSolicitudCatEventosNombre ;
      private string ZZ1770MiTramiteSolicitudCatEventosDescripcion ;
      private string ZZ1782MiTramiteSolicitudCatEventosTipoEvento ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// Set by standaloneModal: 0 on insert and 1 otherwise for Delete, and 0 in display mode and
      /// 1 otherwise for Confirm.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private GXCheckbox chkMiTramiteSolicitudEventoFinalizado ;
      private string chkMiTramiteSolicitudEventoFinalizado_Internalname ;
      private string cmbMiTramiteSolicitudCatEventosTipoEvento_Jsonclick ;
      private string cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname ;
      private string cmbMiTramiteSolicitudEventoEstadoSolicitud_Jsonclick ;
      private string divTablemain_Internalname ;
      private IGxDataStore dsDefault ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Jsonclick ;
      private int edtMiTramiteSolicitudCatEventosDescripcion_Enabled ;
      private string edtMiTramiteSolicitudCatEventosDescripcion_Internalname ;
      private string edtMiTramiteSolicitudCatEventosDescripcion_Jsonclick ;
      private int edtMiTramiteSolicitudCatEventosId_Enabled ;
      private string edtMiTramiteSolicitudCatEventosId_Internalname ;
      private string edtMiTramiteSolicitudCatEventosId_Jsonclick ;
      private int edtMiTramiteSolicitudCatEventosNombre_Enabled ;
      private string edtMiTramiteSolicitudCatEventosNombre_Internalname ;
      private string edtMiTramiteSolicitudCatEventosNombre_Jsonclick ;
      private int edtMiTramiteSolicitudEventoAplicacionFecha_Enabled ;
      private string edtMiTramiteSolicitudEventoAplicacionFecha_Internalname ;
      private string edtMiTramiteSolicitudEventoAplicacionFecha_Jsonclick ;
      private int edtMiTramiteSolicitudEventoAplicacionHoras_Enabled ;
      private string edtMiTramiteSolicitudEventoAplicacionHoras_Internalname ;
      private string edtMiTramiteSolicitudEventoAplicacionHoras_Jsonclick ;
      private int edtMiTramiteSolicitudEventoId_Enabled ;
      private string edtMiTramiteSolicitudEventoId_Internalname ;
      private string edtMiTramiteSolicitudEventoId_Jsonclick ;
      private int edtMiTramiteSolicitudEventoObservaciones_Enabled ;
      private string edtMiTramiteSolicitudEventoObservaciones_Internalname ;
      private int edtMiTramiteSolicitudEventoUsuario_Enabled ;
      private string edtMiTramiteSolicitudEventoUsuario_Internalname ;
      private string edtMiTramiteSolicitudEventoUsuario_Jsonclick ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      /// <summary>
      /// The success message and its code, set by insert, update or delete and shown by AfterTrn
      /// once trnEnded is 1.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      /// <summary>
      /// The first request parameter after decryption. It selects a look-up, an AJAX event or the
      /// "viewer" display.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private short initialized ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private short nIsDirty_190 ;
      private short nKeyPressed ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode190 ;
      private string scmdbuf ;
      /// <summary>
      /// 1 after a commit in EndLevel5O190. AfterTrn shows the message and resets it to 0.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// Set when a posted value could not be read, such as a bad date or an out-of-range number.
      /// </summary>
      private bool wbErr ;
   }
}
