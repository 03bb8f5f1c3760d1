// Members of landador.miobligacionrequisitos (the requisites of a portal user's obligation,
// KUMIOBLIGACIONREQUISITO, ?<mode>,<source>,<user>,<obligation type>,<obligation>,<requisite>) that
// its pieces call and none holds, written in the form of part 328's landador.catcampostramite (a
// transaction of the same kind, its keys given by the URL and kept in hidden fields) and of part
// 339's landador.miobligacion: the constructors and entry, the request's parameters (INITTRN, with
// the client's look-ups gxLoad_32/gxLoad_33), the page's place in the master page, the closing hidden
// values with their hash (the values that the start's check reads back), the locked attributes, the
// page's names and its form markup (the requisite's description, compliance option and status, the
// own-document mark with its button, the two attached files with their types, the remarks, the
// buttons that post Enter and Cancel, and the keys, hidden). No piece holds the button's event
// ('DOBTNDOCUMENTO', E117Q237) nor dispatches it: the button posts an event that nothing answers.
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
   public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's main object. It creates and owns its own context,
      /// loads the data stores and sets the theme.
      /// </summary>
      public miobligacionrequisitos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls this page. It shares the caller's context and data stores,
      /// marks itself not main, and leaves the theme to INITTRN.
      /// </summary>
      public miobligacionrequisitos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Stores the mode and the five keys in the AV fields before running the page. GetSelfLink
      /// writes those fields back into the URL, so they survive each post.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_CUsuarioId ,
                           int aP3_TipoObligacionId ,
                           long aP4_MiObligacionId ,
                           int aP5_MiObligacionRequisitosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CUsuarioId = aP2_CUsuarioId;
         this.AV9TipoObligacionId = aP3_TipoObligacionId;
         this.AV10MiObligacionId = aP4_MiObligacionId;
         this.AV11MiObligacionRequisitosId = aP5_MiObligacionRequisitosId;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as not static, then runs the full web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The request's parameters: the mode, then the keys that the caller fixes (source, user,
      /// obligation type, obligation, requisite); or a client's look-up of the requisite's
      /// description (gxLoad_32) or of the obligation (gxLoad_33).
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Cleared for each request. Together with the Ajax modes, it decides at the key-reading
         // branch below whether the URL's keys are read.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter, because DecryptAjaxCall may replace it. A plain request
         // restores the raw value before it is used as the mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request is answered here by dyncall. Its Ajax call mode then keeps
         // webExecute from rendering the page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               // Any nonzero GxWebError stops webExecute before the master page runs, so nothing
               // is rendered.
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
         {
            // Parameters are read in a fixed order (source, then requisite key), and each is
            // assigned to the client state before the look-up runs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_32( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Parsed with "." as the decimal separator, then cast. The decimal-to-long cast
            // truncates, so "42.9" gives 42. A value beyond the long range throws
            // OverflowException.
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A929TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
            A931MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_33( A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // "gxajaxEvt" also switches to event mode, which "gxfullajaxEvt" does not. Both then
            // take the next parameter as the first value, and both set GxWebError and stop if the
            // call is not valid.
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
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The keys come from the URL only on a plain request that did not enter through
            // execute. The first value becomes the mode, and in "viewer" mode no keys are read.
            // Each key gets a gxhash_ hidden field holding a signed token of its formatted value.
            // The 16-position and 8-position pictures match the digit counts that LTrimStr uses
            // for the same value.
            if ( ! ( entryPointCalled || isAjaxCallMode() || this .isFullAjaxMode() ) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
                  AV8CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8CUsuarioId", StringUtil.LTrimStr( (decimal)(AV8CUsuarioId), 16, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vCUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CUsuarioId), "ZZZZZZZZZZZZZZZ9"), context));
                  AV9TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV9TipoObligacionId), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vTIPOOBLIGACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9TipoObligacionId), "ZZZZZZZ9"), context));
                  AV10MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10MiObligacionId", StringUtil.LTrimStr( (decimal)(AV10MiObligacionId), 16, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vMIOBLIGACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10MiObligacionId), "ZZZZZZZZZZZZZZZ9"), context));
                  AV11MiObligacionRequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(AV11MiObligacionRequisitosId), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vMIOBLIGACIONREQUISITOSID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11MiObligacionRequisitosId), "ZZZZZZZ9"), context));
               }
            }
            // If no session cookie exists yet, one is created with the encryption key, encrypted
            // under the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
            }
            // GXKey is decrypted back from that cookie. send_integrity_footer_hashes derives it
            // again the same way before hashing.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            init_web_controls( ) ;
            if ( ! context.isSpaRequest( ) )
            {
               // The meta description is added only for full page requests, not
               // single-page-application requests.
               Form.Meta.addItem("description", "Información de Requisito", 0) ;
            }
            // Clears any pending redirect location and the return and handled flags before this
            // request's events run.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( ! context.isAjaxRequest( ) )
            {
               // Focus goes to the own-document checkbox only when the whole page is loaded.
               GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      protected override void createObjects( )
      {
         // Created before initialize runs, because webExecute calls createObjects and then
         // initialize while initialized is 0.
         cmbMiObligacionRequisitosEstatus = new GXCombobox();
         chkMiObligacionRequisitosIsMiDocumento = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // Objects and defaults are set up only the first time this instance runs.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Look-ups and dyncall requests already answered in INITTRN are in Ajax call mode and
         // skip the rendering below.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context over the same handle, data stores and HTTP
            // context. setDataArea makes this page the content it renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, output is switched back on and either the JSON response or the
            // redirect is sent.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including errors and Ajax calls.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Reports 1 when the start left the request in Ajax call mode, otherwise 0.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The form class falls back to "form-horizontal Form" when blank, and "-fx" is always
         // appended. For example, a blank Form.Class gives the class "gx-ct-body form-horizontal
         // Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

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
         // Gives the mode and the five keys comma-separated, each URL-encoded, in the order
         // INITTRN reads them. For example, mode "UPD", source "X" and keys 5, 2, 7, 3 give
         // "landador.miobligacionrequisitos.aspx?UPD,X,5,2,7,3".
         return formatLink("landador.miobligacionrequisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CUsuarioId) + "," + UrlEncode("" +AV9TipoObligacionId) + "," + UrlEncode("" +AV10MiObligacionId) + "," + UrlEncode("" +AV11MiObligacionRequisitosId) ;
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.MiObligacionRequisitos" ;
      }

      public override String GetPgmdesc( )
      {
         return "Información de Requisito" ;
      }

      protected void Draw( )
      {
         // Markup is not written into an Ajax response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending. Otherwise the enabled states and caption
         // are set first, because DrawControls reads them.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues7Q0( )
      {
      }

      /// <summary>Display and delete modes lock every attribute of the form.</summary>
      protected void DisableAttributes7Q237( )
      {
         edtRequisitosDescripcion_Enabled = 0;
         edtMiObligacionRequisitosOpcionCumplimiento_Enabled = 0;
         cmbMiObligacionRequisitosEstatus.Enabled = 0;
         chkMiObligacionRequisitosIsMiDocumento.Enabled = 0;
         edtMiObligacionRequisitosArchivo_Enabled = 0;
         edtMiObligacionRequisitosArchivoExtension_Enabled = 0;
         edtMiObligacionRequisitosArchivoDos_Enabled = 0;
         edtMiObligacionRequisitosArchivoDosExtension_Enabled = 0;
         edtMiObligacionRequisitosObservaciones_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         edtCUsuarioId_Enabled = 0;
         edtMiObligacionId_Enabled = 0;
         edtMiObligacionRequisitosId_Enabled = 0;
         edtMiObligacionRequisitosAnexoFecha_Enabled = 0;
         edtMiObligacionRequisitosIsObligatorio_Enabled = 0;
         edtMiObligacionRequisitosArchivoDosNombre_Enabled = 0;
         edtMiObligacionRequisitosArchivoNombre_Enabled = 0;
         edtMiObligacionRequisitosDocumentoId_Enabled = 0;
         edtRequisitosId_Enabled = 0;
      }

      /// <summary>The hash of the values that the start's check reads back (salt, remarks, mode, status, compliance option).</summary>
      protected override void send_integrity_footer_hashes( )
      {
         // Recomputed from the cookie, so the hash uses this request's key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A fresh set on each render, so only these five values enter the hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshMiObligacionRequisitos");
         // The remarks are added as they are, while mode, status and compliance option are
         // formatted and right-trimmed first. Changing that formatting changes the hash.
         forbiddenHiddens.Add("MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("MiObligacionRequisitosEstatus", StringUtil.RTrim( context.localUtil.Format( A2500MiObligacionRequisitosEstatus, "")));
         forbiddenHiddens.Add("MiObligacionRequisitosOpcionCumplimiento", StringUtil.RTrim( context.localUtil.Format( A2504MiObligacionRequisitosOpcionCumplimiento, "")));
         // The string form of the properties is encrypted with GXKey into the "hsh" field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The record as read (Z), the confirmation, the mode, the keys that the caller fixed, the
      /// obligation type (which no field shows), the panel's properties and the attached files'
      /// stored paths, names and types: what the start reads back on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written before the other hidden fields.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z929TipoObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z931MiObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931MiObligacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2499MiObligacionRequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2499MiObligacionRequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2500MiObligacionRequisitosEstatus", StringUtil.RTrim( Z2500MiObligacionRequisitosEstatus));
         GxWebStd.gx_hidden_field( context, "Z2502MiObligacionRequisitosAnexoFecha", context.localUtil.DToC( Z2502MiObligacionRequisitosAnexoFecha, 0, "/"));
         GxWebStd.gx_boolean_hidden_field( context, "Z2503MiObligacionRequisitosIsObligatorio", Z2503MiObligacionRequisitosIsObligatorio);
         GxWebStd.gx_hidden_field( context, "Z2504MiObligacionRequisitosOpcionCumplimiento", Z2504MiObligacionRequisitosOpcionCumplimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z2505MiObligacionRequisitosIsMiDocumento", Z2505MiObligacionRequisitosIsMiDocumento);
         GxWebStd.gx_hidden_field( context, "Z2506MiObligacionRequisitosDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2506MiObligacionRequisitosDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // N403RequisitosId carries the current requisite key, not the value read (Z403).
         GxWebStd.gx_hidden_field( context, "N403RequisitosId", StringUtil.RTrim( A403RequisitosId));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTIPOOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoObligacionId), 8, 0, ".", "")));
         // TIPOOBLIGACIONID carries the record's A929 value, while vTIPOOBLIGACIONID carries the
         // AV9 value fixed by the caller.
         GxWebStd.gx_hidden_field( context, "TIPOOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMIOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10MiObligacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMIOBLIGACIONREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11MiObligacionRequisitosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_REQUISITOSID", StringUtil.RTrim( AV15Insert_RequisitosId));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", Dvpanel_tableattributes_Autowidth);
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", Dvpanel_tableattributes_Autoheight);
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", Dvpanel_tableattributes_Collapsible);
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", Dvpanel_tableattributes_Collapsed);
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", Dvpanel_tableattributes_Showcollapseicon);
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_boolean_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", Dvpanel_tableattributes_Autoscroll);
         // One name variable is reused for both file controls. Each hidden field carries that file
         // attribute's value.
         GXCCtlgxBlob = "MIOBLIGACIONREQUISITOSARCHIVO_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A2507MiObligacionRequisitosArchivo);
         GXCCtlgxBlob = "MIOBLIGACIONREQUISITOSARCHIVODOS_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A2510MiObligacionRequisitosArchivoDos);
         GxWebStd.gx_hidden_field( context, "MIOBLIGACIONREQUISITOSARCHIVO_Filetype", StringUtil.RTrim( edtMiObligacionRequisitosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, "MIOBLIGACIONREQUISITOSARCHIVO_Filename", StringUtil.RTrim( edtMiObligacionRequisitosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, "MIOBLIGACIONREQUISITOSARCHIVODOS_Filetype", StringUtil.RTrim( edtMiObligacionRequisitosArchivoDos_Filetype));
         GxWebStd.gx_hidden_field( context, "MIOBLIGACIONREQUISITOSARCHIVODOS_Filename", StringUtil.RTrim( edtMiObligacionRequisitosArchivoDos_Filename));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // multipart/form-data lets the file inputs upload. Posting to GetSelfLink keeps the mode
         // and keys in the URL of every post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // Cleared event fields: the buttons' client handlers fill them with the event being
         // posted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden values and hash come first, then focus, the Ajax key and state. The
         // form is closed before the scripts are included.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// The form: the general information panel with the requisite's data (description, compliance
      /// option, status), the own-document mark with its button (its group shown only when the mark
      /// is set), the two attached files with their types and the remarks; the buttons that post
      /// Enter and Cancel; the keys and the record's other attributes, hidden.
      /// </summary>
      protected void DrawControls( )
      {
         // The divs opened here are closed by the matching gx_div_end calls below, innermost
         // first. Each end names the tag it closes, div or fieldset, so adding a container needs
         // its own end call in the right place.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The fieldset opened by wb_group is closed by the "fieldset" end after the status combo.
         wb_group7Q237( grpUnnamedgroup1_Internalname, "Requisito", "Group") ;
         GxWebStd.gx_div_start( context, divDatosrequisito_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute7Q237( edtRequisitosDescripcion_Internalname, "Requisito", StringUtil.RTrim( A405RequisitosDescripcion), 1, edtRequisitosDescripcion_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosOpcionCumplimiento_Internalname, "Opción de Cumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento, 1, edtMiObligacionRequisitosOpcionCumplimiento_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiObligacionRequisitosEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         // The combo's enabled flag comes from the object itself; DisableAttributes7Q237 sets it
         // to 0.
         GxWebStd.gx_combobox_ctrl1( context, cmbMiObligacionRequisitosEstatus, cmbMiObligacionRequisitosEstatus_Internalname, StringUtil.RTrim( A2500MiObligacionRequisitosEstatus), 1, cmbMiObligacionRequisitosEstatus_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMiObligacionRequisitosEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         // The own-document block: checkbox and button in one div.
         GxWebStd.gx_div_start( context, tblTablamidocumento_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiObligacionRequisitosIsMiDocumento_Internalname, "¿Es uno de mis documentos?", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiObligacionRequisitosIsMiDocumento_Internalname, StringUtil.BoolToStr( A2505MiObligacionRequisitosIsMiDocumento), "", "", 1, chkMiObligacionRequisitosIsMiDocumento.Enabled, "true", "", "", "Attribute", "", "");
         ClassString = "BtnDefault";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtnbtndocumento_Internalname, "", "Documento", bttBtnbtndocumento_Jsonclick, 5, "Documento", "", StyleString, ClassString, bttBtnbtndocumento_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOBTNDOCUMENTO\\'."+"'", TempTags, "", context.GetButtonType( ), "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Whether this group shows depends on grpUnnamedgroup2_Class, through wb_group's
         // "Invisible" test. The two file groups stay nested inside it until the third fieldset
         // end.
         wb_group7Q237( grpUnnamedgroup2_Internalname, "Documento Anexo", grpUnnamedgroup2_Class) ;
         wb_group7Q237( grpUnnamedgroup3_Internalname, "Anexo", "Group") ;
         GxWebStd.gx_div_start( context, divAnexo_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_file7Q237( edtMiObligacionRequisitosArchivo_Internalname, "Archivo", A2507MiObligacionRequisitosArchivo, A2508MiObligacionRequisitosArchivoNombre, edtMiObligacionRequisitosArchivo_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosArchivoExtension_Internalname, "Tipo", StringUtil.RTrim( A2509MiObligacionRequisitosArchivoExtension), 1, edtMiObligacionRequisitosArchivoExtension_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         wb_group7Q237( grpUnnamedgroup4_Internalname, "Anexo Dos", "Group") ;
         GxWebStd.gx_div_start( context, divAnexodos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_file7Q237( edtMiObligacionRequisitosArchivoDos_Internalname, "Archivo", A2510MiObligacionRequisitosArchivoDos, A2511MiObligacionRequisitosArchivoDosNombre, edtMiObligacionRequisitosArchivoDos_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosArchivoDosExtension_Internalname, "Tipo", StringUtil.RTrim( A2512MiObligacionRequisitosArchivoDosExtension), 1, edtMiObligacionRequisitosArchivoDosExtension_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiObligacionRequisitosObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // Both name and id are the internal name, so the post carries the remarks under that
         // name. The content is HTML-encoded and made read-only when disabled.
         context.WriteHtmlText( "<textarea name=\""+edtMiObligacionRequisitosObservaciones_Internalname+"\" id=\""+edtMiObligacionRequisitosObservaciones_Internalname+"\" class=\"Attribute\""+((edtMiObligacionRequisitosObservaciones_Enabled==0) ? " readonly=\"readonly\"" : "")+">"+HttpUtility.HtmlEncode( A2501MiObligacionRequisitosObservaciones)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter's enabled state follows bttBtntrn_enter_Enabled, while Cancel is always drawn
         // enabled (1). Both visibilities come from their own fields.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Keys and record attributes are drawn in this bottom section with their own _Visible
         // flags. Numbers use the same 16 or 8 digits as the hidden Z fields, and the date uses
         // "99/99/9999".
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute7Q237( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute7Q237( edtCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Visible, edtCUsuarioId_Enabled);
         wb_attribute7Q237( edtMiObligacionId_Internalname, "Obligación", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931MiObligacionId), 16, 0, ".", "")), edtMiObligacionId_Visible, edtMiObligacionId_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosId_Internalname, "Requisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2499MiObligacionRequisitosId), 8, 0, ".", "")), edtMiObligacionRequisitosId_Visible, edtMiObligacionRequisitosId_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosAnexoFecha_Internalname, "Fecha de Último Cambio", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"), edtMiObligacionRequisitosAnexoFecha_Visible, edtMiObligacionRequisitosAnexoFecha_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosIsObligatorio_Internalname, "¿Es obligatorio?", StringUtil.BoolToStr( A2503MiObligacionRequisitosIsObligatorio), edtMiObligacionRequisitosIsObligatorio_Visible, edtMiObligacionRequisitosIsObligatorio_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosArchivoDosNombre_Internalname, "Nombre del Anexo Dos", StringUtil.RTrim( A2511MiObligacionRequisitosArchivoDosNombre), edtMiObligacionRequisitosArchivoDosNombre_Visible, edtMiObligacionRequisitosArchivoDosNombre_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosArchivoNombre_Internalname, "Nombre del Anexo", StringUtil.RTrim( A2508MiObligacionRequisitosArchivoNombre), edtMiObligacionRequisitosArchivoNombre_Visible, edtMiObligacionRequisitosArchivoNombre_Enabled);
         wb_attribute7Q237( edtMiObligacionRequisitosDocumentoId_Internalname, "Documento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0, ".", "")), edtMiObligacionRequisitosDocumentoId_Visible, edtMiObligacionRequisitosDocumentoId_Enabled);
         wb_attribute7Q237( edtRequisitosId_Internalname, "Clave del Requisito", StringUtil.RTrim( A403RequisitosId), edtRequisitosId_Visible, edtRequisitosId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A group of the form: its fieldset, opened, with its legend and its class ("Invisible" hides it).</summary>
      protected void wb_group7Q237( string sCtrlName ,
                                    string sCaption ,
                                    string sClass )
      {
         // Visibility is 0 only when the class is exactly "Invisible". The fieldset is left open,
         // so the caller must close it.
         GxWebStd.gx_div_start( context, sCtrlName, ((StringUtil.StrCmp(sClass, "Invisible")==0) ? 0 : 1), 0, "px", 0, "px", sClass, "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>"+HttpUtility.HtmlEncode( sCaption)+"</legend>") ;
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute7Q237( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper takes the same visibility as the field. The label is written only when the
         // field is visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>An attached file: the link to the stored file (opened in a new window) under its name, and the field that uploads another.</summary>
      protected void wb_file7Q237( string sCtrlName ,
                                   string sCaption ,
                                   string sPath ,
                                   string sFileName ,
                                   int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The link appears only when the stored path is not blank after trimming.
         // PathToRelativeUrl turns that path into the link's URL, and the file name is trimmed and
         // encoded.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sPath)) )
         {
            context.WriteHtmlText( "<a href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( sPath))+"\" target=\"_blank\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sFileName))+"</a>") ;
         }
         // The upload input appears only when the attribute is enabled, so display and delete
         // modes, which disable it, show the link alone. Its name is the control name that the
         // multipart post carries.
         if ( nEnabled != 0 )
         {
            context.WriteHtmlText( "<input type=\"file\" name=\""+sCtrlName+"\" id=\""+sCtrlName+"\" class=\"Attribute\"/>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
