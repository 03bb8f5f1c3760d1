/*
 * Handles a web page request for a header record and its grid of attribute rows. Each request runs
 * webExecute, which creates the combo boxes on first use and then calls INITENV and INITTRN.
 * INITTRN reads URL parameters one at a time through GetNextPar, so their order is fixed, and uses
 * the first one to send the request down a path: a dynamic call, one of two aggregate selections,
 * one of two loads, a new grid row, an event, or a normal page render. If an AJAX check fails, it
 * sets GxWebError, and webExecute then skips rendering inside the master page. All steps share
 * state through the many private fields.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   using GeneXus.Drawing;
   using GeneXus.Printer;
   using GeneXus.Xml;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Security;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Web.Security;
   using System.Web.SessionState;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class usuariocalque : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Has no body, yet webExecute always calls it just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Parses the request and sets up page state; returns early once an AJAX path has been
      /// handled.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first, so every branch below starts from the initial property values.
         initialize_properties( ) ;
         entryPointCalled = false;
         // Keeps the raw first parameter before decryption, because a normal request later
         // restores this raw value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JavaScript output stays off while parameters are parsed, and is
         // turned on again after the entry-point block.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request passes the next parameter to dyncall. If the AJAX check fails,
         // GxWebError is set to 1, which webExecute reads to skip rendering.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Reads two parameters in this order: the screen flag, then the mode. Swapping them in
         // the URL would put the mode text into the numeric parse.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_USUARIOCALQUEATRIBUTOSMODUSUARIO") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator and the result is cast to
            // short. For example, "1" gives 1, which Str(…,1,0) sends back as the one-character
            // "1".
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX14ASAUSUARIOCALQUEATRIBUTOSMODUSUARIO1F55( Gx_BScreen, Gx_mode) ;
            return  ;
         }
         // This branch reads the user value before the screen flag, the reverse of the branch
         // above, so each caller must send the parameters in its own order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_USUARIOCALQUEATRIBUTOSALTAUSUARIO") == 0 )
         {
            AV15InsertUsuario = GetNextPar( );
            AssignAttri("", false, "AV15InsertUsuario", AV15InsertUsuario);
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX16ASAUSUARIOCALQUEATRIBUTOSALTAUSUARIO1F55( AV15InsertUsuario, Gx_BScreen) ;
            return  ;
         }
         // Reads a string key and a numeric key and passes both to gxLoad_23. LTrimStr with 4
         // digits and 0 decimals sends back, for example, 15 as "15" with no padding.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A7CveFteMT, A10CveEjeMT) ;
            return  ;
         }
         // Needs only the single string id, which is passed to gxLoad_24.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            A599UsuarioCalqueId = GetNextPar( );
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24( A599UsuarioCalqueId) ;
            return  ;
         }
         // Event requests switch to event mode, and the next parameter takes the place of the
         // first one. Processing then goes on to the shared setup below instead of returning.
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
            // A request for a new grid row must send six parameters in this order: row count,
            // numeric row index, string row index, screen flag, user value, mode. None of them is
            // echoed through AssignAttri.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_atributos") == 0 )
            {
               nRC_GXsfl_55 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_55_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_55_idx = GetNextPar( );
               Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV15InsertUsuario = GetNextPar( );
               Gx_mode = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridlevel_atributos_newrow( ) ;
               return  ;
            }
            // Plain requests use IsValidAjaxCall with false. A failure still sets GxWebError.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the undecrypted first parameter, so the mode at 159 comes from the raw URL
            // value.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // INITTRN set entryPointCalled to false above, so this block runs for every request that
         // is not in AJAX call or full AJAX mode. On such requests it replaces any mode and keys
         // set by execute.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no keys are read. Otherwise the next three parameters are the
            // string key, the numeric key and the id, in that order.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The signed token is built from the value after "@!" formatting and
               // right-trimming, so the same value formatted differently would give a different
               // token.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8CveEjeMT", StringUtil.LTrimStr( (decimal)(AV8CveEjeMT), 4, 0));
               // The numeric key is formatted with the picture "ZZZ9" before signing, which covers
               // up to four digits.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEEJEMT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CveEjeMT), "ZZZ9"), context));
               AV9UsuarioCalqueId = GetNextPar( );
               AssignAttri("", false, "AV9UsuarioCalqueId", AV9UsuarioCalqueId);
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUARIOCALQUEID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9UsuarioCalqueId, "@!")), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // Only when no session cookie exists yet is one created, holding the encryption key
         // encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is always read back by decrypting the cookie with the server key, whether the
         // cookie was just set or already present.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Saves whether JavaScript output is on before it is turned off for SPA requests, so
         // init_web_controls runs with it off. It is turned back on only if it was on before.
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
         // Meta items are added only for full-page requests, not SPA ones.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Usuarios de Desarrollo Urbano ", 0) ;
         }
         // Clears the redirect location, user-return and handled flags on the context before the
         // page is processed.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus on the id field is set only for non-AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtUsuarioCalqueId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Pushes the current URL onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs the page on its own: it creates a new context, loads the data stores, marks itself as
      /// main and sets the theme.
      /// </summary>
      public usuariocalque( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs the page embedded in a caller's context, so it is not main and does not set the
      /// theme.
      /// </summary>
      public usuariocalque( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the three key values, then runs the whole request through webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           string aP3_UsuarioCalqueId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9UsuarioCalqueId = aP3_UsuarioCalqueId;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as not static before running the request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Builds the five combo boxes. webExecute calls this only while initialized is 0, and before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbUsuarioCalqueEstatus = new GXCombobox();
         cmbUsuarioCalqueTipo = new GXCombobox();
         cmbUsuarioCalqueAtributosId = new GXCombobox();
         cmbUsuarioCalqueAtributosValor = new GXCombobox();
         cmbUsuarioCalqueAtributosEstatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one request: one-time setup, parameter parsing, rendering through the master page,
      /// and cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page runs only when parsing raised no error and the request is not in AJAX
         // call mode. The AJAX call paths have already written their answers inside INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new context that
            // shares this request's handle, data stores and HttpContext, and setDataArea links
            // this page to it as the content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
            // After an AJAX request has run through the master page, output is turned on. The JSON
            // response is then written, unless a redirect is pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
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
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // For a redirect, headers are rendered first, then the client is sent to wjLoc,
                  // and queued AJAX commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path through webExecute, including when an error kept the page from
         // rendering.
         cleanup();
      }

      /// <summary>
      /// The grid row index is held both as a number and as a four-character string. Both start at
      /// row 1, as 1 and "0001".
      /// </summary>
      private int nGXsfl_55_idx=1 ;
      private String sGXsfl_55_idx="0001" ;
      private String sGXsfl_55_fel_idx="0001" ;
      private bool bGXsfl_55_Refreshing=false ;
      private short wcpOAV8CveEjeMT ;
      private short Z10CveEjeMT ;
      private short nRcdDeleted_55 ;
      private short nRcdExists_55 ;
      private short nIsMod_55 ;
      /// <summary>
      /// 0 while the request is valid. INITTRN sets it to 1 when an AJAX check fails, and
      /// webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Parsed from the request as a short in the aggregate-selection and new-row paths, and
      /// echoed back as a one-character string.
      /// </summary>
      private short Gx_BScreen ;
      private short A10CveEjeMT ;
      private short AV8CveEjeMT ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before parsing.
      /// </summary>
      private short initialized ;
      private short subGridlevel_atributos_Backcolorstyle ;
      private short subGridlevel_atributos_Allowselection ;
      private short subGridlevel_atributos_Allowhovering ;
      private short subGridlevel_atributos_Allowcollapsing ;
      private short subGridlevel_atributos_Collapsed ;
      private short nBlankRcdCount55 ;
      private short RcdFound55 ;
      private short nBlankRcdUsr55 ;
      private short AV13InsertCveEjeMT ;
      private short RcdFound54 ;
      private short GX_JID ;
      private short nIsDirty_54 ;
      private short nIsDirty_55 ;
      private short subGridlevel_atributos_Backstyle ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Row count read from the new-row request, ahead of the row index.
      /// </summary>
      private int nRC_GXsfl_55 ;
      private int trnEnded ;
      private int edtCveEjeMT_Enabled ;
      private int edtUsuarioCalqueId_Enabled ;
      private int imgprompt_599_Visible ;
      private int edtUsuarioCalqueNombre_Enabled ;
      private int edtUsuarioCalqueObservaciones_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtUsuarioCalqueAtributosObservaciones_Enabled ;
      private int edtUsuarioCalqueAtributosAltaFecha_Enabled ;
      private int edtUsuarioCalqueAtributosAltaUsuario_Enabled ;
      private int edtUsuarioCalqueAtributosModFecha_Enabled ;
      private int edtUsuarioCalqueAtributosModUsuario_Enabled ;
      private int subGridlevel_atributos_Selectedindex ;
      private int subGridlevel_atributos_Selectioncolor ;
      private int subGridlevel_atributos_Hoveringcolor ;
      private int fRowAdded ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_atributos_Gxcontroltype ;
      private int subGridlevel_atributos_Backcolor ;
      private int subGridlevel_atributos_Allbackcolor ;
      private int defedtUsuarioCalqueAtributosModUsuario_Enabled ;
      private int defedtUsuarioCalqueAtributosModFecha_Enabled ;
      private int defedtUsuarioCalqueAtributosAltaUsuario_Enabled ;
      private int defedtUsuarioCalqueAtributosAltaFecha_Enabled ;
      private int defcmbUsuarioCalqueAtributosId_Enabled ;
      private int idxLst ;
      private long GRIDLEVEL_ATRIBUTOS_nFirstRecordOnPage ;
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String wcpOAV9UsuarioCalqueId ;
      private String Z7CveFteMT ;
      private String Z599UsuarioCalqueId ;
      private String Z601UsuarioCalqueEstatus ;
      private String Z602UsuarioCalqueTipo ;
      private String Z604UsuarioCalqueAtributosId ;
      private String Z611UsuarioCalqueAtributosModUsuario ;
      private String Z609UsuarioCalqueAtributosAltaUsuario ;
      private String Z605UsuarioCalqueAtributosValor ;
      private String Z606UsuarioCalqueAtributosEstatus ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the first URL parameter after decryption. In event requests it is replaced by the
      /// next parameter.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Raw copy of the first parameter, restored for normal requests so the mode is read without
      /// decryption.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Set by execute, by the aggregate-selection and new-row parameters, or from the first URL
      /// parameter on a direct page request.
      /// </summary>
      private String Gx_mode ;
      private String AV15InsertUsuario ;
      private String A7CveFteMT ;
      private String A599UsuarioCalqueId ;
      private String AV7CveFteMT ;
      private String AV9UsuarioCalqueId ;
      /// <summary>
      /// Filled in every INITTRN run by decrypting the session cookie with the server key.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtUsuarioCalqueId_Internalname ;
      private String A601UsuarioCalqueEstatus ;
      private String cmbUsuarioCalqueEstatus_Internalname ;
      private String A602UsuarioCalqueTipo ;
      private String cmbUsuarioCalqueTipo_Internalname ;
      private String divLayoutmaintable_Internalname ;
      private String divTablemain_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String divTablecontent_Internalname ;
      private String Dvpanel_tableattributes_Width ;
      private String Dvpanel_tableattributes_Cls ;
      private String Dvpanel_tableattributes_Title ;
      private String Dvpanel_tableattributes_Iconposition ;
      private String Dvpanel_tableattributes_Internalname ;
      private String divTableattributes_Internalname ;
      private String edtCveEjeMT_Internalname ;
      private String edtCveEjeMT_Jsonclick ;
      private String TempTags ;
      private String edtUsuarioCalqueId_Jsonclick ;
      private String sImgUrl ;
      private String imgprompt_599_Internalname ;
      private String imgprompt_599_Link ;
      private String edtUsuarioCalqueNombre_Internalname ;
      private String A600UsuarioCalqueNombre ;
      private String edtUsuarioCalqueNombre_Jsonclick ;
      private String cmbUsuarioCalqueEstatus_Jsonclick ;
      private String cmbUsuarioCalqueTipo_Jsonclick ;
      private String edtUsuarioCalqueObservaciones_Internalname ;
      private String Dvpanel_tableleaflevel_atributos_Width ;
      private String Dvpanel_tableleaflevel_atributos_Cls ;
      private String Dvpanel_tableleaflevel_atributos_Title ;
      private String Dvpanel_tableleaflevel_atributos_Iconposition ;
      private String Dvpanel_tableleaflevel_atributos_Internalname ;
      private String divTableleaflevel_atributos_Internalname ;
      private String bttBtntrn_enter_Internalname ;
      private String bttBtntrn_enter_Jsonclick ;
      private String bttBtntrn_cancel_Internalname ;
      private String bttBtntrn_cancel_Jsonclick ;
      private String divHtml_bottomauxiliarcontrols_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String subGridlevel_atributos_Header ;
      private String A604UsuarioCalqueAtributosId ;
      private String A605UsuarioCalqueAtributosValor ;
      private String A606UsuarioCalqueAtributosEstatus ;
      private String A609UsuarioCalqueAtributosAltaUsuario ;
      private String A611UsuarioCalqueAtributosModUsuario ;
      private String sMode55 ;
      private String cmbUsuarioCalqueAtributosId_Internalname ;
      private String cmbUsuarioCalqueAtributosValor_Internalname ;
      private String cmbUsuarioCalqueAtributosEstatus_Internalname ;
      private String edtUsuarioCalqueAtributosObservaciones_Internalname ;
      private String edtUsuarioCalqueAtributosAltaFecha_Internalname ;
      private String edtUsuarioCalqueAtributosAltaUsuario_Internalname ;
      private String edtUsuarioCalqueAtributosModFecha_Internalname ;
      private String edtUsuarioCalqueAtributosModUsuario_Internalname ;
      private String sStyleString ;
      private String AV14InsertCveFteMT ;
      private String Dvpanel_tableattributes_Objectcall ;
      private String Dvpanel_tableattributes_Class ;
      private String Dvpanel_tableattributes_Height ;
      private String Dvpanel_tableleaflevel_atributos_Objectcall ;
      private String Dvpanel_tableleaflevel_atributos_Class ;
      private String Dvpanel_tableleaflevel_atributos_Height ;
      private String hsh ;
      private String sMode54 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String GXCCtl ;
      private String Z600UsuarioCalqueNombre ;
      private String subGridlevel_atributos_Class ;
      private String subGridlevel_atributos_Linesclass ;
      private String cmbUsuarioCalqueAtributosId_Jsonclick ;
      private String cmbUsuarioCalqueAtributosValor_Jsonclick ;
      private String cmbUsuarioCalqueAtributosEstatus_Jsonclick ;
      private String ROClassString ;
      private String edtUsuarioCalqueAtributosObservaciones_Jsonclick ;
      private String edtUsuarioCalqueAtributosAltaFecha_Jsonclick ;
      private String edtUsuarioCalqueAtributosAltaUsuario_Jsonclick ;
      private String edtUsuarioCalqueAtributosModFecha_Jsonclick ;
      private String edtUsuarioCalqueAtributosModUsuario_Jsonclick ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String i611UsuarioCalqueAtributosModUsuario ;
      private String i609UsuarioCalqueAtributosAltaUsuario ;
      private String subGridlevel_atributos_Internalname ;
      private String GXt_char1 ;
      private DateTime Z610UsuarioCalqueAtributosModFecha ;
      private DateTime Z608UsuarioCalqueAtributosAltaFecha ;
      private DateTime A608UsuarioCalqueAtributosAltaFecha ;
      private DateTime A610UsuarioCalqueAtributosModFecha ;
      private DateTime i610UsuarioCalqueAtributosModFecha ;
      /// <summary>
      /// Reset to false at the start of each INITTRN, before the entry-point block checks it.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Saved JavaScript-output state, used after init_web_controls to decide whether to turn
      /// output back on for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableleaflevel_atributos_Autowidth ;
      private bool Dvpanel_tableleaflevel_atributos_Autoheight ;
      private bool Dvpanel_tableleaflevel_atributos_Collapsible ;
      private bool Dvpanel_tableleaflevel_atributos_Collapsed ;
      private bool Dvpanel_tableleaflevel_atributos_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_atributos_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_atributos_Enabled ;
      private bool Dvpanel_tableleaflevel_atributos_Showheader ;
      private bool Dvpanel_tableleaflevel_atributos_Visible ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// The observation texts are declared apart from the other string fields but are plain
      /// strings like them.
      /// </summary>
      private String A603UsuarioCalqueObservaciones ;
      private String A607UsuarioCalqueAtributosObservaciones ;
      private String Z603UsuarioCalqueObservaciones ;
      private String Z607UsuarioCalqueAtributosObservaciones ;
      private IGxSession AV12WebSession ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid Gridlevel_atributosContainer ;
      private GXWebRow Gridlevel_atributosRow ;
      private GXWebColumn Gridlevel_atributosColumn ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_atributos ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbUsuarioCalqueEstatus ;
      private GXCombobox cmbUsuarioCalqueTipo ;
      private GXCombobox cmbUsuarioCalqueAtributosId ;
      private GXCombobox cmbUsuarioCalqueAtributosValor ;
      private GXCombobox cmbUsuarioCalqueAtributosEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each group of arrays sharing a prefix holds matching columns. For example, the T001F19
      /// group has eleven arrays: the three fields CveFteMT, CveEjeMT and UsuarioCalqueId, the
      /// attribute id, and seven attribute columns.
      /// </summary>
      private String[] T001F7_A600UsuarioCalqueNombre ;
      private String[] T001F8_A600UsuarioCalqueNombre ;
      private String[] T001F8_A601UsuarioCalqueEstatus ;
      private String[] T001F8_A602UsuarioCalqueTipo ;
      private String[] T001F8_A603UsuarioCalqueObservaciones ;
      private String[] T001F8_A7CveFteMT ;
      private short[] T001F8_A10CveEjeMT ;
      private String[] T001F8_A599UsuarioCalqueId ;
      private String[] T001F6_A7CveFteMT ;
      private String[] T001F9_A7CveFteMT ;
      private String[] T001F10_A600UsuarioCalqueNombre ;
      private String[] T001F11_A7CveFteMT ;
      private short[] T001F11_A10CveEjeMT ;
      private String[] T001F11_A599UsuarioCalqueId ;
      private String[] T001F5_A601UsuarioCalqueEstatus ;
      private String[] T001F5_A602UsuarioCalqueTipo ;
      private String[] T001F5_A603UsuarioCalqueObservaciones ;
      private String[] T001F5_A7CveFteMT ;
      private short[] T001F5_A10CveEjeMT ;
      private String[] T001F5_A599UsuarioCalqueId ;
      private String[] T001F12_A7CveFteMT ;
      private short[] T001F12_A10CveEjeMT ;
      private String[] T001F12_A599UsuarioCalqueId ;
      private String[] T001F13_A7CveFteMT ;
      private short[] T001F13_A10CveEjeMT ;
      private String[] T001F13_A599UsuarioCalqueId ;
      private String[] T001F4_A601UsuarioCalqueEstatus ;
      private String[] T001F4_A602UsuarioCalqueTipo ;
      private String[] T001F4_A603UsuarioCalqueObservaciones ;
      private String[] T001F4_A7CveFteMT ;
      private short[] T001F4_A10CveEjeMT ;
      private String[] T001F4_A599UsuarioCalqueId ;
      private String[] T001F17_A600UsuarioCalqueNombre ;
      private String[] T001F18_A7CveFteMT ;
      private short[] T001F18_A10CveEjeMT ;
      private String[] T001F18_A599UsuarioCalqueId ;
      private String[] T001F19_A7CveFteMT ;
      private short[] T001F19_A10CveEjeMT ;
      /// <summary>
      /// Numeric columns such as CveEjeMT use short arrays, matching the short type of the related
      /// fields.
      /// </summary>
      private String[] T001F19_A599UsuarioCalqueId ;
      private String[] T001F19_A604UsuarioCalqueAtributosId ;
      private String[] T001F19_A611UsuarioCalqueAtributosModUsuario ;
      /// <summary>
      /// Date columns use DateTime arrays, while every other column in this group is a string.
      /// </summary>
      private DateTime[] T001F19_A610UsuarioCalqueAtributosModFecha ;
      private String[] T001F19_A609UsuarioCalqueAtributosAltaUsuario ;
      private DateTime[] T001F19_A608UsuarioCalqueAtributosAltaFecha ;
      private String[] T001F19_A605UsuarioCalqueAtributosValor ;
      private String[] T001F19_A606UsuarioCalqueAtributosEstatus ;
      private String[] T001F19_A607UsuarioCalqueAtributosObservaciones ;
      private String[] T001F20_A7CveFteMT ;
      private short[] T001F20_A10CveEjeMT ;
      private String[] T001F20_A599UsuarioCalqueId ;
      private String[] T001F20_A604UsuarioCalqueAtributosId ;
      private String[] T001F3_A7CveFteMT ;
      private short[] T001F3_A10CveEjeMT ;
      private String[] T001F3_A599UsuarioCalqueId ;
      private String[] T001F3_A604UsuarioCalqueAtributosId ;
      private String[] T001F3_A611UsuarioCalqueAtributosModUsuario ;
      private DateTime[] T001F3_A610UsuarioCalqueAtributosModFecha ;
      private String[] T001F3_A609UsuarioCalqueAtributosAltaUsuario ;
      private DateTime[] T001F3_A608UsuarioCalqueAtributosAltaFecha ;
      private String[] T001F3_A605UsuarioCalqueAtributosValor ;
      private String[] T001F3_A606UsuarioCalqueAtributosEstatus ;
      private String[] T001F3_A607UsuarioCalqueAtributosObservaciones ;
      private String[] T001F2_A7CveFteMT ;
      private short[] T001F2_A10CveEjeMT ;
      private String[] T001F2_A599UsuarioCalqueId ;
      private String[] T001F2_A604UsuarioCalqueAtributosId ;
      private String[] T001F2_A611UsuarioCalqueAtributosModUsuario ;
      private DateTime[] T001F2_A610UsuarioCalqueAtributosModFecha ;
      private String[] T001F2_A609UsuarioCalqueAtributosAltaUsuario ;
      private DateTime[] T001F2_A608UsuarioCalqueAtributosAltaFecha ;
      private String[] T001F2_A605UsuarioCalqueAtributosValor ;
      private String[] T001F2_A606UsuarioCalqueAtributosEstatus ;
      private String[] T001F2_A607UsuarioCalqueAtributosObservaciones ;
      private String[] T001F24_A7CveFteMT ;
      private short[] T001F24_A10CveEjeMT ;
      private String[] T001F24_A599UsuarioCalqueId ;
      private String[] T001F24_A604UsuarioCalqueAtributosId ;
      private String[] T001F25_A7CveFteMT ;
      /// <summary>
      /// INITTRN adds the description meta item, plus the generator item when metadata is exposed,
      /// to this form, but only for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
      private SdtWWPContext AV10WWPContext ;
      private SdtWWPTransactionContext AV11TrnContext ;
   }

}
