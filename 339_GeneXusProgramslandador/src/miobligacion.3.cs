// Members of a portal user's obligation transaction landador.miobligacion (table KUMIOBLIGACION,
// keyed by source, user, obligation type and obligation number) that its pieces call and none of
// them holds, written in the form of its sibling landador.midocumento (part 276) and of the calls in
// this part's own pieces: the constructors and entry, the request cycle (mode and key from the URL
// or the posted form; Enter, Get, Delete, Cancel, first/previous/next/last and Select as form
// posts), the start and old values (ZM), the clearing of the record, the after-transaction step,
// the closing hidden values and the form markup.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class miobligacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the request's main object. It creates its own GxContext, loads every
      /// data store into it, and takes the "Default" store. IsMain is set to true, and the default
      /// theme is set here and again in initialize_properties.
      /// </summary>
      public miobligacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context. It shares that context and its "Default" data
      /// store, and sets IsMain to false. No theme is set here; initialize_properties sets one
      /// later in the request cycle.
      /// </summary>
      public miobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole web request cycle through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as not static before webExecute runs the request cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbMiObligacionEstatus = new GXCombobox();
      }

      /// <summary>
      /// Runs the request cycle in this order: objects and initialization, the environment, the
      /// parameters and session key, then the master page. Last comes the response, JSON for an
      /// Ajax request or a redirect if one is pending.
      /// </summary>
      public override void webExecute( )
      {
         // Creates the combo object and runs initialize only while initialized is 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run before the master page, so the mode, key, session key and
         // control names are already set when the page's events run.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is skipped on a web error or in Ajax call mode; cleanup still runs
         // below.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name. It gets a new GxContext built on the same
            // handle, data stores and HttpContext, so both objects work on one request and one
            // database connection.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // setDataArea links this page as the master page's content. The master page's
            // webExecute then drives the start event, the event dispatch and the rendering of this
            // page.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, output is turned back on. The JSON response is written unless a
            // redirect is pending. A pending redirect instead sends headers, the redirect to wjLoc
            // and the queued Ajax commands.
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
         // cleanup runs on every path, including after a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // Only checks GxWebError; with no error it does nothing either.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's parameters: the mode (INS, UPD, DLT, DSP), then the obligation's key (source,
      /// user, obligation type, obligation number) for the record to show.
      /// </summary>
      protected void INITTRN( )
      {
         // Control internal names and default properties must exist before parameters are read and
         // focus is set, because both use edtCveFteMT_Internalname.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is the mode; the four after it are the key. With "UPD,ABC,12,3,45"
         // the mode is UPD, the source is "ABC", the user is 12, the type is 3 and the obligation
         // is 45. With no parameters the key fields keep their current values.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ! entryPointCalled && ( StringUtil.Len( gxfirstwebparm) > 0 ) )
         {
            Gx_mode = gxfirstwebparm;
            A7CveFteMT = GetNextPar( );
            // NumberUtil.Val reads with "." as the decimal separator, and the cast keeps only the
            // integer part.
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            A929TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A931MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         }
         // With no GX_SESSION_ID cookie, one is set to the encryption key encrypted with the
         // server key. GXKey is then the cookie's value decrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta item is added only on full page requests, not on SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Mi Obligacion", 0) ;
         }
         // Clears the redirect location, the user-return flag and the handled flag, so Process can
         // tell whether this request's event was handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the source field, except on Ajax requests where focus is left as
         // is.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
      }

      /// <summary>
      /// Prepares the page's state first, then returns 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         if ( isAjaxCallMode( ) )
         {
            gxajaxcallmode = 1 ;
         }
         else
         {
            gxajaxcallmode = 0 ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the form markup in a div. With an empty Form.Class its class is "gx-ct-body
      /// form-horizontal Form-fx"; otherwise it is "gx-ct-body " followed by the form class and
      /// "-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Events are decoded and run by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The same link is used as the form's post target in RenderHtmlOpenForm, so posts come back
      /// to this page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.miobligacion.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.MiObligacion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Mi Obligacion" ;
      }

      /// <summary>
      /// Server values come first, because disable_std_buttons and enableDisable depend on the mode
      /// that standaloneStartupServer sets.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them; on a first request the
      /// record of the key passed (update, delete, display) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Flags the start step as done before any value is read.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // CToN reads with "." as the decimal separator and "," as the thousands separator,
            // matching how SendCloseFormHiddens writes these fields. The cast then drops any
            // fraction.
            Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
            Z929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "Z929TipoObligacionId"), ".", ","));
            Z931MiObligacionId = (long)(context.localUtil.CToN( cgiGet( "Z931MiObligacionId"), ".", ","));
            Z973MiObligacionFolio = cgiGet( "Z973MiObligacionFolio");
            Z1020MiObligacionFolioId = (long)(context.localUtil.CToN( cgiGet( "Z1020MiObligacionFolioId"), ".", ","));
            // Dates are read with CToD and format code 2, the same code used for the date fields
            // below.
            Z974MiObligacionUltimoPagoFecha = context.localUtil.CToD( cgiGet( "Z974MiObligacionUltimoPagoFecha"), 2);
            Z975MiObligacionUltimoImporte = context.localUtil.CToN( cgiGet( "Z975MiObligacionUltimoImporte"), ".", ",");
            Z1514MiObligacionCveCatastral = cgiGet( "Z1514MiObligacionCveCatastral");
            Z1515MiObligacionNumPadron = (long)(context.localUtil.CToN( cgiGet( "Z1515MiObligacionNumPadron"), ".", ","));
            Z1516MiObligacionPropietarioNombre = cgiGet( "Z1516MiObligacionPropietarioNombre");
            Z1517MiObligacionPropietarioRFC = cgiGet( "Z1517MiObligacionPropietarioRFC");
            Z1518MiObligacionDomicilio = cgiGet( "Z1518MiObligacionDomicilio");
            Z1519MiObligacionEstablecimientoNombre = cgiGet( "Z1519MiObligacionEstablecimientoNombre");
            Z976MiObligacionEstatus = cgiGet( "Z976MiObligacionEstatus");
            Z977MiObligacionNotificacionMensaje = cgiGet( "Z977MiObligacionNotificacionMensaje");
            Z2495MiObligacionAltaFecha = context.localUtil.CToD( cgiGet( "Z2495MiObligacionAltaFecha"), 2);
            // IsConfirmed and IsModified come back from the hidden fields of the previous
            // response, as does the mode below.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
            A929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObligacionId_Internalname), ".", ","));
            A946TipoObligacionNombre = cgiGet( edtTipoObligacionNombre_Internalname);
            A931MiObligacionId = (long)(context.localUtil.CToN( cgiGet( edtMiObligacionId_Internalname), ".", ","));
            A973MiObligacionFolio = cgiGet( edtMiObligacionFolio_Internalname);
            A1020MiObligacionFolioId = (long)(context.localUtil.CToN( cgiGet( edtMiObligacionFolioId_Internalname), ".", ","));
            A974MiObligacionUltimoPagoFecha = context.localUtil.CToD( cgiGet( edtMiObligacionUltimoPagoFecha_Internalname), 2);
            A975MiObligacionUltimoImporte = context.localUtil.CToN( cgiGet( edtMiObligacionUltimoImporte_Internalname), ".", ",");
            A1514MiObligacionCveCatastral = cgiGet( edtMiObligacionCveCatastral_Internalname);
            A1515MiObligacionNumPadron = (long)(context.localUtil.CToN( cgiGet( edtMiObligacionNumPadron_Internalname), ".", ","));
            A1516MiObligacionPropietarioNombre = cgiGet( edtMiObligacionPropietarioNombre_Internalname);
            A1517MiObligacionPropietarioRFC = cgiGet( edtMiObligacionPropietarioRFC_Internalname);
            A1518MiObligacionDomicilio = cgiGet( edtMiObligacionDomicilio_Internalname);
            A1519MiObligacionEstablecimientoNombre = cgiGet( edtMiObligacionEstablecimientoNombre_Internalname);
            // The combo's current value and the attribute both take the posted status code.
            cmbMiObligacionEstatus.CurrentValue = cgiGet( cmbMiObligacionEstatus_Internalname);
            A976MiObligacionEstatus = cgiGet( cmbMiObligacionEstatus_Internalname);
            A977MiObligacionNotificacionMensaje = cgiGet( edtMiObligacionNotificacionMensaje_Internalname);
            A1000MiObligacionObservaciones = cgiGet( edtMiObligacionObservaciones_Internalname);
            A2495MiObligacionAltaFecha = context.localUtil.CToD( cgiGet( edtMiObligacionAltaFecha_Internalname), 2);
            // The creation-date null flag is true when the posted date is empty and so reads as
            // DateTime.MinValue.
            n2495MiObligacionAltaFecha = ((DateTime.MinValue==A2495MiObligacionAltaFecha) ? true : false);
            // A post without vMODE is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // On a first request, an empty mode or INS clears the record for a new obligation. Any
            // other mode loads the record of the key taken from the URL.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) || IsIns( ) )
            {
               Gx_mode = "INS";
               InitAll2T110( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // getByPrimaryKey sets RcdFound110. Any value other than 1 adds a key-not-found
               // error, sets AnyError, and puts focus on the source field. standaloneModal runs in
               // either case, so the buttons still match the mode.
               getByPrimaryKey( ) ;
               if ( RcdFound110 != 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Get, Delete,
      /// Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only by POST; a GET request runs no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // For "EENTER.", the type is "E" and the rest is "ENTER.". The trailing "." is
               // checked and dropped, leaving "ENTER". Names without the "E" prefix or the final
               // "." are ignored, and so are unknown names. Ignored events leave wbHandled at 0.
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
                        // Marking the event as handled comes before its button runs.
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        // Cancel starts a new insert: the record and the key copies are cleared.
                        // standaloneModal then enables Confirm and disables Delete.
                        Gx_mode = "INS";
                        InitAll2T110( ) ;
                        Z7CveFteMT = "";
                        Z925CUsuarioId = 0;
                        Z929TipoObligacionId = 0;
                        Z931MiObligacionId = 0;
                        standaloneNotModal( ) ;
                        standaloneModal( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// The old values: with 4 (read by key) or 0 (before an insert) the compared columns as read
      /// or as entered; with -4 (loaded with the type's name) every attribute as loaded.
      /// </summary>
      protected void ZM2T110( short GX_JID )
      {
         // In the 4 and 0 case only the non-key columns are copied. The key copies keep what the
         // post or the last read set. Observations get a copy only with -4.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z973MiObligacionFolio = T002T3_A973MiObligacionFolio[0] ;
               Z1020MiObligacionFolioId = T002T3_A1020MiObligacionFolioId[0] ;
               Z974MiObligacionUltimoPagoFecha = T002T3_A974MiObligacionUltimoPagoFecha[0] ;
               Z975MiObligacionUltimoImporte = T002T3_A975MiObligacionUltimoImporte[0] ;
               Z1514MiObligacionCveCatastral = T002T3_A1514MiObligacionCveCatastral[0] ;
               Z1515MiObligacionNumPadron = T002T3_A1515MiObligacionNumPadron[0] ;
               Z1516MiObligacionPropietarioNombre = T002T3_A1516MiObligacionPropietarioNombre[0] ;
               Z1517MiObligacionPropietarioRFC = T002T3_A1517MiObligacionPropietarioRFC[0] ;
               Z1518MiObligacionDomicilio = T002T3_A1518MiObligacionDomicilio[0] ;
               Z1519MiObligacionEstablecimientoNombre = T002T3_A1519MiObligacionEstablecimientoNombre[0] ;
               Z976MiObligacionEstatus = T002T3_A976MiObligacionEstatus[0] ;
               Z977MiObligacionNotificacionMensaje = T002T3_A977MiObligacionNotificacionMensaje[0] ;
               Z2495MiObligacionAltaFecha = T002T3_A2495MiObligacionAltaFecha[0] ;
            }
            else
            {
               Z973MiObligacionFolio = A973MiObligacionFolio ;
               Z1020MiObligacionFolioId = A1020MiObligacionFolioId ;
               Z974MiObligacionUltimoPagoFecha = A974MiObligacionUltimoPagoFecha ;
               Z975MiObligacionUltimoImporte = A975MiObligacionUltimoImporte ;
               Z1514MiObligacionCveCatastral = A1514MiObligacionCveCatastral ;
               Z1515MiObligacionNumPadron = A1515MiObligacionNumPadron ;
               Z1516MiObligacionPropietarioNombre = A1516MiObligacionPropietarioNombre ;
               Z1517MiObligacionPropietarioRFC = A1517MiObligacionPropietarioRFC ;
               Z1518MiObligacionDomicilio = A1518MiObligacionDomicilio ;
               Z1519MiObligacionEstablecimientoNombre = A1519MiObligacionEstablecimientoNombre ;
               Z976MiObligacionEstatus = A976MiObligacionEstatus ;
               Z977MiObligacionNotificacionMensaje = A977MiObligacionNotificacionMensaje ;
               Z2495MiObligacionAltaFecha = A2495MiObligacionAltaFecha ;
            }
         }
         if ( ( GX_JID == -4 ) )
         {
            Z931MiObligacionId = A931MiObligacionId ;
            Z973MiObligacionFolio = A973MiObligacionFolio ;
            Z1020MiObligacionFolioId = A1020MiObligacionFolioId ;
            Z974MiObligacionUltimoPagoFecha = A974MiObligacionUltimoPagoFecha ;
            Z975MiObligacionUltimoImporte = A975MiObligacionUltimoImporte ;
            Z1514MiObligacionCveCatastral = A1514MiObligacionCveCatastral ;
            Z1515MiObligacionNumPadron = A1515MiObligacionNumPadron ;
            Z1516MiObligacionPropietarioNombre = A1516MiObligacionPropietarioNombre ;
            Z1517MiObligacionPropietarioRFC = A1517MiObligacionPropietarioRFC ;
            Z1518MiObligacionDomicilio = A1518MiObligacionDomicilio ;
            Z1519MiObligacionEstablecimientoNombre = A1519MiObligacionEstablecimientoNombre ;
            Z976MiObligacionEstatus = A976MiObligacionEstatus ;
            Z977MiObligacionNotificacionMensaje = A977MiObligacionNotificacionMensaje ;
            Z1000MiObligacionObservaciones = A1000MiObligacionObservaciones ;
            Z2495MiObligacionAltaFecha = A2495MiObligacionAltaFecha ;
            Z7CveFteMT = A7CveFteMT ;
            Z929TipoObligacionId = A929TipoObligacionId ;
            Z925CUsuarioId = A925CUsuarioId ;
            Z946TipoObligacionNombre = A946TipoObligacionNombre ;
         }
      }

      /// <summary>
      /// Empty, but still called after every mode change, next to standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Button state follows the mode. INS disables Delete; DSP disables Confirm. With UPD or DLT
      /// both are enabled. AssignProp sends each change to the browser as well as storing it.
      /// </summary>
      protected void standaloneModal( )
      {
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
      }

      /// <summary>
      /// Clears every non-key attribute and sends each to the browser, formatted as the form shows
      /// it. The key is left alone, and the creation-date null flag goes to false. The Z copies are
      /// reset too, except those of the observations and the type name.
      /// </summary>
      protected void InitializeNonKey2T110( )
      {
         A946TipoObligacionNombre = "";
         AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
         A973MiObligacionFolio = "";
         AssignAttri("", false, "A973MiObligacionFolio", A973MiObligacionFolio);
         A1020MiObligacionFolioId = 0;
         AssignAttri("", false, "A1020MiObligacionFolioId", StringUtil.LTrimStr( (decimal)(A1020MiObligacionFolioId), 16, 0));
         A974MiObligacionUltimoPagoFecha = DateTime.MinValue;
         AssignAttri("", false, "A974MiObligacionUltimoPagoFecha", context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"));
         A975MiObligacionUltimoImporte = 0;
         AssignAttri("", false, "A975MiObligacionUltimoImporte", StringUtil.LTrimStr( A975MiObligacionUltimoImporte, 16, 2));
         A1514MiObligacionCveCatastral = "";
         AssignAttri("", false, "A1514MiObligacionCveCatastral", A1514MiObligacionCveCatastral);
         A1515MiObligacionNumPadron = 0;
         AssignAttri("", false, "A1515MiObligacionNumPadron", StringUtil.LTrimStr( (decimal)(A1515MiObligacionNumPadron), 16, 0));
         A1516MiObligacionPropietarioNombre = "";
         AssignAttri("", false, "A1516MiObligacionPropietarioNombre", A1516MiObligacionPropietarioNombre);
         A1517MiObligacionPropietarioRFC = "";
         AssignAttri("", false, "A1517MiObligacionPropietarioRFC", A1517MiObligacionPropietarioRFC);
         A1518MiObligacionDomicilio = "";
         AssignAttri("", false, "A1518MiObligacionDomicilio", A1518MiObligacionDomicilio);
         A1519MiObligacionEstablecimientoNombre = "";
         AssignAttri("", false, "A1519MiObligacionEstablecimientoNombre", A1519MiObligacionEstablecimientoNombre);
         A976MiObligacionEstatus = "";
         AssignAttri("", false, "A976MiObligacionEstatus", A976MiObligacionEstatus);
         A977MiObligacionNotificacionMensaje = "";
         AssignAttri("", false, "A977MiObligacionNotificacionMensaje", A977MiObligacionNotificacionMensaje);
         A1000MiObligacionObservaciones = "";
         AssignAttri("", false, "A1000MiObligacionObservaciones", A1000MiObligacionObservaciones);
         A2495MiObligacionAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A2495MiObligacionAltaFecha", context.localUtil.Format(A2495MiObligacionAltaFecha, "99/99/9999"));
         n2495MiObligacionAltaFecha = false;
         Z973MiObligacionFolio = "";
         Z1020MiObligacionFolioId = 0;
         Z974MiObligacionUltimoPagoFecha = DateTime.MinValue;
         Z975MiObligacionUltimoImporte = 0;
         Z1514MiObligacionCveCatastral = "";
         Z1515MiObligacionNumPadron = 0;
         Z1516MiObligacionPropietarioNombre = "";
         Z1517MiObligacionPropietarioRFC = "";
         Z1518MiObligacionDomicilio = "";
         Z1519MiObligacionEstablecimientoNombre = "";
         Z976MiObligacionEstatus = "";
         Z977MiObligacionNotificacionMensaje = "";
         Z2495MiObligacionAltaFecha = DateTime.MinValue;
      }

      /// <summary>
      /// Clears the four key attributes, then every non-key attribute. The Z key copies are not
      /// cleared here; Cancel clears them itself.
      /// </summary>
      protected void InitAll2T110( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A925CUsuarioId = 0;
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         A929TipoObligacionId = 0;
         AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         A931MiObligacionId = 0;
         AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
         InitializeNonKey2T110( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar style sheet and the current theme's style sheet. The theme sheet gets a
      /// cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Adds the message, decimal and page scripts, each with a query string that changes when its
      /// content version changes.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/miobligacion.js", "?2023151292066", false, true);
      }

      /// <summary>
      /// These strings are the controls' HTML names and ids. They are also the posted field names
      /// read in standaloneStartupServer. "CVEFTEMT" and "CUSUARIOID" also serve as message
      /// targets, so a renamed control must match everywhere.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtTipoObligacionId_Internalname = "TIPOOBLIGACIONID";
         edtTipoObligacionNombre_Internalname = "TIPOOBLIGACIONNOMBRE";
         edtMiObligacionId_Internalname = "MIOBLIGACIONID";
         edtMiObligacionFolio_Internalname = "MIOBLIGACIONFOLIO";
         edtMiObligacionFolioId_Internalname = "MIOBLIGACIONFOLIOID";
         edtMiObligacionUltimoPagoFecha_Internalname = "MIOBLIGACIONULTIMOPAGOFECHA";
         edtMiObligacionUltimoImporte_Internalname = "MIOBLIGACIONULTIMOIMPORTE";
         edtMiObligacionCveCatastral_Internalname = "MIOBLIGACIONCVECATASTRAL";
         edtMiObligacionNumPadron_Internalname = "MIOBLIGACIONNUMPADRON";
         edtMiObligacionPropietarioNombre_Internalname = "MIOBLIGACIONPROPIETARIONOMBRE";
         edtMiObligacionPropietarioRFC_Internalname = "MIOBLIGACIONPROPIETARIORFC";
         edtMiObligacionDomicilio_Internalname = "MIOBLIGACIONDOMICILIO";
         edtMiObligacionEstablecimientoNombre_Internalname = "MIOBLIGACIONESTABLECIMIENTONOMBRE";
         cmbMiObligacionEstatus_Internalname = "MIOBLIGACIONESTATUS";
         edtMiObligacionNotificacionMensaje_Internalname = "MIOBLIGACIONNOTIFICACIONMENSAJE";
         edtMiObligacionObservaciones_Internalname = "MIOBLIGACIONOBSERVACIONES";
         edtMiObligacionAltaFecha_Internalname = "MIOBLIGACIONALTAFECHA";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and the form's defaults, and makes every button visible. Every field is
      /// enabled except the type name. During an SPA request, JavaScript output is off while these
      /// are set and turned back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Mi Obligacion";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMiObligacionFolio_Jsonclick = "";
         edtMiObligacionFolio_Enabled = 1;
         edtMiObligacionFolioId_Jsonclick = "";
         edtMiObligacionFolioId_Enabled = 1;
         edtMiObligacionUltimoPagoFecha_Jsonclick = "";
         edtMiObligacionUltimoPagoFecha_Enabled = 1;
         edtMiObligacionUltimoImporte_Jsonclick = "";
         edtMiObligacionUltimoImporte_Enabled = 1;
         edtMiObligacionCveCatastral_Jsonclick = "";
         edtMiObligacionCveCatastral_Enabled = 1;
         edtMiObligacionNumPadron_Jsonclick = "";
         edtMiObligacionNumPadron_Enabled = 1;
         edtMiObligacionPropietarioNombre_Jsonclick = "";
         edtMiObligacionPropietarioNombre_Enabled = 1;
         edtMiObligacionPropietarioRFC_Jsonclick = "";
         edtMiObligacionPropietarioRFC_Enabled = 1;
         edtMiObligacionDomicilio_Jsonclick = "";
         edtMiObligacionDomicilio_Enabled = 1;
         edtMiObligacionEstablecimientoNombre_Jsonclick = "";
         edtMiObligacionEstablecimientoNombre_Enabled = 1;
         cmbMiObligacionEstatus_Jsonclick = "";
         cmbMiObligacionEstatus.Enabled = 1;
         edtMiObligacionNotificacionMensaje_Jsonclick = "";
         edtMiObligacionNotificacionMensaje_Enabled = 1;
         edtMiObligacionObservaciones_Jsonclick = "";
         edtMiObligacionObservaciones_Enabled = 1;
         edtMiObligacionAltaFecha_Jsonclick = "";
         edtMiObligacionAltaFecha_Enabled = 1;
         edtMiObligacionId_Jsonclick = "";
         edtMiObligacionId_Enabled = 1;
         edtTipoObligacionNombre_Jsonclick = "";
         // The type name is read-only; AfterKeyLoadScreen fills it from the obligation-type
         // lookup.
         edtTipoObligacionNombre_Enabled = 0;
         edtTipoObligacionId_Jsonclick = "";
         edtTipoObligacionId_Enabled = 1;
         edtCUsuarioId_Jsonclick = "";
         edtCUsuarioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Loads the five status codes with their labels into the combo. While it has items, the
      /// current status passes through getValidValue and the result is sent to the browser.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiObligacionEstatus.Name = "MIOBLIGACIONESTATUS";
         cmbMiObligacionEstatus.WebTags = "";
         cmbMiObligacionEstatus.addItem("PE", "Pendiente", 0);
         cmbMiObligacionEstatus.addItem("EN", "Enviada", 0);
         cmbMiObligacionEstatus.addItem("ER", "En Revisión", 0);
         cmbMiObligacionEstatus.addItem("AP", "Autorizado", 0);
         cmbMiObligacionEstatus.addItem("RE", "Rechazado", 0);
         if ( cmbMiObligacionEstatus.ItemCount > 0 )
         {
            A976MiObligacionEstatus = cmbMiObligacionEstatus.getValidValue(A976MiObligacionEstatus);
            AssignAttri("", false, "A976MiObligacionEstatus", A976MiObligacionEstatus);
         }
      }

      /// <summary>
      /// After the key is typed: the record of the key (or insert mode), then the user's and the
      /// obligation type's look-ups, as the key's validation (Valid_Miobligacionid) asks.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resets the confirmation step to 0 and sends the value to the browser before the key is
         // looked up.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T002T18 */
         pr_default.execute(16, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(16);
         /* Using cursor T002T15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The type name is copied from the cursor's first row after the check, whatever its
         // outcome.
         A946TipoObligacionNombre = T002T15_A946TipoObligacionNombre[0];
         AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
         pr_default.close(13);
         // With the key settled, focus moves to the folio, the first field after the key.
         GX_FocusControl = edtMiObligacionFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode to an exact code each: INS, DLT, UPD or DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      protected void ResetCaption2T0( )
      {
      }

      protected void ConfirmValues2T0( )
      {
      }

      /// <summary>
      /// After a transaction ends: the message of its outcome, and in insert mode a cleared form for
      /// the next obligation.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only after a transaction ends: the closing message is shown when one is set, and
         // trnEnded goes back to 0. In insert mode the form is cleared for the next obligation;
         // other modes keep the record shown. endTrnMsgTxt is always cleared, so a message is
         // shown once.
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
               InitAll2T110( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only disables Delete in insert mode. standaloneModal enables it again in the other modes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         Form.Caption = "Mi Obligacion";
      }

      /// <summary>The record as read (Z), the confirmation and the mode, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Numbers are written with "." as the decimal point and no thousands separator, so CToN
         // reads them back unchanged. An amount of 1234.5 becomes "1234.50". Dates use
         // "99/99/9999". Observations and the type name have no hidden field.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z929TipoObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z931MiObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931MiObligacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z973MiObligacionFolio", StringUtil.RTrim( Z973MiObligacionFolio));
         GxWebStd.gx_hidden_field( context, "Z1020MiObligacionFolioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1020MiObligacionFolioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z974MiObligacionUltimoPagoFecha", context.localUtil.Format(Z974MiObligacionUltimoPagoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z975MiObligacionUltimoImporte", StringUtil.LTrim( StringUtil.NToC( Z975MiObligacionUltimoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1514MiObligacionCveCatastral", Z1514MiObligacionCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z1515MiObligacionNumPadron", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1515MiObligacionNumPadron), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1516MiObligacionPropietarioNombre", Z1516MiObligacionPropietarioNombre);
         GxWebStd.gx_hidden_field( context, "Z1517MiObligacionPropietarioRFC", Z1517MiObligacionPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z1518MiObligacionDomicilio", Z1518MiObligacionDomicilio);
         GxWebStd.gx_hidden_field( context, "Z1519MiObligacionEstablecimientoNombre", StringUtil.RTrim( Z1519MiObligacionEstablecimientoNombre));
         GxWebStd.gx_hidden_field( context, "Z976MiObligacionEstatus", StringUtil.RTrim( Z976MiObligacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z977MiObligacionNotificacionMensaje", StringUtil.RTrim( Z977MiObligacionNotificacionMensaje));
         GxWebStd.gx_hidden_field( context, "Z2495MiObligacionAltaFecha", context.localUtil.Format(Z2495MiObligacionAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The next post reads the mode back from vMODE; an empty value there becomes INS.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>
      /// Writes the HTML headers with the form's meta items.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The title is HTML-encoded, and the post target is attribute-encoded. The form posts back
      /// to this page, so Process gets its events.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.miobligacion.aspx"))+"\">") ;
      }

      /// <summary>
      /// The hidden values and the focus control are written inside the form, so the next post
      /// sends them back.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>
      /// An Ajax request draws with output turned off. When gx_redirect reports a redirect, nothing
      /// is drawn. Otherwise the button state and the caption are worked out again just before the
      /// controls are drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the key (source, user, obligation type with its
      /// name, obligation number), the obligation's fields with their captions (status as a list,
      /// observations as a text area) and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // This div holds the whole form and closes after the bottom buttons.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Mi Obligacion", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button posts "E" + its name + ".", for example "EFIRST.". Process
         // decodes that into the FIRST branch. These buttons are always enabled; only their
         // visibility flags vary.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         // Each field goes through wb_attribute2T110. Numbers are formatted by NToC with "." and
         // no separator, and dates with "99/99/9999", as in the hidden fields.
         wb_attribute2T110( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled);
         wb_attribute2T110( edtCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Jsonclick, edtCUsuarioId_Enabled);
         wb_attribute2T110( edtTipoObligacionId_Internalname, "Tipo de Obligación", StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 8, 0, ".", "")), edtTipoObligacionId_Jsonclick, edtTipoObligacionId_Enabled);
         wb_attribute2T110( edtTipoObligacionNombre_Internalname, "Nombre del Tipo de Obligación", StringUtil.RTrim( A946TipoObligacionNombre), edtTipoObligacionNombre_Jsonclick, edtTipoObligacionNombre_Enabled);
         wb_attribute2T110( edtMiObligacionId_Internalname, "Obligación", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931MiObligacionId), 16, 0, ".", "")), edtMiObligacionId_Jsonclick, edtMiObligacionId_Enabled);
         wb_attribute2T110( edtMiObligacionFolio_Internalname, "Folio", StringUtil.RTrim( A973MiObligacionFolio), edtMiObligacionFolio_Jsonclick, edtMiObligacionFolio_Enabled);
         wb_attribute2T110( edtMiObligacionFolioId_Internalname, "Id del Folio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1020MiObligacionFolioId), 16, 0, ".", "")), edtMiObligacionFolioId_Jsonclick, edtMiObligacionFolioId_Enabled);
         wb_attribute2T110( edtMiObligacionUltimoPagoFecha_Internalname, "Fecha de Último Pago", context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"), edtMiObligacionUltimoPagoFecha_Jsonclick, edtMiObligacionUltimoPagoFecha_Enabled);
         wb_attribute2T110( edtMiObligacionUltimoImporte_Internalname, "Último Importe", StringUtil.LTrim( StringUtil.NToC( A975MiObligacionUltimoImporte, 16, 2, ".", "")), edtMiObligacionUltimoImporte_Jsonclick, edtMiObligacionUltimoImporte_Enabled);
         wb_attribute2T110( edtMiObligacionCveCatastral_Internalname, "Clave Catastral", A1514MiObligacionCveCatastral, edtMiObligacionCveCatastral_Jsonclick, edtMiObligacionCveCatastral_Enabled);
         wb_attribute2T110( edtMiObligacionNumPadron_Internalname, "Número de Padrón", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515MiObligacionNumPadron), 16, 0, ".", "")), edtMiObligacionNumPadron_Jsonclick, edtMiObligacionNumPadron_Enabled);
         wb_attribute2T110( edtMiObligacionPropietarioNombre_Internalname, "Nombre del Propietario", A1516MiObligacionPropietarioNombre, edtMiObligacionPropietarioNombre_Jsonclick, edtMiObligacionPropietarioNombre_Enabled);
         wb_attribute2T110( edtMiObligacionPropietarioRFC_Internalname, "RFC del Propietario", A1517MiObligacionPropietarioRFC, edtMiObligacionPropietarioRFC_Jsonclick, edtMiObligacionPropietarioRFC_Enabled);
         wb_attribute2T110( edtMiObligacionDomicilio_Internalname, "Domicilio", A1518MiObligacionDomicilio, edtMiObligacionDomicilio_Jsonclick, edtMiObligacionDomicilio_Enabled);
         wb_attribute2T110( edtMiObligacionEstablecimientoNombre_Internalname, "Nombre del Establecimiento", StringUtil.RTrim( A1519MiObligacionEstablecimientoNombre), edtMiObligacionEstablecimientoNombre_Jsonclick, edtMiObligacionEstablecimientoNombre_Enabled);
         // The status is drawn as a list, with its own form group and label, instead of a text
         // field.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiObligacionEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbMiObligacionEstatus, cmbMiObligacionEstatus_Internalname, StringUtil.RTrim( A976MiObligacionEstatus), 1, cmbMiObligacionEstatus_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMiObligacionEstatus.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2T110( edtMiObligacionNotificacionMensaje_Internalname, "Mensaje de Notificación", StringUtil.RTrim( A977MiObligacionNotificacionMensaje), edtMiObligacionNotificacionMensaje_Jsonclick, edtMiObligacionNotificacionMensaje_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiObligacionObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // The observations text area is written directly. Its name and id are the control's
         // internal name, so the post carries it back. The value is HTML-encoded, and the area is
         // read-only when its enabled flag is 0.
         context.WriteHtmlText( "<textarea name=\""+edtMiObligacionObservaciones_Internalname+"\" id=\""+edtMiObligacionObservaciones_Internalname+"\" class=\"Attribute\""+((edtMiObligacionObservaciones_Enabled==0) ? " readonly=\"readonly\"" : "")+">"+HttpUtility.HtmlEncode( A1000MiObligacionObservaciones)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2T110( edtMiObligacionAltaFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A2495MiObligacionAltaFecha, "99/99/9999"), edtMiObligacionAltaFecha_Jsonclick, edtMiObligacionAltaFecha_Enabled);
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Confirm and Delete take their enabled state from the mode-driven flags; Cancel is
         // always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one form group: a label for the control and a single-line edit. The same value is
      /// passed twice, and the edit is enabled or read-only by nEnabled.
      /// </summary>
      protected void wb_attribute2T110( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        string sJsonclick ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
