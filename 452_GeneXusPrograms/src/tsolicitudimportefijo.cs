/*
 * A web request handler, kept with session state, for a form about a "Solicitud" record keyed by
 * CveFteMT, TramiteId, GrupoTramiteId and SolicitudId. webExecute first runs createObjects and
 * initialize if the instance is not yet initialized, then INITENV and INITTRN. INITTRN reads the
 * first request parameter and either serves an ajax call from the values that follow it or
 * prepares a normal form request. For the normal path, webExecute then calls UserMain, draws the
 * page, and answers ajax requests with JSON or a redirect. The methods share state only through
 * the instance fields, so the order of calls in webExecute matters.
 */
using System ;
using System.Web.SessionState;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mail;
namespace GeneXus.Programs {
public partial class tsolicitudimportefijo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Standalone entry: builds its own context, loads the data stores before asking for "Default",
   /// marks the instance as the main program with IsMain and applies the theme.
   /// </summary>
   public tsolicitudimportefijo( )
   {
      context = new GeneXus.Application.GxContext(  ) ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("WorkWithPlusTheme");
   }

   /// <summary>
   /// Embedded entry: reuses the caller's context and sets IsMain to false. It loads no data stores
   /// and sets no theme, so the caller's context must already hold a "Default" store.
   /// </summary>
   public tsolicitudimportefijo( IGxContext context )
   {
      this.context = context ;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs the handler in-process by way of execute_int, which clears isStatic before calling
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

   /// <summary>
   /// Builds the three combo boxes. webExecute calls this before initialize, so the combos exist
   /// before anything initialize does.
   /// </summary>
   protected override void createObjects( )
   {
      cmbSolicitudEstado = new GXCombobox();
      cmbTramiteVencimiento = new GXCombobox();
      cmbSolicitudRedondear = new GXCombobox();
   }

   public override void webExecute( )
   {
      // Lazy setup runs only while initialized is 0.
      if ( initialized == 0 )
      {
         createObjects();
         initialize();
      }
      // INITENV and INITTRN run on every request. INITTRN may set GxWebError to 1, and the check
      // below then skips the page logic.
      INITENV( ) ;
      INITTRN( ) ;
      // Calls that INITTRN already handled in ajax-call mode (dyncall, the aggregate and the
      // gxLoad_* loaders) stop here and produce no page.
      if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
      {
         ValidateSpaRequest();
         UserMain( ) ;
         // The page is rendered only when the request is not full-ajax and nDynComponent is 0.
         if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
         {
            Draw( ) ;
         }
         // Ajax requests get output turned back on and then receive either the JSON response or a
         // redirect.
         if ( GxWebError == 0 && context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            if ( ! context.WillRedirect( ) )
            {
               AddString( context.getJSONResponse( )) ;
            }
            else
            {
               // On redirect, output is switched off for ajax requests before the headers are
               // rendered and the client is sent to context.wjLoc, which INITTRN reset to an empty
               // string earlier in the request.
               if ( context.isAjaxRequest( ) )
               {
                  disableOutput();
               }
               RenderHtmlHeaders( ) ;
               context.Redirect( context.wjLoc );
               context.DispatchAjaxCommands( );
            }
         }
      }
      // cleanup runs on every path, including after GxWebError was set.
      cleanup();
   }

   /// <summary>
   /// Does nothing beyond an early return when GxWebError is already set.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Parses the request and sets the mode. The first parameter chooses a branch, and each branch
   /// then reads the remaining parameters with GetNextPar in a fixed order that the caller must
   /// match.
   /// </summary>
   protected void INITTRN( )
   {
      initialize_properties( ) ;
      entryPointCalled = false;
      // The raw first parameter is saved before DecryptAjaxCall replaces it. The non-ajax branch
      // below restores the raw value.
      gxfirstwebparm = GetNextPar( );
      gxfirstwebparm_bkp = gxfirstwebparm;
      gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
      // For SPA requests, JavaScript output stays off while the parameters are dispatched and is
      // turned back on further down.
      if ( context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
      // "dyncall" switches to ajax-call mode and forwards the next parameter to dyncall. The call
      // is refused with GxWebError 1 if it fails IsValidAjaxCall.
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
      // Aggregate request: five parameters in the order group, tramite, solicitud, expiry date,
      // fixed total. They are parsed and assigned before the call is validated, and then passed on
      // to the aggregate method.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SOLICITUDREFERENCIABANCARIAFIJA") == 0 )
      {
         // The decimal from NumberUtil.Val is cast to int, which truncates, so "12.7" gives 12.
         // The explicit decimal-to-int conversion throws OverflowException for values outside the
         // int range. Each parsed value is also handed to AssignAttri as text, here with length 8
         // and no decimals.
         A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         // The date parameter goes through ParseDateParm and is echoed back with the 99/99/9999
         // picture.
         A143SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         // The total stays a decimal, with no cast. It is echoed with 2 decimals, so a parameter
         // of "1250.5" is formatted as "1250.50".
         A156SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
         AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         GX5ASASOLICITUDREFERENCIABANCARIAFIJA0G14( A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo) ;
         return  ;
      }
      // gxLoad_9 takes CveFteMT as a raw string, not a number, followed by CvePersona.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
      {
         A7CveFteMT = GetNextPar( );
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // n8CvePersona is cleared as soon as A8CvePersona has been read from the request.
         n8CvePersona = false;
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxLoad_9 ( A7CveFteMT, A8CvePersona) ;
         return  ;
      }
      // gxLoad_10 reads CveFteMT and then GrupoTramiteId.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
      {
         A7CveFteMT = GetNextPar( );
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxLoad_10 ( A7CveFteMT, A14GrupoTramiteId) ;
         return  ;
      }
      // gxLoad_11 reads CveFteMT, GrupoTramiteId and TramiteId, in that order.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
      {
         A7CveFteMT = GetNextPar( );
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxLoad_11 ( A7CveFteMT, A14GrupoTramiteId, A15TramiteId) ;
         return  ;
      }
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
      {
         A7CveFteMT = GetNextPar( );
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // Unlike gxLoad_11, this branch reads TramiteId before GrupoTramiteId, and it passes them
         // to gxLoad_12 in the same order.
         A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxLoad_12 ( A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId) ;
         return  ;
      }
      // Event requests: "gxajaxEvt" also switches to ajax-event mode, while "gxfullajaxEvt" only
      // validates. In both, the next parameter replaces gxfirstwebparm.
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
         // A plain request is validated with false instead of true, and its first parameter goes
         // back to the value it had before decryption.
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
      }
      if ( context.isSpaRequest( ) )
      {
         enableJsOutput();
      }
      // A missing or blank GX_SESSION_ID cookie is created with the encryption key,
      // Encrypt64-encrypted under the server key. GXKey is then the cookie decrypted with the
      // server key.
      if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
      {
         gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
      }
      GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      // Saves the current JavaScript output state so that, for SPA requests, output is off during
      // init_web_controls and is re-enabled only if it was on before.
      toggleJsOutput = isJsOutputEnabled( );
      if ( context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
      init_web_controls( ) ;
      if ( toggleJsOutput )
      {
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
      // SPA requests add no meta tags. The generator tag is added only when ExposeMetadata allows
      // it.
      if ( ! context.isSpaRequest( ) )
      {
         if ( context.ExposeMetadata( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
         }
         Form.Meta.addItem("description", "Solicitud de cobro", 0) ;
      }
      // Resets the redirect target and the per-request return and handled markers before UserMain
      // runs.
      context.wjLoc = "" ;
      context.nUserReturn = 0;
      context.wbHandled = 0;
      // Only full, non-ajax page loads put the focus on the CveFteMT field.
      if ( ! context.isAjaxRequest( ) )
      {
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      wbErr = false;
      context.SetDefaultTheme("WorkWithPlusTheme");
      // The current URL is pushed only when the context reports that local storage is not
      // supported.
      if ( ! context.IsLocalStorageSupported( ) )
      {
         context.PushCurrentUrl();
      }
   }

   /// <summary>
   /// Set to 1 by INITTRN when an ajax call fails validation. Every later step in webExecute except
   /// cleanup checks that it is still 0.
   /// </summary>
   private short GxWebError ;
   private short gxcookieaux ;
   private short IsConfirmed ;
   private short IsModified ;
   private short AnyError ;
   private short nKeyPressed ;
   /// <summary>
   /// Zero means createObjects and initialize still have to run in webExecute.
   /// </summary>
   private short initialized ;
   private short nDynComponent ;
   private short A177TramiteDiaVencimiento ;
   private short A173FuenteIngresoRedondeoId ;
   private short A175FuenteIngresoRedondeoDescripcion ;
   private short GX_JID ;
   private short Z177TramiteDiaVencimiento ;
   private short Z173FuenteIngresoRedondeoId ;
   private short Z175FuenteIngresoRedondeoDescripcion ;
   private short RcdFound14 ;
   private short nIsDirty_14 ;
   private short Gx_BScreen ;
   private short ZZ177TramiteDiaVencimiento ;
   private short ZZ173FuenteIngresoRedondeoId ;
   private short ZZ175FuenteIngresoRedondeoDescripcion ;
   /// <summary>
   /// Most A-prefixed attribute fields have Z and ZZ counterparts of the same type and name suffix.
   /// </summary>
   private int Z15TramiteId ;
   private int Z14GrupoTramiteId ;
   private int Z8CvePersona ;
   /// <summary>
   /// Key values that INITTRN fills from request parameters before calling a loader.
   /// </summary>
   private int A14GrupoTramiteId ;
   private int A15TramiteId ;
   private int A8CvePersona ;
   private int trnEnded ;
   /// <summary>
   /// Visibility and enabled flags for the form's buttons and edit controls, held as ints.
   /// </summary>
   private int bttBtn_first_Visible ;
   private int bttBtn_previous_Visible ;
   private int bttBtn_next_Visible ;
   private int bttBtn_last_Visible ;
   private int bttBtn_select_Visible ;
   private int edtCveFteMT_Enabled ;
   private int edtTramiteId_Enabled ;
   private int edtGrupoTramiteId_Enabled ;
   private int edtSolicitudId_Enabled ;
   private int bttBtn_get_Visible ;
   private int bttBtn_get_Enabled ;
   private int edtSolicitudDescripcion_Enabled ;
   private int edtSolicitudFecha_Enabled ;
   private int edtTramiteDiaVencimiento_Enabled ;
   private int edtSolicitudVencimientoFecha_Enabled ;
   private int edtGrupoTramiteNombre_Enabled ;
   private int edtTramiteNombre_Enabled ;
   private int edtCvePersona_Enabled ;
   private int edtNombreCompletoPersona_Enabled ;
   private int edtDireccionPersona_Enabled ;
   private int edtRFCPersona_Enabled ;
   private int edtSolicitudCantidad_Enabled ;
   private int edtSolicitudUsuario_Enabled ;
   private int edtSolicitudObservaciones_Enabled ;
   private int edtFuenteIngresoRedondeoId_Enabled ;
   private int edtFuenteIngresoRedondeoDescripcion_Enabled ;
   private int edtSolicitudSubTotalFjo_Enabled ;
   private int edtSolicitudRedondeoFijo_Enabled ;
   private int edtSolicitudTotalFijo_Enabled ;
   private int edtSolicitudReferenciaBancariaFija_Enabled ;
   private int bttBtn_enter_Visible ;
   private int bttBtn_enter_Enabled ;
   private int bttBtn_check_Visible ;
   private int bttBtn_check_Enabled ;
   private int bttBtn_cancel_Visible ;
   private int bttBtn_delete_Visible ;
   private int bttBtn_delete_Enabled ;
   private int bttBtn_help_Visible ;
   private int idxLst ;
   private int ZZ15TramiteId ;
   private int ZZ14GrupoTramiteId ;
   private int ZZ8CvePersona ;
   private long Z16SolicitudId ;
   private long A16SolicitudId ;
   private long ZZ16SolicitudId ;
   private decimal Z144SolicitudCantidad ;
   private decimal A156SolicitudTotalFijo ;
   private decimal A144SolicitudCantidad ;
   private decimal A157SolicitudSubTotalFjo ;
   private decimal A159SolicitudRedondeoFijo ;
   private decimal Z157SolicitudSubTotalFjo ;
   private decimal Z159SolicitudRedondeoFijo ;
   private decimal Z156SolicitudTotalFijo ;
   private decimal ZZ144SolicitudCantidad ;
   private decimal ZZ157SolicitudSubTotalFjo ;
   private decimal ZZ159SolicitudRedondeoFijo ;
   private decimal ZZ156SolicitudTotalFijo ;
   private string sPrefix ;
   private string Z7CveFteMT ;
   private string Z140SolicitudDescripcion ;
   private string Z141SolicitudEstado ;
   private string Z145SolicitudRedondear ;
   private string Z146SolicitudUsuario ;
   private string scmdbuf ;
   /// <summary>
   /// First request parameter as used for dispatch. gxfirstwebparm_bkp keeps the value from before
   /// DecryptAjaxCall.
   /// </summary>
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string A7CveFteMT ;
   /// <summary>
   /// Key decrypted from the GX_SESSION_ID cookie in INITTRN.
   /// </summary>
   private string GXKey ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
   /// <summary>
   /// Internal names and Jsonclick strings for the form controls. edtCveFteMT_Internalname is also
   /// used as the default focus target.
   /// </summary>
   private string edtCveFteMT_Internalname ;
   private string A141SolicitudEstado ;
   private string cmbSolicitudEstado_Internalname ;
   private string A178TramiteVencimiento ;
   private string cmbTramiteVencimiento_Internalname ;
   private string A145SolicitudRedondear ;
   private string cmbSolicitudRedondear_Internalname ;
   private string sStyleString ;
   private string tblTable1_Internalname ;
   private string TempTags ;
   private string ClassString ;
   private string StyleString ;
   private string bttBtn_first_Internalname ;
   private string bttBtn_first_Jsonclick ;
   private string bttBtn_previous_Internalname ;
   private string bttBtn_previous_Jsonclick ;
   private string bttBtn_next_Internalname ;
   private string bttBtn_next_Jsonclick ;
   private string bttBtn_last_Internalname ;
   private string bttBtn_last_Jsonclick ;
   private string bttBtn_select_Internalname ;
   private string bttBtn_select_Jsonclick ;
   private string tblTable2_Internalname ;
   private string lblTextblock1_Internalname ;
   private string lblTextblock1_Jsonclick ;
   private string edtCveFteMT_Jsonclick ;
   private string lblTextblock2_Internalname ;
   private string lblTextblock2_Jsonclick ;
   private string edtTramiteId_Internalname ;
   private string edtTramiteId_Jsonclick ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string edtGrupoTramiteId_Internalname ;
   private string edtGrupoTramiteId_Jsonclick ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string edtSolicitudId_Internalname ;
   private string edtSolicitudId_Jsonclick ;
   private string bttBtn_get_Internalname ;
   private string bttBtn_get_Jsonclick ;
   private string lblTextblock5_Internalname ;
   private string lblTextblock5_Jsonclick ;
   private string edtSolicitudDescripcion_Internalname ;
   private string A140SolicitudDescripcion ;
   private string lblTextblock6_Internalname ;
   private string lblTextblock6_Jsonclick ;
   private string cmbSolicitudEstado_Jsonclick ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string edtSolicitudFecha_Internalname ;
   private string edtSolicitudFecha_Jsonclick ;
   private string lblTextblock8_Internalname ;
   private string lblTextblock8_Jsonclick ;
   private string edtTramiteDiaVencimiento_Internalname ;
   private string edtTramiteDiaVencimiento_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string cmbTramiteVencimiento_Jsonclick ;
   private string lblTextblock10_Internalname ;
   private string lblTextblock10_Jsonclick ;
   private string edtSolicitudVencimientoFecha_Internalname ;
   private string edtSolicitudVencimientoFecha_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string edtGrupoTramiteNombre_Internalname ;
   private string A137GrupoTramiteNombre ;
   private string edtGrupoTramiteNombre_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string edtTramiteNombre_Internalname ;
   private string A174TramiteNombre ;
   private string edtTramiteNombre_Jsonclick ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock13_Jsonclick ;
   private string edtCvePersona_Internalname ;
   private string edtCvePersona_Jsonclick ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtNombreCompletoPersona_Internalname ;
   private string edtNombreCompletoPersona_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtDireccionPersona_Internalname ;
   private string edtDireccionPersona_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string edtRFCPersona_Internalname ;
   private string edtRFCPersona_Jsonclick ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string edtSolicitudCantidad_Internalname ;
   private string edtSolicitudCantidad_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string cmbSolicitudRedondear_Jsonclick ;
   private string lblTextblock19_Internalname ;
   private string lblTextblock19_Jsonclick ;
   private string edtSolicitudUsuario_Internalname ;
   private string A146SolicitudUsuario ;
   private string edtSolicitudUsuario_Jsonclick ;
   private string lblTextblock20_Internalname ;
   private string lblTextblock20_Jsonclick ;
   private string edtSolicitudObservaciones_Internalname ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock21_Jsonclick ;
   private string edtFuenteIngresoRedondeoId_Internalname ;
   private string edtFuenteIngresoRedondeoId_Jsonclick ;
   private string lblTextblock22_Internalname ;
   private string lblTextblock22_Jsonclick ;
   private string edtFuenteIngresoRedondeoDescripcion_Internalname ;
   private string edtFuenteIngresoRedondeoDescripcion_Jsonclick ;
   private string lblTextblock23_Internalname ;
   private string lblTextblock23_Jsonclick ;
   private string edtSolicitudSubTotalFjo_Internalname ;
   private string edtSolicitudSubTotalFjo_Jsonclick ;
   private string lblTextblock24_Internalname ;
   private string lblTextblock24_Jsonclick ;
   private string edtSolicitudRedondeoFijo_Internalname ;
   private string edtSolicitudRedondeoFijo_Jsonclick ;
   private string lblTextblock25_Internalname ;
   private string lblTextblock25_Jsonclick ;
   private string edtSolicitudTotalFijo_Internalname ;
   private string edtSolicitudTotalFijo_Jsonclick ;
   private string lblTextblock26_Internalname ;
   private string lblTextblock26_Jsonclick ;
   private string edtSolicitudReferenciaBancariaFija_Internalname ;
   private string edtSolicitudReferenciaBancariaFija_Jsonclick ;
   private string bttBtn_enter_Internalname ;
   private string bttBtn_enter_Jsonclick ;
   private string bttBtn_check_Internalname ;
   private string bttBtn_check_Jsonclick ;
   private string bttBtn_cancel_Internalname ;
   private string bttBtn_cancel_Jsonclick ;
   private string bttBtn_delete_Internalname ;
   private string bttBtn_delete_Jsonclick ;
   private string bttBtn_help_Internalname ;
   private string bttBtn_help_Jsonclick ;
   private string Gx_mode ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string endTrnMsgTxt ;
   private string endTrnMsgCod ;
   private string Z137GrupoTramiteNombre ;
   private string Z178TramiteVencimiento ;
   private string Z174TramiteNombre ;
   private string sMode14 ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string ZZ7CveFteMT ;
   private string ZZ140SolicitudDescripcion ;
   private string ZZ141SolicitudEstado ;
   private string ZZ145SolicitudRedondear ;
   private string ZZ146SolicitudUsuario ;
   private string ZZ137GrupoTramiteNombre ;
   private string ZZ178TramiteVencimiento ;
   private string ZZ174TramiteNombre ;
   private string GXt_char1 ;
   private DateTime Z142SolicitudFecha ;
   private DateTime Z143SolicitudVencimientoFecha ;
   private DateTime A143SolicitudVencimientoFecha ;
   private DateTime A142SolicitudFecha ;
   private DateTime ZZ142SolicitudFecha ;
   private DateTime ZZ143SolicitudVencimientoFecha ;
   /// <summary>
   /// toggleJsOutput holds the JavaScript output state that INITTRN captured before disabling it
   /// for SPA requests.
   /// </summary>
   private bool entryPointCalled ;
   /// <summary>
   /// Companion flags for CvePersona and FuenteIngresoRedondeoId, the two attributes that also have
   /// bool arrays among the T000G fields.
   /// </summary>
   private bool n8CvePersona ;
   private bool toggleJsOutput ;
   private bool wbErr ;
   private bool n173FuenteIngresoRedondeoId ;
   private bool Gx_longc ;
   private string A147SolicitudObservaciones ;
   private string Z147SolicitudObservaciones ;
   private string ZZ147SolicitudObservaciones ;
   private string A70NombreCompletoPersona ;
   private string A87DireccionPersona ;
   private string A71RFCPersona ;
   private string A161SolicitudReferenciaBancariaFija ;
   private string Z70NombreCompletoPersona ;
   private string Z87DireccionPersona ;
   private string Z71RFCPersona ;
   private string Z161SolicitudReferenciaBancariaFija ;
   private string ZZ70NombreCompletoPersona ;
   private string ZZ87DireccionPersona ;
   private string ZZ71RFCPersona ;
   private string ZZ161SolicitudReferenciaBancariaFija ;
   private GXWebForm Form ;
   private GeneXus.Data.NTier.IGxDataStore dsDefault ;
   private GXCombobox cmbSolicitudEstado ;
   private GXCombobox cmbTramiteVencimiento ;
   private GXCombobox cmbSolicitudRedondear ;
   /// <summary>
   /// pr_default sits next to dsDefault, which both constructors take from the context's "Default"
   /// data store.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Arrays typed per column and grouped by a T000G number. Some groups hold a full set of
   /// Solicitud columns and others only key or descriptive columns. A bool array stands beside each
   /// CvePersona or FuenteIngresoRedondeoId column.
   /// </summary>
   private long[] T000G10_A16SolicitudId ;
   private string[] T000G10_A140SolicitudDescripcion ;
   private string[] T000G10_A141SolicitudEstado ;
   private DateTime[] T000G10_A142SolicitudFecha ;
   private short[] T000G10_A177TramiteDiaVencimiento ;
   private string[] T000G10_A178TramiteVencimiento ;
   private DateTime[] T000G10_A143SolicitudVencimientoFecha ;
   private string[] T000G10_A137GrupoTramiteNombre ;
   private string[] T000G10_A174TramiteNombre ;
   private string[] T000G10_A70NombreCompletoPersona ;
   private string[] T000G10_A87DireccionPersona ;
   private string[] T000G10_A71RFCPersona ;
   private decimal[] T000G10_A144SolicitudCantidad ;
   private string[] T000G10_A145SolicitudRedondear ;
   private string[] T000G10_A146SolicitudUsuario ;
   private string[] T000G10_A147SolicitudObservaciones ;
   private short[] T000G10_A173FuenteIngresoRedondeoId ;
   private bool[] T000G10_n173FuenteIngresoRedondeoId ;
   private short[] T000G10_A175FuenteIngresoRedondeoDescripcion ;
   private string[] T000G10_A7CveFteMT ;
   private int[] T000G10_A8CvePersona ;
   private bool[] T000G10_n8CvePersona ;
   private int[] T000G10_A14GrupoTramiteId ;
   private int[] T000G10_A15TramiteId ;
   private decimal[] T000G10_A157SolicitudSubTotalFjo ;
   private string[] T000G4_A70NombreCompletoPersona ;
   private string[] T000G4_A87DireccionPersona ;
   private string[] T000G4_A71RFCPersona ;
   private string[] T000G5_A137GrupoTramiteNombre ;
   private short[] T000G6_A177TramiteDiaVencimiento ;
   private string[] T000G6_A178TramiteVencimiento ;
   private string[] T000G6_A174TramiteNombre ;
   private short[] T000G6_A173FuenteIngresoRedondeoId ;
   private bool[] T000G6_n173FuenteIngresoRedondeoId ;
   private short[] T000G6_A175FuenteIngresoRedondeoDescripcion ;
   private decimal[] T000G8_A157SolicitudSubTotalFjo ;
   private string[] T000G11_A70NombreCompletoPersona ;
   private string[] T000G11_A87DireccionPersona ;
   private string[] T000G11_A71RFCPersona ;
   private string[] T000G12_A137GrupoTramiteNombre ;
   private short[] T000G13_A177TramiteDiaVencimiento ;
   private string[] T000G13_A178TramiteVencimiento ;
   private string[] T000G13_A174TramiteNombre ;
   private short[] T000G13_A173FuenteIngresoRedondeoId ;
   private bool[] T000G13_n173FuenteIngresoRedondeoId ;
   private short[] T000G13_A175FuenteIngresoRedondeoDescripcion ;
   private decimal[] T000G15_A157SolicitudSubTotalFjo ;
   private string[] T000G16_A7CveFteMT ;
   private int[] T000G16_A15TramiteId ;
   private int[] T000G16_A14GrupoTramiteId ;
   private long[] T000G16_A16SolicitudId ;
   private long[] T000G3_A16SolicitudId ;
   private string[] T000G3_A140SolicitudDescripcion ;
   private string[] T000G3_A141SolicitudEstado ;
   private DateTime[] T000G3_A142SolicitudFecha ;
   private DateTime[] T000G3_A143SolicitudVencimientoFecha ;
   private decimal[] T000G3_A144SolicitudCantidad ;
   private string[] T000G3_A145SolicitudRedondear ;
   private string[] T000G3_A146SolicitudUsuario ;
   private string[] T000G3_A147SolicitudObservaciones ;
   private string[] T000G3_A7CveFteMT ;
   private int[] T000G3_A8CvePersona ;
   private bool[] T000G3_n8CvePersona ;
   private int[] T000G3_A14GrupoTramiteId ;
   private int[] T000G3_A15TramiteId ;
   private string[] T000G17_A7CveFteMT ;
   private int[] T000G17_A15TramiteId ;
   private int[] T000G17_A14GrupoTramiteId ;
   private long[] T000G17_A16SolicitudId ;
   private string[] T000G18_A7CveFteMT ;
   private int[] T000G18_A15TramiteId ;
   private int[] T000G18_A14GrupoTramiteId ;
   private long[] T000G18_A16SolicitudId ;
   private long[] T000G2_A16SolicitudId ;
   private string[] T000G2_A140SolicitudDescripcion ;
   private string[] T000G2_A141SolicitudEstado ;
   private DateTime[] T000G2_A142SolicitudFecha ;
   private DateTime[] T000G2_A143SolicitudVencimientoFecha ;
   private decimal[] T000G2_A144SolicitudCantidad ;
   private string[] T000G2_A145SolicitudRedondear ;
   private string[] T000G2_A146SolicitudUsuario ;
   private string[] T000G2_A147SolicitudObservaciones ;
   private string[] T000G2_A7CveFteMT ;
   private int[] T000G2_A8CvePersona ;
   private bool[] T000G2_n8CvePersona ;
   private int[] T000G2_A14GrupoTramiteId ;
   private int[] T000G2_A15TramiteId ;
   private string[] T000G22_A137GrupoTramiteNombre ;
   private short[] T000G23_A177TramiteDiaVencimiento ;
   private string[] T000G23_A178TramiteVencimiento ;
   private string[] T000G23_A174TramiteNombre ;
   private short[] T000G23_A173FuenteIngresoRedondeoId ;
   private bool[] T000G23_n173FuenteIngresoRedondeoId ;
   private short[] T000G23_A175FuenteIngresoRedondeoDescripcion ;
   private decimal[] T000G25_A157SolicitudSubTotalFjo ;
   private string[] T000G26_A70NombreCompletoPersona ;
   private string[] T000G26_A87DireccionPersona ;
   private string[] T000G26_A71RFCPersona ;
   private string[] T000G27_A7CveFteMT ;
   private int[] T000G27_A14GrupoTramiteId ;
   private int[] T000G27_A15TramiteId ;
   private long[] T000G27_A16SolicitudId ;
   private int[] T000G27_A18SolicitudMovimientoId ;
   private string[] T000G28_A7CveFteMT ;
   private int[] T000G28_A15TramiteId ;
   private int[] T000G28_A14GrupoTramiteId ;
   private long[] T000G28_A16SolicitudId ;
   private int[] T000G28_A17SolicitudDetalleId ;
   private string[] T000G29_A7CveFteMT ;
   private int[] T000G29_A15TramiteId ;
   private int[] T000G29_A14GrupoTramiteId ;
   private long[] T000G29_A16SolicitudId ;
}
}
