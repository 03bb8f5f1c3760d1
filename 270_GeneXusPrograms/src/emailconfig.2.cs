/*
 * Handles requests for an email-configuration web form and keeps its checkbox and combo controls
 * consistent. webExecute builds the controls once, then INITTRN reads the first request parameter
 * and picks one path: a dynamic call, a gxLoad_24 load keyed by A7CveFteMT, an ajax event, a
 * full-ajax event or a plain page request. On a plain first entry it also reads Gx_mode,
 * AV8CveFteMT and AV9EmailConfigId from the parameters that follow. If INITTRN flagged no error
 * and the request is not in ajax-call mode, a master page wraps the form and renders it; for ajax
 * requests this ends in a JSON reply or a redirect. Draw then outputs the controls and calls
 * fix_multi_value_controls, which forces checkbox values to 0 or 1 and limits combo values to
 * their item lists. The steps share state through fields such as GxWebError, Gx_mode and the A and
 * AV attributes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the request parameters and dispatches on them. GetNextPar takes them strictly in
      /// order, so moving any read changes which value each field receives. Each failed
      /// IsValidAjaxCall sets GxWebError to 1 and returns at once, and webExecute checks GxWebError
      /// before it renders anything.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may
         // replace it. The plain-page branch restores the raw value so that Gx_mode is read from
         // what was actually sent.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JavaScript output stays off while parameters are parsed and is
         // switched back on once the mode fields are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The dyncall path hands the next parameter to dyncall and returns, so none of the
         // session, cookie or form setup below runs for it.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            // The key for gxLoad_24 is stored and published with AssignAttri before the call is
            // validated, so the field holds it even when validation fails and the method returns.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an ajax event the method does not return: gxfirstwebparm advances to the next
            // parameter and the common setup below still runs.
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
            // A full-ajax event is validated like an ajax event and advances the same way, but
            // setAjaxEventMode is not called for it.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is validated with false instead of true, and gxfirstwebparm
            // goes back to the undecrypted value.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a first, non-ajax entry treats the first parameter as Gx_mode. Any mode other than
         // "viewer" expects two more parameters. Each one is also written to a hidden field as a
         // signed token of its formatted value, so a later post can be compared against what was
         // sent.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV8CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
               // NumberUtil.Val parses with "." as the decimal separator and the result is cast to
               // int, so "15" becomes 15. LTrimStr then sends it back as "15", formatted to 8
               // digits with no decimals.
               AV9EmailConfigId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9EmailConfigId", StringUtil.LTrimStr( (decimal)(AV9EmailConfigId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vEMAILCONFIGID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9EmailConfigId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The session cookie is created only when it is missing or blank. It holds the encryption
         // key encrypted with the server key. GXKey is always recovered by decrypting the cookie,
         // so later requests in the same session get the same key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // toggleJsOutput records whether JavaScript output was on before init_web_controls. For
         // SPA requests, output is switched back on afterwards only if it had been on before.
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
         // Meta items are added only on full page loads, because SPA requests do not replace the
         // page head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Configuración de Correo Electrónico", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
         }
         // Initial focus goes to the EmailConfigDe field only on non-ajax requests, so an ajax
         // round trip does not move the user's cursor.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtEmailConfigDe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds a standalone instance: it creates its own context, loads the data stores and sets
      /// IsMain to true.
      /// </summary>
      public emailconfig( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds an instance that shares the caller's context. IsMain is false and the data stores
      /// are not reloaded, only looked up.
      /// </summary>
      public emailconfig( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the three fields that INITTRN otherwise reads from the request (mode, key and email
      /// configuration id), then runs the normal web pipeline.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_EmailConfigId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9EmailConfigId = aP2_EmailConfigId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the 2 checkboxes and 13 combo boxes. fix_multi_value_controls uses all of them, so
      /// this must run before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         chkEmailConfigAutenticacion = new GXCheckbox();
         chkEmailConfigSecure = new GXCheckbox();
         cmbEmailConfigTrabajar = new GXCombobox();
         cmbEmailConfigAsuntoConImporteSP = new GXCombobox();
         cmbEmailConfigAsuntoConFormaPago = new GXCombobox();
         cmbEmailConfigAsuntoConFolioCheque = new GXCombobox();
         cmbEmailConfigAsuntoConFolioTransferencia = new GXCombobox();
         cmbEmailConfigAsuntoConCuentaBancaria = new GXCombobox();
         cmbEmailConfigAsuntoConConceptoSP = new GXCombobox();
         cmbEmailConfigConceptoConImporteSP = new GXCombobox();
         cmbEmailConfigConceptoConFormaPago = new GXCombobox();
         cmbEmailConfigConceptoConFolioCheque = new GXCombobox();
         cmbEmailConfigConceptoConFolioTransferencia = new GXCombobox();
         cmbEmailConfigConceptoConCuentaBancaria = new GXCombobox();
         cmbEmailConfigConceptoConConceptoSP = new GXCombobox();
      }

      /// <summary>
      /// Runs createObjects and initialize only while initialized is 0. INITENV and INITTRN then
      /// run on every call, in that order.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the master page by class name through ClassLoader and gives it a new context
            // that shares this request's handle, data stores and HTTP context. setDataArea
            // attaches this form, so the master page's webExecute renders it.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            this.MasterPageObj.webExecute();
            // After rendering an ajax request, output is switched back on. If no redirect is
            // pending the JSON response is appended. Otherwise headers are rendered, the redirect
            // to wjLoc is issued and the queued ajax commands are sent.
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
      /// Normalizes each checkbox value by formatting it as one digit: only "1" stays 1 and
      /// anything else becomes 0. For example, 2 formats as "2" and becomes 0. Clearing the n flag
      /// marks the value as not null. Each combo value is then checked against its items.
      /// </summary>
      protected  void fix_multi_value_controls( )
      {
         A1879EmailConfigAutenticacion = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1879EmailConfigAutenticacion), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n1879EmailConfigAutenticacion = false;
         AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
         A1895EmailConfigSecure = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895EmailConfigSecure), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n1895EmailConfigSecure = false;
         AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
         // A combo's value is limited to its valid values only when the combo has items. On ajax
         // requests the current value and item list are sent to the client either way. Unlike the
         // combos that follow, this field has no null flag to clear.
         if ( cmbEmailConfigTrabajar.ItemCount > 0 )
         {
            A1898EmailConfigTrabajar = cmbEmailConfigTrabajar.getValidValue(A1898EmailConfigTrabajar);
            AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigTrabajar.CurrentValue = StringUtil.RTrim( A1898EmailConfigTrabajar);
            AssignProp("", false, cmbEmailConfigTrabajar_Internalname, "Values", cmbEmailConfigTrabajar.ToJavascriptSource(), true);
         }
         // The six subject ("Asunto") combos follow the same pattern. Each one also clears its n
         // flag, so a value that getValidValue corrected is stored as non-null.
         if ( cmbEmailConfigAsuntoConImporteSP.ItemCount > 0 )
         {
            A1876EmailConfigAsuntoConImporteSP = cmbEmailConfigAsuntoConImporteSP.getValidValue(A1876EmailConfigAsuntoConImporteSP);
            n1876EmailConfigAsuntoConImporteSP = false;
            AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConImporteSP.CurrentValue = StringUtil.RTrim( A1876EmailConfigAsuntoConImporteSP);
            AssignProp("", false, cmbEmailConfigAsuntoConImporteSP_Internalname, "Values", cmbEmailConfigAsuntoConImporteSP.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigAsuntoConFormaPago.ItemCount > 0 )
         {
            A1875EmailConfigAsuntoConFormaPago = cmbEmailConfigAsuntoConFormaPago.getValidValue(A1875EmailConfigAsuntoConFormaPago);
            n1875EmailConfigAsuntoConFormaPago = false;
            AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConFormaPago.CurrentValue = StringUtil.RTrim( A1875EmailConfigAsuntoConFormaPago);
            AssignProp("", false, cmbEmailConfigAsuntoConFormaPago_Internalname, "Values", cmbEmailConfigAsuntoConFormaPago.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigAsuntoConFolioCheque.ItemCount > 0 )
         {
            A1873EmailConfigAsuntoConFolioCheque = cmbEmailConfigAsuntoConFolioCheque.getValidValue(A1873EmailConfigAsuntoConFolioCheque);
            n1873EmailConfigAsuntoConFolioCheque = false;
            AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConFolioCheque.CurrentValue = StringUtil.RTrim( A1873EmailConfigAsuntoConFolioCheque);
            AssignProp("", false, cmbEmailConfigAsuntoConFolioCheque_Internalname, "Values", cmbEmailConfigAsuntoConFolioCheque.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigAsuntoConFolioTransferencia.ItemCount > 0 )
         {
            A1874EmailConfigAsuntoConFolioTransferencia = cmbEmailConfigAsuntoConFolioTransferencia.getValidValue(A1874EmailConfigAsuntoConFolioTransferencia);
            n1874EmailConfigAsuntoConFolioTransferencia = false;
            AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue = StringUtil.RTrim( A1874EmailConfigAsuntoConFolioTransferencia);
            AssignProp("", false, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, "Values", cmbEmailConfigAsuntoConFolioTransferencia.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigAsuntoConCuentaBancaria.ItemCount > 0 )
         {
            A1872EmailConfigAsuntoConCuentaBancaria = cmbEmailConfigAsuntoConCuentaBancaria.getValidValue(A1872EmailConfigAsuntoConCuentaBancaria);
            n1872EmailConfigAsuntoConCuentaBancaria = false;
            AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue = StringUtil.RTrim( A1872EmailConfigAsuntoConCuentaBancaria);
            AssignProp("", false, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, "Values", cmbEmailConfigAsuntoConCuentaBancaria.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigAsuntoConConceptoSP.ItemCount > 0 )
         {
            A1871EmailConfigAsuntoConConceptoSP = cmbEmailConfigAsuntoConConceptoSP.getValidValue(A1871EmailConfigAsuntoConConceptoSP);
            n1871EmailConfigAsuntoConConceptoSP = false;
            AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigAsuntoConConceptoSP.CurrentValue = StringUtil.RTrim( A1871EmailConfigAsuntoConConceptoSP);
            AssignProp("", false, cmbEmailConfigAsuntoConConceptoSP_Internalname, "Values", cmbEmailConfigAsuntoConConceptoSP.ToJavascriptSource(), true);
         }
         // The six concept ("Concepto") combos repeat the same steps as the subject combos, field
         // by field.
         if ( cmbEmailConfigConceptoConImporteSP.ItemCount > 0 )
         {
            A1885EmailConfigConceptoConImporteSP = cmbEmailConfigConceptoConImporteSP.getValidValue(A1885EmailConfigConceptoConImporteSP);
            n1885EmailConfigConceptoConImporteSP = false;
            AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConImporteSP.CurrentValue = StringUtil.RTrim( A1885EmailConfigConceptoConImporteSP);
            AssignProp("", false, cmbEmailConfigConceptoConImporteSP_Internalname, "Values", cmbEmailConfigConceptoConImporteSP.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigConceptoConFormaPago.ItemCount > 0 )
         {
            A1884EmailConfigConceptoConFormaPago = cmbEmailConfigConceptoConFormaPago.getValidValue(A1884EmailConfigConceptoConFormaPago);
            n1884EmailConfigConceptoConFormaPago = false;
            AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConFormaPago.CurrentValue = StringUtil.RTrim( A1884EmailConfigConceptoConFormaPago);
            AssignProp("", false, cmbEmailConfigConceptoConFormaPago_Internalname, "Values", cmbEmailConfigConceptoConFormaPago.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigConceptoConFolioCheque.ItemCount > 0 )
         {
            A1882EmailConfigConceptoConFolioCheque = cmbEmailConfigConceptoConFolioCheque.getValidValue(A1882EmailConfigConceptoConFolioCheque);
            n1882EmailConfigConceptoConFolioCheque = false;
            AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConFolioCheque.CurrentValue = StringUtil.RTrim( A1882EmailConfigConceptoConFolioCheque);
            AssignProp("", false, cmbEmailConfigConceptoConFolioCheque_Internalname, "Values", cmbEmailConfigConceptoConFolioCheque.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigConceptoConFolioTransferencia.ItemCount > 0 )
         {
            A1883EmailConfigConceptoConFolioTransferencia = cmbEmailConfigConceptoConFolioTransferencia.getValidValue(A1883EmailConfigConceptoConFolioTransferencia);
            n1883EmailConfigConceptoConFolioTransferencia = false;
            AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConFolioTransferencia.CurrentValue = StringUtil.RTrim( A1883EmailConfigConceptoConFolioTransferencia);
            AssignProp("", false, cmbEmailConfigConceptoConFolioTransferencia_Internalname, "Values", cmbEmailConfigConceptoConFolioTransferencia.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigConceptoConCuentaBancaria.ItemCount > 0 )
         {
            A1881EmailConfigConceptoConCuentaBancaria = cmbEmailConfigConceptoConCuentaBancaria.getValidValue(A1881EmailConfigConceptoConCuentaBancaria);
            n1881EmailConfigConceptoConCuentaBancaria = false;
            AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConCuentaBancaria.CurrentValue = StringUtil.RTrim( A1881EmailConfigConceptoConCuentaBancaria);
            AssignProp("", false, cmbEmailConfigConceptoConCuentaBancaria_Internalname, "Values", cmbEmailConfigConceptoConCuentaBancaria.ToJavascriptSource(), true);
         }
         if ( cmbEmailConfigConceptoConConceptoSP.ItemCount > 0 )
         {
            A1880EmailConfigConceptoConConceptoSP = cmbEmailConfigConceptoConConceptoSP.getValidValue(A1880EmailConfigConceptoConConceptoSP);
            n1880EmailConfigConceptoConConceptoSP = false;
            AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEmailConfigConceptoConConceptoSP.CurrentValue = StringUtil.RTrim( A1880EmailConfigConceptoConConceptoSP);
            AssignProp("", false, cmbEmailConfigConceptoConConceptoSP_Internalname, "Values", cmbEmailConfigConceptoConConceptoSP.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// For ajax requests direct output is suppressed, and nothing is drawn when gx_redirect
      /// reports a redirect. fix_multi_value_controls runs last, after the controls are drawn, so
      /// the checkbox and combo values sent to the client are the normalized ones.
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
            fix_multi_value_controls( ) ;
         }
      }
   }
}
