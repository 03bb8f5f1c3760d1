/*
 * Serves the web form for one request form record and its two nested grids of fields and field
 * selections, drawn inside a master page. A caller either builds the page as the entry point or
 * calls execute with a mode and three keys, and both routes reach webExecute. webExecute creates
 * the controls once, runs INITENV and INITTRN, and then renders through the master page unless an
 * error occurred or the request is an ajax call. INITTRN reads the first request parameter and
 * sends each ajax action, aggregate lookup, dropdown load or new-row request to its own handler,
 * which reads the next parameters in a fixed order and then returns. Otherwise it treats that
 * parameter as the mode, reads the keys, and prepares the session key, controls and response
 * defaults that the rest of the page shares through instance fields.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.IO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.DataAccess;
using GeneXus.Forms;
using GeneXus.Images;
using GeneXus.Records;
using GeneXus.Security;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Helpers;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Rest;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO.Postgresql;
using static GeneXus.Data.NTier.ADO.Postgresql.PgNullsHelper;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: it builds its own context, loads every data store into it, keeps
      /// the "Default" store, sets IsMain to true and applies the page theme.
      /// </summary>
      public mitramitesolicitudform( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and only looks up the "Default" store.
      /// It leaves data-store loading and the theme to the caller and sets IsMain to false.
      /// </summary>
      public mitramitesolicitudform( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments come in the order mode, CveFteMT, request id, form id, which is the same
      /// order INITTRN reads them from the URL. They are stored in fields for the page logic to
      /// read during webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_MiTramiteSolicitudId ,
                           long aP3_MiTramiteSolicitudFormId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         this.AV9MiTramiteSolicitudFormId = aP3_MiTramiteSolicitudFormId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before the page runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo and checkbox objects for the form header and for both grid levels.
      /// webExecute calls this before initialize, and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario = new GXCombobox();
         cmbMiTramiteSolicitudFormIsMismaDireccion = new GXCombobox();
         cmbMiTramiteSolicitudCamposTipoUsuario = new GXCombobox();
         cmbMiTramiteSolicitudCamposTipoDato = new GXCombobox();
         chkMiTramiteSolicitudCamposIsObligatorio = new GXCheckbox();
         chkMiTramiteSolicitudCamposIsCriptoforma = new GXCheckbox();
         dynMiTramiteSolicitudCamposSeleccionDatoId = new GXCombobox();
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario = new GXCombobox();
         cmbMiTramiteSolicitudCamposSeleccionTipoDato = new GXCombobox();
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // The control objects and initialize run only while initialized is 0. Later calls on the
         // same instance skip them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN. INITTRN can set GxWebError to 1 when an ajax call fails
         // validation, and that error suppresses the master-page rendering below.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page runs only for requests without an error that are not in ajax call mode.
         // The call-mode handlers in INITTRN have already written their own answer and returned.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page class is loaded by name through ClassLoader. It gets a new GxContext
            // that shares this request's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // This page must be registered as the master page's content before the master page
            // executes, or the master page has no data area to render.
            MasterPageObj.setDataArea(this,false);
            // The SPA request is validated before any rendering starts.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an ajax request receives either the JSON response or redirect
            // commands, depending on whether a redirect was requested during processing.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // Without a pending redirect, the accumulated JSON response is the whole body.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Redirect path: headers are written, the client is sent to wjLoc, and queued
                  // ajax commands are dispatched. INITTRN empties wjLoc at the start of each
                  // request.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs at the end of every path through webExecute, including after errors and
         // after the ajax handlers return.
         cleanup();
      }

      /// <summary>
      /// Its only work is the early return when an error is already set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // initialize_properties runs first so that each request starts from default property
         // values before any parameter is read.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is saved because DecryptAjaxCall replaces it. For an ordinary
         // page request the else branch restores this raw value, so the mode is read exactly as
         // sent.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // On SPA requests, JavaScript output stays off while parameters are handled. It is turned
         // back on further down, once dispatch is finished.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // "dyncall" hands the next parameter to dyncall and ends INITTRN, so none of the page
         // setup below runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               dyncall( GetNextPar( ));
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action41") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The hidden gxhash field holds a signed token of the key formatted with "@!". The
            // same formatting has to be used wherever the token is compared, or the values will
            // not match.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // Casting to long drops any fractional part of the parsed value. LTrimStr then sends
            // it back unpadded, for example 42 as "42".
            AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            A2070MiTramiteSolicitudFormPropietarioNombre = GetNextPar( );
            // Clearing the null flag marks the owner name as a real value even when the parameter
            // is empty.
            n2070MiTramiteSolicitudFormPropietarioNombre = false;
            AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               XC_41_3U142( AV7CveFteMT, AV8MiTramiteSolicitudId, A2070MiTramiteSolicitudFormPropietarioNombre) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action54") == 0 )
         {
            // This handler fills the attribute fields (A prefix) rather than the AV variables, and
            // it writes no hash tokens.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1340MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            // Selection ids are cast to int, while request and form ids are cast to long, which
            // matches the 16-digit formatting used for the latter.
            A2107MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               XC_54_3U218( A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId, A2109MiTramiteSolicitudCamposSeleccionDatoId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action56") == 0 )
         {
            // Like the Action41 handler, this one signs the two AV keys into hidden hash fields.
            // It then reads the selection and data ids without signing them.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            A2107MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               XC_56_3U218( AV7CveFteMT, AV8MiTramiteSolicitudId, A2107MiTramiteSolicitudCamposSeleccionId, A2109MiTramiteSolicitudCamposSeleccionDatoId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action72") == 0 )
         {
            // It reads the form key plus the field id and the field description, in that order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1340MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A2059MiTramiteSolicitudCamposId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2061MiTramiteSolicitudCamposDescripcion = GetNextPar( );
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               XC_72_3U213( A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId, A2061MiTramiteSolicitudCamposDescripcion) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID") == 0 )
         {
            // Loads the dropdown options for the selection data id. It reads the catalog id,
            // variant and version, which are formatted as at most 8, 3 and 3 digits.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AV24CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV24CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV24CatTramitesDUId), 8, 0));
            AV23CatTramitesDUVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV23CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV23CatTramitesDUVarianteId), 3, 0));
            AV22CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV22CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV22CatTramitesDUVarianteVersionId), 3, 0));
            A2107MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_MITRAMITESOLICITUDFORMENCABEZADOIMPORTE") == 0 )
         {
            // The aggregate lookup for the header amount needs only CveFteMT and the request id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               GX2ASAMITRAMITESOLICITUDFORMENCABEZADOIMPORTE3U142( A7CveFteMT, A932MiTramiteSolicitudId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel45_MITRAMITESOLICITUDCAMPOSSELECCIONPU") == 0 )
         {
            // Aggregate lookup keyed by CveFteMT, request id, selection id and data id, without
            // the form id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A2107MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               GX45ASAMITRAMITESOLICITUDCAMPOSSELECCIONPU3U218( A7CveFteMT, A932MiTramiteSolicitudId, A2107MiTramiteSolicitudCamposSeleccionId, A2109MiTramiteSolicitudCamposSeleccionDatoId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel46_MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR") == 0 )
         {
            // Aggregate lookup for a selection's verification error. It needs the full form key
            // plus the selection and data ids.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1340MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A2107MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               GX46ASAMITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR3U218( A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId, A2109MiTramiteSolicitudCamposSeleccionDatoId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_MITRAMITESOLICITUDCAMPOSVERIFICAERROR") == 0 )
         {
            // Aggregate lookup for a field's verification error. It reads the full form key, the
            // field id and the description.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1340MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A2059MiTramiteSolicitudCamposId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2061MiTramiteSolicitudCamposDescripcion = GetNextPar( );
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               GX57ASAMITRAMITESOLICITUDCAMPOSVERIFICAERROR3U213( A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId, A2061MiTramiteSolicitudCamposDescripcion) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
         {
            // Load handler keyed only by CveFteMT and the request id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
            }
            else
            {
               gxLoad_74( A7CveFteMT, A932MiTramiteSolicitudId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event request switches to event mode and takes the next parameter as the new
            // first parameter. It does not return, so the shared setup below still runs.
            setAjaxEventMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Same as the event branch, but it does not call setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_mitramitesolicitudcampos") == 0 )
         {
            // New row for grid 151. It reads the row count, the numeric row index and the string
            // index. The fields below start these at 1 and "0001".
            nRC_GXsfl_151 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_151_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_151_idx = GetNextPar( );
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_mitramitesolicitudcampos_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_mitramitesolicitudcamposseleccion") == 0 )
         {
            // New row for grid 169. Besides the row counters, it reads CveFteMT and the catalog
            // id, variant and version before validation, because the new row's data-id dropdown
            // depends on them.
            nRC_GXsfl_169 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_169_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_169_idx = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            AV24CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV23CatTramitesDUVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV22CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode( );
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_mitramitesolicitudcamposseleccion_newrow( ) ;
            return  ;
         }
         else
         {
            // Ordinary request: it is validated with IsValidAjaxCall(false) and the undecrypted
            // parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode and keys come from the URL only when no entry point has consumed them and the
         // request is neither an ajax call nor a full-ajax request.
         if ( ( ! entryPointCalled ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no keys are read. Otherwise they follow the mode in the order
            // CveFteMT, request id, form id, and each is signed into its own hidden hash field.
            if ( StringUtil.StrCmp(gxfirstwebparm,"viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
               AV9MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudFormId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is missing or blank, a new one is set with the encryption
         // key encrypted under the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is decrypted from the cookie on every request, so the cookie has to be in place
         // before this line.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JavaScript output state is saved here. On SPA requests, output is off while
         // init_web_controls runs and is switched back on only if it was on before.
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
         // Meta tags are added only for full page loads, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Datos de Solicitud ", 0) ;
         }
         // The redirect target, the user-return value and the handled flag are cleared so nothing
         // carries over from an earlier request on the same context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the observations field only when the request is not ajax.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Row counters for the two grid levels: 151 is the fields grid and 169 is the selection
      /// grid, as the new-row handlers show. Numeric indexes start at 1, and string indexes use
      /// four digits, so row 1 is "0001".
      /// </summary>
      private int nGXsfl_169_idx=1 ;
      private int nGXsfl_151_idx=1 ;
      private string sGXsfl_151_idx="0001" ;
      private string sGXsfl_169_idx="0001" ;
      /// <summary>
      /// The fel indexes start at "0001" like the row indexes.
      /// </summary>
      private string sGXsfl_169_fel_idx="0001" ;
      private string sGXsfl_151_fel_idx="0001" ;
      /// <summary>
      /// Refresh flags for each grid start false.
      /// </summary>
      private bool bGXsfl_151_Refreshing=false ;
      private bool bGXsfl_169_Refreshing=false ;
   }

}
