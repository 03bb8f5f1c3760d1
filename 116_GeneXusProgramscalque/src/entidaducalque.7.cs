/*
 * Serves the form for one row of the entities' catalogue, keyed by a source and an entity key, in
 * the mode the request passes (insert, display and delete among them). A request enters through
 * INITTRN, which routes AJAX calls or reads the mode, source and key from the URL.
 * standaloneStartup then runs the start event, reads the posted fields or loads the record, locks
 * controls by mode and lets Process run the posted event. The Z and O fields hold the values as
 * loaded and as last sent; SendCloseFormHiddens writes them into hidden fields, and the next post
 * reads them back under the same names. DrawControls and its three helpers write the markup.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Members of the entities' catalogue (calque.entidaducalque, table CIBPEntidadesUniversal)
   /// that its pieces call and none of them holds, written in the form of the same members of the
   /// built transactions of parts 081 and 108: the entry with its parameters (mode, source and
   /// entity key, as the form's action sends them), the request start with the posted values and
   /// the form's security check, the event dispatch, the start and after-transaction events, the
   /// old values, the set-up and clearing of the record, the buttons and caption, the closing
   /// hidden values, the page's place in the master page and its form markup (the general
   /// information panel and the two tabs: general data, level codes and references).
   /// </summary>
   public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry as the request's main page. It creates its own context, loads the data stores, keeps
      /// the default one and sets the theme; IsMain true marks it as the top-level page.
      /// </summary>
      public entidaducalque( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry when another program calls this page. It shares the caller's context, IsMain is
      /// false and no theme is set here.
      /// </summary>
      public entidaducalque( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three values are stored before executePrivate starts the web cycle. That way the start
      /// event and the startup code see the mode, source and entity key the caller passed.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV12CveFteMT = aP1_CveFteMT;
         this.AV13CveEntidadControl = aP2_CveEntidadControl;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as dynamic before webExecute starts the request cycle.
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
         // Stops when an earlier step has set a web error; with none, nothing more happens here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: an AJAX call (the source's look-up, an event) or the mode,
      /// followed by the source and the entity key.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset first, and entryPointCalled is cleared so the mode and keys can be
         // read from the URL further down.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption, so a plain page request can return
         // to it at the end of this chain.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each AJAX branch checks IsValidAjaxCall; on failure it ends the request with GxWebError
         // 1. A dynamic call hands the next parameter to dyncall and returns without reading mode
         // or keys.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
         {
            // The source look-up takes the next parameter as the source key and publishes it to
            // the client. The call is validated afterwards, and gxLoad_37 runs with that key only
            // if the check passes.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_37( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event call carries the real first parameter after its marker. A full AJAX event
            // does the same without switching to event mode.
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
            // A plain page request validates as a non-AJAX call and restores the undecrypted first
            // parameter, which becomes the mode below.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain request reads its parameters here. For "?UPD,S1,K1" the mode is UPD, the
         // source S1 and the key K1, the last two each with a signed token in a hidden field. A
         // viewer request leaves source and key to standaloneStartupServer.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV12CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV12CveFteMT", AV12CveFteMT);
               // The source is signed after formatting with the upper-case picture "@!" and
               // trimming; the key below is only trimmed.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV12CveFteMT, "@!")), context));
               AV13CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV13CveEntidadControl", AV13CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV13CveEntidadControl, "")), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing session cookie is created holding the encryption key, encrypted with the
         // server key. GXKey is then decrypted from the cookie; the hash check of a posted form
         // uses the same key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // JavaScript output is switched off around init_web_controls for single-page requests,
         // and switched back on afterwards only if it was on before.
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
         // Meta tags are written only on full page requests, not on single-page ones.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Catálogo de Entidades", 0) ;
         }
         // Per-request state is reset: no redirect location, no user return and no event handled
         // yet. E12162 and Process set these again when they run.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the entity key, except in AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// These internal names are the ids written into the markup and also the names cgiGet reads
      /// back on a post. Renaming one changes which posted field fills its attribute.
      /// </summary>
      protected void init_default_properties( )
      {
         lblGeneral_title_Internalname = "GENERAL_TITLE";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL";
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL";
         edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL";
         cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL";
         edtObsEntidadControl_Internalname = "OBSENTIDADCONTROL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         lblEspecificos_title_Internalname = "ESPECIFICOS_TITLE";
         cmbCodigoEntidadControlNivel01_Internalname = "CODIGOENTIDADCONTROLNIVEL01";
         cmbCodigoEntidadControlNivel02_Internalname = "CODIGOENTIDADCONTROLNIVEL02";
         cmbCodigoEntidadControlNivel03_Internalname = "CODIGOENTIDADCONTROLNIVEL03";
         cmbCodigoEntidadControlNivel04_Internalname = "CODIGOENTIDADCONTROLNIVEL04";
         cmbCodigoEntidadControlNivel05_Internalname = "CODIGOENTIDADCONTROLNIVEL05";
         cmbCodigoEntidadControlNivel06_Internalname = "CODIGOENTIDADCONTROLNIVEL06";
         cmbCodigoEntidadControlNivel07_Internalname = "CODIGOENTIDADCONTROLNIVEL07";
         cmbCodigoEntidadControlNivel08_Internalname = "CODIGOENTIDADCONTROLNIVEL08";
         cmbCodigoEntidadControlNivel09_Internalname = "CODIGOENTIDADCONTROLNIVEL09";
         cmbCodigoEntidadControlNivel10_Internalname = "CODIGOENTIDADCONTROLNIVEL10";
         edtRefEntidadControl01_Internalname = "REFENTIDADCONTROL01";
         edtRefEntidadControl02_Internalname = "REFENTIDADCONTROL02";
         edtRefEntidadControl03_Internalname = "REFENTIDADCONTROL03";
         divTableespecificos_Internalname = "TABLEESPECIFICOS";
         Gxuitabspanel_tabs_Internalname = "GXUITABSPANEL_TABS";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters here. The server startup sets the mode and values first, the buttons and
      /// attributes are then locked for that mode, and Process runs the posted event last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, parameters and fields (refused with
      /// 403 when a changed key comes with a mode whose hash does not match); on a first request the
      /// record of the keys passed (viewer, update, delete) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11162 ();
         context.wbGlbDoneStart = 1;
         // A start event that raised an error skips all reading and loading below.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               Z488TipoEntidadControl = cgiGet( "Z488TipoEntidadControl");
               Z489NombreEntidadControl = cgiGet( "Z489NombreEntidadControl");
               Z490NombreExtEntidadControl = cgiGet( "Z490NombreExtEntidadControl");
               Z491NivelEntidadControl = (short)(context.localUtil.CToN( cgiGet( "Z491NivelEntidadControl"), ".", ","));
               Z492CodigoEntidadControlNivel01 = cgiGet( "Z492CodigoEntidadControlNivel01");
               Z493CodigoEntidadControlNivel02 = cgiGet( "Z493CodigoEntidadControlNivel02");
               Z494CodigoEntidadControlNivel03 = cgiGet( "Z494CodigoEntidadControlNivel03");
               Z495CodigoEntidadControlNivel04 = cgiGet( "Z495CodigoEntidadControlNivel04");
               Z496CodigoEntidadControlNivel05 = cgiGet( "Z496CodigoEntidadControlNivel05");
               Z497CodigoEntidadControlNivel06 = cgiGet( "Z497CodigoEntidadControlNivel06");
               Z498CodigoEntidadControlNivel07 = cgiGet( "Z498CodigoEntidadControlNivel07");
               Z499CodigoEntidadControlNivel08 = cgiGet( "Z499CodigoEntidadControlNivel08");
               Z500CodigoEntidadControlNivel09 = cgiGet( "Z500CodigoEntidadControlNivel09");
               Z501CodigoEntidadControlNivel10 = cgiGet( "Z501CodigoEntidadControlNivel10");
               Z487RefEntidadControl01 = cgiGet( "Z487RefEntidadControl01");
               Z502RefEntidadControl02 = cgiGet( "Z502RefEntidadControl02");
               Z503RefEntidadControl03 = cgiGet( "Z503RefEntidadControl03");
               Z504ObsEntidadControl = cgiGet( "Z504ObsEntidadControl");
               // O values exist only for the non-key columns other than the three references. They
               // arrive as last written to the form's hidden fields.
               O488TipoEntidadControl = cgiGet( "O488TipoEntidadControl");
               O489NombreEntidadControl = cgiGet( "O489NombreEntidadControl");
               O490NombreExtEntidadControl = cgiGet( "O490NombreExtEntidadControl");
               O491NivelEntidadControl = (short)(context.localUtil.CToN( cgiGet( "O491NivelEntidadControl"), ".", ","));
               O492CodigoEntidadControlNivel01 = cgiGet( "O492CodigoEntidadControlNivel01");
               O493CodigoEntidadControlNivel02 = cgiGet( "O493CodigoEntidadControlNivel02");
               O494CodigoEntidadControlNivel03 = cgiGet( "O494CodigoEntidadControlNivel03");
               O495CodigoEntidadControlNivel04 = cgiGet( "O495CodigoEntidadControlNivel04");
               O496CodigoEntidadControlNivel05 = cgiGet( "O496CodigoEntidadControlNivel05");
               O497CodigoEntidadControlNivel06 = cgiGet( "O497CodigoEntidadControlNivel06");
               O498CodigoEntidadControlNivel07 = cgiGet( "O498CodigoEntidadControlNivel07");
               O499CodigoEntidadControlNivel08 = cgiGet( "O499CodigoEntidadControlNivel08");
               O500CodigoEntidadControlNivel09 = cgiGet( "O500CodigoEntidadControlNivel09");
               O501CodigoEntidadControlNivel10 = cgiGet( "O501CodigoEntidadControlNivel10");
               O504ObsEntidadControl = cgiGet( "O504ObsEntidadControl");
               // The level, IsConfirmed and IsModified are parsed from text and cut to short;
               // SendCloseFormHiddens writes them as plain digits with "." as separator.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode and the three variables also come back from hidden fields, so a post
               // keeps the mode and keys of the page that sent it.
               Gx_mode = cgiGet( "Mode");
               AV12CveFteMT = cgiGet( "vCVEFTEMT");
               AV13CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               // vINSERTCVEFTEMT brings back the source that E11162 took from the transaction
               // context on insert.
               AV17InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               /* Read variables values. */
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               n217CveEntidadControl = false;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // Each combo gets its name and current value set before the attribute is taken from
               // the same posted field.
               cmbTipoEntidadControl.Name = cmbTipoEntidadControl_Internalname;
               cmbTipoEntidadControl.CurrentValue = cgiGet( cmbTipoEntidadControl_Internalname);
               A488TipoEntidadControl = cgiGet( cmbTipoEntidadControl_Internalname);
               AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
               A489NombreEntidadControl = cgiGet( edtNombreEntidadControl_Internalname);
               AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
               A490NombreExtEntidadControl = cgiGet( edtNombreExtEntidadControl_Internalname);
               AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
               cmbNivelEntidadControl.Name = cmbNivelEntidadControl_Internalname;
               cmbNivelEntidadControl.CurrentValue = cgiGet( cmbNivelEntidadControl_Internalname);
               // The level combo's text is converted with "." as decimal point and cut to short,
               // then published as up to two digits; a posted "7" becomes 7.
               A491NivelEntidadControl = (short)(NumberUtil.Val( cgiGet( cmbNivelEntidadControl_Internalname), "."));
               AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
               A504ObsEntidadControl = cgiGet( edtObsEntidadControl_Internalname);
               AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
               cmbCodigoEntidadControlNivel01.Name = cmbCodigoEntidadControlNivel01_Internalname;
               cmbCodigoEntidadControlNivel01.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel01_Internalname);
               A492CodigoEntidadControlNivel01 = cgiGet( cmbCodigoEntidadControlNivel01_Internalname);
               AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
               cmbCodigoEntidadControlNivel02.Name = cmbCodigoEntidadControlNivel02_Internalname;
               cmbCodigoEntidadControlNivel02.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel02_Internalname);
               A493CodigoEntidadControlNivel02 = cgiGet( cmbCodigoEntidadControlNivel02_Internalname);
               AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
               cmbCodigoEntidadControlNivel03.Name = cmbCodigoEntidadControlNivel03_Internalname;
               cmbCodigoEntidadControlNivel03.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel03_Internalname);
               A494CodigoEntidadControlNivel03 = cgiGet( cmbCodigoEntidadControlNivel03_Internalname);
               AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
               cmbCodigoEntidadControlNivel04.Name = cmbCodigoEntidadControlNivel04_Internalname;
               cmbCodigoEntidadControlNivel04.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel04_Internalname);
               A495CodigoEntidadControlNivel04 = cgiGet( cmbCodigoEntidadControlNivel04_Internalname);
               AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
               cmbCodigoEntidadControlNivel05.Name = cmbCodigoEntidadControlNivel05_Internalname;
               cmbCodigoEntidadControlNivel05.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel05_Internalname);
               A496CodigoEntidadControlNivel05 = cgiGet( cmbCodigoEntidadControlNivel05_Internalname);
               AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
               cmbCodigoEntidadControlNivel06.Name = cmbCodigoEntidadControlNivel06_Internalname;
               cmbCodigoEntidadControlNivel06.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel06_Internalname);
               A497CodigoEntidadControlNivel06 = cgiGet( cmbCodigoEntidadControlNivel06_Internalname);
               AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
               cmbCodigoEntidadControlNivel07.Name = cmbCodigoEntidadControlNivel07_Internalname;
               cmbCodigoEntidadControlNivel07.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel07_Internalname);
               A498CodigoEntidadControlNivel07 = cgiGet( cmbCodigoEntidadControlNivel07_Internalname);
               AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
               cmbCodigoEntidadControlNivel08.Name = cmbCodigoEntidadControlNivel08_Internalname;
               cmbCodigoEntidadControlNivel08.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel08_Internalname);
               A499CodigoEntidadControlNivel08 = cgiGet( cmbCodigoEntidadControlNivel08_Internalname);
               AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
               cmbCodigoEntidadControlNivel09.Name = cmbCodigoEntidadControlNivel09_Internalname;
               cmbCodigoEntidadControlNivel09.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel09_Internalname);
               A500CodigoEntidadControlNivel09 = cgiGet( cmbCodigoEntidadControlNivel09_Internalname);
               AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
               cmbCodigoEntidadControlNivel10.Name = cmbCodigoEntidadControlNivel10_Internalname;
               cmbCodigoEntidadControlNivel10.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel10_Internalname);
               A501CodigoEntidadControlNivel10 = cgiGet( cmbCodigoEntidadControlNivel10_Internalname);
               AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
               A487RefEntidadControl01 = cgiGet( edtRefEntidadControl01_Internalname);
               AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
               A502RefEntidadControl02 = cgiGet( edtRefEntidadControl02_Internalname);
               AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
               A503RefEntidadControl03 = cgiGet( edtRefEntidadControl03_Internalname);
               AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
               // The source is upper-cased as it is read, in line with the "@!" picture applied to
               // the source when it is signed.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               // The properties hashed are the salt "hshEntidadUCalque" and the mode formatted
               // with "@!" and trimmed. The expected hash comes from the posted hsh field and is
               // checked with GXKey.
               forbiddenHiddens.Add("hshsalt", "hsh"+"EntidadUCalque");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The check runs only when the source or entity key differs from its Z value and
               // the mode is not INS. In UPD, key B posted against a Z value of A with a
               // non-matching hsh is refused; unchanged keys skip the check.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The refusal is logged, a 403 page is written, AnyError is set and the method
                  // returns before standaloneNotModal.
                  GXUtil.WriteLogError("calque\\entidaducalque:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // A post that passes the check runs standaloneNotModal on the values just read.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a request that is not a post, a viewer call reads source and key itself from
               // the next two parameters, because INITTRN skipped them for viewer.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  n217CveEntidadControl = false;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after getEqualNoModal, so the page ends in
                  // display mode whatever the read leaves. The buttons are then locked for
                  // display.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // Every mode except insert looks the record up. When RcdFound179 is not 1,
                  // GXM_noinsert is shown on the key control, AnyError is set and focus moves to
                  // the key field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound179 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEENTIDADCONTROL");
                        AnyError = 1;
                        GX_FocusControl = edtCveEntidadControl_Internalname;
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
         // Only a POST carries an event, in the _EventName field that the form's submit buttons
         // set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding "EENTER." drops the type letter E, then the trailing dot, leaving ENTER.
               // "ECANCEL." decodes to CANCEL, which matches no branch; a name without the E
               // prefix or the final dot runs nothing.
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
                        // dynload_actions runs before the START and AFTER TRN handlers, but not
                        // before ENTER.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11162 */
                        E11162 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        // AFTER TRN posted by the client runs the same E12162 that AfterTrn calls.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12162 */
                        E12162 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is marked handled, but btn_enter is not called.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name ends marked handled, whether it decoded to a known event
               // or not.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Start: the WorkWithPlus context; on insert, a source that the caller's transaction context
      /// hands on; the source's field is hidden (it comes from the URL or the context).
      /// </summary>
      protected void E11162( )
      {
         /* Start Routine */
         AV18Pgmname = "CALQUE.EntidadUCalque";
         // The page context is loaded first, then the transaction context is read from the
         // session's TrnContext value. Its attributes are scanned, 1-based, only when it names
         // this program and the mode is INS. With two attributes, the second named CveFteMT with
         // value S1, AV17InsertCveFteMT becomes S1; a later match would overwrite an earlier one.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV14WWPContext) ;
         AV15TrnContext.FromXml(AV16WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV15TrnContext.gxTpr_Transactionname, AV18Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV19GXV1 = 1;
            while ( AV19GXV1 <= AV15TrnContext.gxTpr_Attributes.Count )
            {
               AV20TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV15TrnContext.gxTpr_Attributes.Item(AV19GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
               {
                  AV17InsertCveFteMT = AV20TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV17InsertCveFteMT", AV17InsertCveFteMT);
               }
               AV19GXV1 = (int)(AV19GXV1+1);
            }
         }
         // The source field is hidden in every mode, and the change is pushed to the client.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
      }

      /// <summary>After-transaction event: back to the page that opened the transaction, when one did.</summary>
      protected void E12162( )
      {
         /* After Trn Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TrnContext.gxTpr_Callerurl)) )
         {
            context.wjLoc = formatLink(AV15TrnContext.gxTpr_Callerurl);
         }
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// The old values: 36 or 0 take them from the row read (or, on insert, from the current
      /// values); -36 copies everything just loaded, keys included.
      /// </summary>
      protected void ZM16179( short GX_JID )
      {
         // GX_JID 36 and 0 set the old values of the non-key columns only: outside insert from
         // entry 0 of the T00163 buffers, in insert from the current attributes.
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z488TipoEntidadControl = T00163_A488TipoEntidadControl[0];
               Z489NombreEntidadControl = T00163_A489NombreEntidadControl[0];
               Z490NombreExtEntidadControl = T00163_A490NombreExtEntidadControl[0];
               Z491NivelEntidadControl = T00163_A491NivelEntidadControl[0];
               Z492CodigoEntidadControlNivel01 = T00163_A492CodigoEntidadControlNivel01[0];
               Z493CodigoEntidadControlNivel02 = T00163_A493CodigoEntidadControlNivel02[0];
               Z494CodigoEntidadControlNivel03 = T00163_A494CodigoEntidadControlNivel03[0];
               Z495CodigoEntidadControlNivel04 = T00163_A495CodigoEntidadControlNivel04[0];
               Z496CodigoEntidadControlNivel05 = T00163_A496CodigoEntidadControlNivel05[0];
               Z497CodigoEntidadControlNivel06 = T00163_A497CodigoEntidadControlNivel06[0];
               Z498CodigoEntidadControlNivel07 = T00163_A498CodigoEntidadControlNivel07[0];
               Z499CodigoEntidadControlNivel08 = T00163_A499CodigoEntidadControlNivel08[0];
               Z500CodigoEntidadControlNivel09 = T00163_A500CodigoEntidadControlNivel09[0];
               Z501CodigoEntidadControlNivel10 = T00163_A501CodigoEntidadControlNivel10[0];
               Z487RefEntidadControl01 = T00163_A487RefEntidadControl01[0];
               Z502RefEntidadControl02 = T00163_A502RefEntidadControl02[0];
               Z503RefEntidadControl03 = T00163_A503RefEntidadControl03[0];
               Z504ObsEntidadControl = T00163_A504ObsEntidadControl[0];
            }
            else
            {
               Z488TipoEntidadControl = A488TipoEntidadControl;
               Z489NombreEntidadControl = A489NombreEntidadControl;
               Z490NombreExtEntidadControl = A490NombreExtEntidadControl;
               Z491NivelEntidadControl = A491NivelEntidadControl;
               Z492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
               Z493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
               Z494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
               Z495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
               Z496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
               Z497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
               Z498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
               Z499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
               Z500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
               Z501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
               Z487RefEntidadControl01 = A487RefEntidadControl01;
               Z502RefEntidadControl02 = A502RefEntidadControl02;
               Z503RefEntidadControl03 = A503RefEntidadControl03;
               Z504ObsEntidadControl = A504ObsEntidadControl;
            }
         }
         // -36 copies every current attribute, source and key included; no other GX_JID value
         // changes anything.
         if ( GX_JID == -36 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z488TipoEntidadControl = A488TipoEntidadControl;
            Z489NombreEntidadControl = A489NombreEntidadControl;
            Z490NombreExtEntidadControl = A490NombreExtEntidadControl;
            Z491NivelEntidadControl = A491NivelEntidadControl;
            Z492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
            Z493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
            Z494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
            Z495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
            Z496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
            Z497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
            Z498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
            Z499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
            Z500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
            Z501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
            Z487RefEntidadControl01 = A487RefEntidadControl01;
            Z502RefEntidadControl02 = A502RefEntidadControl02;
            Z503RefEntidadControl03 = A503RefEntidadControl03;
            Z504ObsEntidadControl = A504ObsEntidadControl;
         }
      }

      /// <summary>
      /// Every non-key attribute is emptied, the level set to 0, and each is published to the
      /// client.
      /// </summary>
      protected void InitializeNonKey16179( )
      {
         A488TipoEntidadControl = "";
         AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         A489NombreEntidadControl = "";
         AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         A490NombreExtEntidadControl = "";
         AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
         A491NivelEntidadControl = 0;
         AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         A492CodigoEntidadControlNivel01 = "";
         AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         A493CodigoEntidadControlNivel02 = "";
         AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         A494CodigoEntidadControlNivel03 = "";
         AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         A495CodigoEntidadControlNivel04 = "";
         AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         A496CodigoEntidadControlNivel05 = "";
         AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         A497CodigoEntidadControlNivel06 = "";
         AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         A498CodigoEntidadControlNivel07 = "";
         AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         A499CodigoEntidadControlNivel08 = "";
         AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         A500CodigoEntidadControlNivel09 = "";
         AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         A501CodigoEntidadControlNivel10 = "";
         AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         A487RefEntidadControl01 = "";
         AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
         A502RefEntidadControl02 = "";
         AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
         A503RefEntidadControl03 = "";
         AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
         A504ObsEntidadControl = "";
         AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
         // The O values take the emptied attributes rather than keeping their previous values, and
         // the Z values below are cleared the same way.
         O488TipoEntidadControl = A488TipoEntidadControl;
         O489NombreEntidadControl = A489NombreEntidadControl;
         O490NombreExtEntidadControl = A490NombreExtEntidadControl;
         O491NivelEntidadControl = A491NivelEntidadControl;
         O492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
         O493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
         O494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
         O495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
         O496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
         O497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
         O498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
         O499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
         O500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
         O501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
         O504ObsEntidadControl = A504ObsEntidadControl;
         Z488TipoEntidadControl = "";
         Z489NombreEntidadControl = "";
         Z490NombreExtEntidadControl = "";
         Z491NivelEntidadControl = 0;
         Z492CodigoEntidadControlNivel01 = "";
         Z493CodigoEntidadControlNivel02 = "";
         Z494CodigoEntidadControlNivel03 = "";
         Z495CodigoEntidadControlNivel04 = "";
         Z496CodigoEntidadControlNivel05 = "";
         Z497CodigoEntidadControlNivel06 = "";
         Z498CodigoEntidadControlNivel07 = "";
         Z499CodigoEntidadControlNivel08 = "";
         Z500CodigoEntidadControlNivel09 = "";
         Z501CodigoEntidadControlNivel10 = "";
         Z487RefEntidadControl01 = "";
         Z502RefEntidadControl02 = "";
         Z503RefEntidadControl03 = "";
         Z504ObsEntidadControl = "";
      }

      /// <summary>
      /// Keys first: the source and entity key are emptied and the key is marked not null, then the
      /// non-key columns are reset.
      /// </summary>
      protected void InitAll16179( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         n217CveEntidadControl = false;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         InitializeNonKey16179( ) ;
      }

      protected void ResetCaption160( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Acts only when trnEnded is 1. It adds the end message, if any, runs E12162, resets
         // trnEnded, then runs standaloneNotModal and standaloneModal again.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E12162 */
            E12162 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the whole record is cleared and the set-up is repeated, leaving the
            // form ready for another row.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll16179( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared whether or not a transaction ended, so each message is added
         // at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Display mode hides the confirm button. Display and delete both go through
         // DisableAttributes16179, so delete keeps its button but locks the fields.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes16179( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Only a confirmed post without errors adds a message: GXM_confdelete in delete mode,
         // GXM_mustconfirm otherwise.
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
      /// The old values that the concurrency check compares, the values as loaded that the event
      /// log compares, the confirmation and mode and the variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes go first. Each Z and O value is then written under the name
         // standaloneStartupServer reads back. Some text values are trimmed of trailing blanks,
         // and numbers go through NToC: the level as two digits, IsConfirmed and IsModified as
         // four.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z488TipoEntidadControl", StringUtil.RTrim( Z488TipoEntidadControl));
         GxWebStd.gx_hidden_field( context, "Z489NombreEntidadControl", Z489NombreEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z490NombreExtEntidadControl", Z490NombreExtEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z491NivelEntidadControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z491NivelEntidadControl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z492CodigoEntidadControlNivel01", StringUtil.RTrim( Z492CodigoEntidadControlNivel01));
         GxWebStd.gx_hidden_field( context, "Z493CodigoEntidadControlNivel02", StringUtil.RTrim( Z493CodigoEntidadControlNivel02));
         GxWebStd.gx_hidden_field( context, "Z494CodigoEntidadControlNivel03", StringUtil.RTrim( Z494CodigoEntidadControlNivel03));
         GxWebStd.gx_hidden_field( context, "Z495CodigoEntidadControlNivel04", StringUtil.RTrim( Z495CodigoEntidadControlNivel04));
         GxWebStd.gx_hidden_field( context, "Z496CodigoEntidadControlNivel05", StringUtil.RTrim( Z496CodigoEntidadControlNivel05));
         GxWebStd.gx_hidden_field( context, "Z497CodigoEntidadControlNivel06", StringUtil.RTrim( Z497CodigoEntidadControlNivel06));
         GxWebStd.gx_hidden_field( context, "Z498CodigoEntidadControlNivel07", StringUtil.RTrim( Z498CodigoEntidadControlNivel07));
         GxWebStd.gx_hidden_field( context, "Z499CodigoEntidadControlNivel08", StringUtil.RTrim( Z499CodigoEntidadControlNivel08));
         GxWebStd.gx_hidden_field( context, "Z500CodigoEntidadControlNivel09", StringUtil.RTrim( Z500CodigoEntidadControlNivel09));
         GxWebStd.gx_hidden_field( context, "Z501CodigoEntidadControlNivel10", StringUtil.RTrim( Z501CodigoEntidadControlNivel10));
         GxWebStd.gx_hidden_field( context, "Z487RefEntidadControl01", StringUtil.RTrim( Z487RefEntidadControl01));
         GxWebStd.gx_hidden_field( context, "Z502RefEntidadControl02", StringUtil.RTrim( Z502RefEntidadControl02));
         GxWebStd.gx_hidden_field( context, "Z503RefEntidadControl03", StringUtil.RTrim( Z503RefEntidadControl03));
         GxWebStd.gx_hidden_field( context, "Z504ObsEntidadControl", Z504ObsEntidadControl);
         GxWebStd.gx_hidden_field( context, "O488TipoEntidadControl", StringUtil.RTrim( O488TipoEntidadControl));
         GxWebStd.gx_hidden_field( context, "O489NombreEntidadControl", O489NombreEntidadControl);
         GxWebStd.gx_hidden_field( context, "O490NombreExtEntidadControl", O490NombreExtEntidadControl);
         GxWebStd.gx_hidden_field( context, "O491NivelEntidadControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(O491NivelEntidadControl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O492CodigoEntidadControlNivel01", StringUtil.RTrim( O492CodigoEntidadControlNivel01));
         GxWebStd.gx_hidden_field( context, "O493CodigoEntidadControlNivel02", StringUtil.RTrim( O493CodigoEntidadControlNivel02));
         GxWebStd.gx_hidden_field( context, "O494CodigoEntidadControlNivel03", StringUtil.RTrim( O494CodigoEntidadControlNivel03));
         GxWebStd.gx_hidden_field( context, "O495CodigoEntidadControlNivel04", StringUtil.RTrim( O495CodigoEntidadControlNivel04));
         GxWebStd.gx_hidden_field( context, "O496CodigoEntidadControlNivel05", StringUtil.RTrim( O496CodigoEntidadControlNivel05));
         GxWebStd.gx_hidden_field( context, "O497CodigoEntidadControlNivel06", StringUtil.RTrim( O497CodigoEntidadControlNivel06));
         GxWebStd.gx_hidden_field( context, "O498CodigoEntidadControlNivel07", StringUtil.RTrim( O498CodigoEntidadControlNivel07));
         GxWebStd.gx_hidden_field( context, "O499CodigoEntidadControlNivel08", StringUtil.RTrim( O499CodigoEntidadControlNivel08));
         GxWebStd.gx_hidden_field( context, "O500CodigoEntidadControlNivel09", StringUtil.RTrim( O500CodigoEntidadControlNivel09));
         GxWebStd.gx_hidden_field( context, "O501CodigoEntidadControlNivel10", StringUtil.RTrim( O501CodigoEntidadControlNivel10));
         GxWebStd.gx_hidden_field( context, "O504ObsEntidadControl", O504ObsEntidadControl);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out as Mode, which the next post reads, and also as vMODE. The three
         // variables follow: source and insert source trimmed, the entity key as it stands.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV12CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV13CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV17InsertCveFteMT));
      }

      /// <summary>
      /// All hidden fields are written before the closing form tag: the record's values, the focus,
      /// the AJAX key, the security token, the component objects, the server commands and the
      /// state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs the whole startup, posted event included, and returns 1 when the request is an AJAX
      /// call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         // The body div's class adds "-fx" to the form's class, or to "form-horizontal Form" when
         // none is set. An empty Form.Class gives "gx-ct-body form-horizontal Form-fx".
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body inside the div opened here.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// The page always declares an Enter event; the confirm button posts it as EENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the URL with the same comma-separated parameters INITTRN reads, each trimmed and
      /// URL-encoded. Mode UPD, source S1 and key K1 give the query "?UPD,S1,K1" after the
      /// formatted page name.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.entidaducalque.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV12CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) ;
      }

      public override string GetPgmname( )
      {
         // The same name E11162 stores in AV18Pgmname and compares with the transaction context.
         return "CALQUE.EntidadUCalque" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Entidades" ;
      }

      /// <summary>
      /// The form: the general information panel with its two tabs (the entity's key, type,
      /// names, level and remarks; its ten level codes and three references), the buttons that post
      /// Enter and Cancel, and the source in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // Eight divs open and eight close. The layout, main table, content and panel enclose the
         // tab panel with its two tables. The buttons follow inside the content div after the
         // panel closes, and the source field sits in its own section at the end of the layout.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded; each tab heading takes a label internal name as its
         // id.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, Gxuitabspanel_tabs_Internalname, 1, 0, "px", 0, "px", "Tab", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3 id=\""+lblGeneral_title_Internalname+"\">General</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The entity key is always visible; whether it can be edited comes from
         // edtCveEntidadControl_Enabled.
         wb_attribute16179( edtCveEntidadControl_Internalname, "Clave de Entidad", A217CveEntidadControl, 1, edtCveEntidadControl_Enabled);
         wb_combo16179( cmbTipoEntidadControl, cmbTipoEntidadControl_Internalname, "Tipo", StringUtil.RTrim( A488TipoEntidadControl), cmbTipoEntidadControl.Enabled);
         wb_attribute16179( edtNombreEntidadControl_Internalname, "Nombre", A489NombreEntidadControl, 1, edtNombreEntidadControl_Enabled);
         wb_attribute16179( edtNombreExtEntidadControl_Internalname, "Nombre Extendido", A490NombreExtEntidadControl, 1, edtNombreExtEntidadControl_Enabled);
         // The level is rendered as a two-place number and then trimmed, so a level of 5 reaches
         // the combo as "5".
         wb_combo16179( cmbNivelEntidadControl, cmbNivelEntidadControl_Internalname, "Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0)), cmbNivelEntidadControl.Enabled);
         wb_attribute16179( edtObsEntidadControl_Internalname, "Observaciones", A504ObsEntidadControl, 1, edtObsEntidadControl_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<h3 id=\""+lblEspecificos_title_Internalname+"\">Específicos</h3>") ;
         GxWebStd.gx_div_start( context, divTableespecificos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // All ten level codes are combos, each taking its visibility and enabled state from the
         // combo object itself.
         wb_combo16179( cmbCodigoEntidadControlNivel01, cmbCodigoEntidadControlNivel01_Internalname, "Código Nivel 01", StringUtil.RTrim( A492CodigoEntidadControlNivel01), cmbCodigoEntidadControlNivel01.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel02, cmbCodigoEntidadControlNivel02_Internalname, "Código Nivel 02", StringUtil.RTrim( A493CodigoEntidadControlNivel02), cmbCodigoEntidadControlNivel02.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel03, cmbCodigoEntidadControlNivel03_Internalname, "Código Nivel 03", StringUtil.RTrim( A494CodigoEntidadControlNivel03), cmbCodigoEntidadControlNivel03.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel04, cmbCodigoEntidadControlNivel04_Internalname, "Código Nivel 04", StringUtil.RTrim( A495CodigoEntidadControlNivel04), cmbCodigoEntidadControlNivel04.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel05, cmbCodigoEntidadControlNivel05_Internalname, "Código Nivel 05", StringUtil.RTrim( A496CodigoEntidadControlNivel05), cmbCodigoEntidadControlNivel05.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel06, cmbCodigoEntidadControlNivel06_Internalname, "Código Nivel 06", StringUtil.RTrim( A497CodigoEntidadControlNivel06), cmbCodigoEntidadControlNivel06.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel07, cmbCodigoEntidadControlNivel07_Internalname, "Código Nivel 07", StringUtil.RTrim( A498CodigoEntidadControlNivel07), cmbCodigoEntidadControlNivel07.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel08, cmbCodigoEntidadControlNivel08_Internalname, "Código Nivel 08", StringUtil.RTrim( A499CodigoEntidadControlNivel08), cmbCodigoEntidadControlNivel08.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel09, cmbCodigoEntidadControlNivel09_Internalname, "Código Nivel 09", StringUtil.RTrim( A500CodigoEntidadControlNivel09), cmbCodigoEntidadControlNivel09.Enabled);
         wb_combo16179( cmbCodigoEntidadControlNivel10, cmbCodigoEntidadControlNivel10_Internalname, "Código Nivel 10", StringUtil.RTrim( A501CodigoEntidadControlNivel10), cmbCodigoEntidadControlNivel10.Enabled);
         // Only the three references and the source pass their own visibility flag; the other text
         // fields pass 1.
         wb_attribute16179( edtRefEntidadControl01_Internalname, "Referencia 01", StringUtil.RTrim( A487RefEntidadControl01), edtRefEntidadControl01_Visible, edtRefEntidadControl01_Enabled);
         wb_attribute16179( edtRefEntidadControl02_Internalname, "Referencia 02", StringUtil.RTrim( A502RefEntidadControl02), edtRefEntidadControl02_Visible, edtRefEntidadControl02_Enabled);
         wb_attribute16179( edtRefEntidadControl03_Internalname, "Referencia 03", StringUtil.RTrim( A503RefEntidadControl03), edtRefEntidadControl03_Visible, edtRefEntidadControl03_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts its event name in _EventName. Cancel is always passed as enabled, and
         // its ECANCEL event matches no branch in Process.
         wb_button16179( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button16179( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The source field, labelled Fuente, sits in the bottom section, and E11162 sets its
         // visibility flag to 0.
         wb_attribute16179( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute16179( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The outer div takes the visibility flag. The label is written only when the field is
         // visible, and the edit control receives both flags and the value.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo16179( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Visibility comes from the combo itself. Unlike wb_attribute16179, the label is written
         // even when the combo is hidden.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button16179( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // Nothing is written for a hidden button, and a disabled one carries disabled="disabled".
         // Its name _EventName and a value such as EENTER. are what Process decodes; only the
         // caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Non-zero after a failed AJAX check or a refused post; INITENV returns early on it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 when the request is an AJAX call, as returned by ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// IsConfirmed and IsModified come back with each post and go out again as hidden fields;
      /// set_caption asks for confirmation when IsConfirmed is 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 once a transaction has ended; AfterTrn acts on it once and resets it to 0.
      /// </summary>
      private short trnEnded ;
      private short Gx_BScreen ;
      private short nIsDirty_179 ;
      private short Z491NivelEntidadControl ;
      private short initialized ;
      /// <summary>
      /// Visibility flags drawn into the form or pushed to the client, where 0 hides the control.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtRefEntidadControl01_Visible ;
      private int edtRefEntidadControl02_Visible ;
      private int edtRefEntidadControl03_Visible ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int Gxuitabspanel_tabs_Pagecount ;
      /// <summary>
      /// 1-based index over the transaction context's attributes in E11162.
      /// </summary>
      private int AV19GXV1 ;
      /// <summary>
      /// Cleared by INITTRN; while it is false, a plain request reads mode and keys from the URL.
      /// </summary>
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool Gxuitabspanel_tabs_Historymanagement ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV12CveFteMT ;
      private string wcpOAV13CveEntidadControl ;
      /// <summary>
      /// Z values hold the row as read or loaded and round-trip through hidden fields. ZM16179
      /// fills them and InitializeNonKey16179 clears them.
      /// </summary>
      private string Z488TipoEntidadControl ;
      private string Z489NombreEntidadControl ;
      private string Z490NombreExtEntidadControl ;
      private string Z492CodigoEntidadControlNivel01 ;
      private string Z493CodigoEntidadControlNivel02 ;
      private string Z494CodigoEntidadControlNivel03 ;
      private string Z495CodigoEntidadControlNivel04 ;
      private string Z496CodigoEntidadControlNivel05 ;
      private string Z497CodigoEntidadControlNivel06 ;
      private string Z498CodigoEntidadControlNivel07 ;
      private string Z499CodigoEntidadControlNivel08 ;
      private string Z500CodigoEntidadControlNivel09 ;
      private string Z501CodigoEntidadControlNivel10 ;
      private string Z487RefEntidadControl01 ;
      private string Z502RefEntidadControl02 ;
      private string Z503RefEntidadControl03 ;
      private string Z504ObsEntidadControl ;
      private string scmdbuf ;
      /// <summary>
      /// The first request parameter after decryption, and its raw copy used to restore it for a
      /// plain request.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private short gxcookieaux ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The source handed on by the caller's transaction context on insert, round-tripped as
      /// vINSERTCVEFTEMT.
      /// </summary>
      private string AV17InsertCveFteMT ;
      /// <summary>
      /// Compared with the transaction context's name to decide whether its attributes apply.
      /// </summary>
      private string AV18Pgmname ;
      /// <summary>
      /// The posted event name while Process strips it, followed by its type letter and then its
      /// last character.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Message and code that AfterTrn adds when a transaction ends.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Internal names set in init_default_properties, used as markup ids and as posted field
      /// names.
      /// </summary>
      private string lblGeneral_title_Internalname ;
      private string lblGeneral_title_Jsonclick ;
      private string lblEspecificos_title_Internalname ;
      private string lblEspecificos_title_Jsonclick ;
      private string divTableattributes_Internalname ;
      private string divTableespecificos_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTablemain_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string Dvpanel_tableattributes_Internalname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Gxuitabspanel_tabs_Internalname ;
      private string Gxuitabspanel_tabs_Objectcall ;
      private string Gxuitabspanel_tabs_Class ;
      private string Gxuitabspanel_tabs_Activepagecontrolname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string edtCveEntidadControl_Jsonclick ;
      private string cmbTipoEntidadControl_Jsonclick ;
      private string edtNombreEntidadControl_Jsonclick ;
      private string edtNombreExtEntidadControl_Jsonclick ;
      private string cmbNivelEntidadControl_Jsonclick ;
      private string cmbCodigoEntidadControlNivel01_Jsonclick ;
      private string cmbCodigoEntidadControlNivel02_Jsonclick ;
      private string cmbCodigoEntidadControlNivel03_Jsonclick ;
      private string cmbCodigoEntidadControlNivel04_Jsonclick ;
      private string cmbCodigoEntidadControlNivel05_Jsonclick ;
      private string cmbCodigoEntidadControlNivel06_Jsonclick ;
      private string cmbCodigoEntidadControlNivel07_Jsonclick ;
      private string cmbCodigoEntidadControlNivel08_Jsonclick ;
      private string cmbCodigoEntidadControlNivel09_Jsonclick ;
      private string cmbCodigoEntidadControlNivel10_Jsonclick ;
      private string edtRefEntidadControl01_Jsonclick ;
      private string edtRefEntidadControl02_Jsonclick ;
      private string edtRefEntidadControl03_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucGxuitabspanel_tabs ;
      /// <summary>
      /// Session and context objects used by the start and after-transaction events.
      /// </summary>
      private IGxSession AV16WebSession ;
      private IGxDataStore dsDefault ;
      private SdtWWPContext AV14WWPContext ;
      private SdtWWPTransactionContext AV15TrnContext ;
      private SdtWWPTransactionContext_Attribute AV20TrnContextAtt ;
      /// <summary>
      /// Result buffers, one array per column, named after their statement. The n-prefixed bool
      /// array pairs with the entity key, as n217CveEntidadControl pairs with
      /// A217CveEntidadControl.
      /// </summary>
      private string[] T00162_A217CveEntidadControl ;
      private bool[] T00162_n217CveEntidadControl ;
      private string[] T00162_A488TipoEntidadControl ;
      private string[] T00162_A489NombreEntidadControl ;
      private string[] T00162_A490NombreExtEntidadControl ;
      private short[] T00162_A491NivelEntidadControl ;
      private string[] T00162_A492CodigoEntidadControlNivel01 ;
      private string[] T00162_A493CodigoEntidadControlNivel02 ;
      private string[] T00162_A494CodigoEntidadControlNivel03 ;
      private string[] T00162_A495CodigoEntidadControlNivel04 ;
      private string[] T00162_A496CodigoEntidadControlNivel05 ;
      private string[] T00162_A497CodigoEntidadControlNivel06 ;
      private string[] T00162_A498CodigoEntidadControlNivel07 ;
      private string[] T00162_A499CodigoEntidadControlNivel08 ;
      private string[] T00162_A500CodigoEntidadControlNivel09 ;
      private string[] T00162_A501CodigoEntidadControlNivel10 ;
      private string[] T00162_A487RefEntidadControl01 ;
      private string[] T00162_A502RefEntidadControl02 ;
      private string[] T00162_A503RefEntidadControl03 ;
      private string[] T00162_A504ObsEntidadControl ;
      private string[] T00162_A7CveFteMT ;
      /// <summary>
      /// Buffers of a second statement with the same columns as T00162.
      /// </summary>
      private string[] T00165_A217CveEntidadControl ;
      private bool[] T00165_n217CveEntidadControl ;
      private string[] T00165_A488TipoEntidadControl ;
      private string[] T00165_A489NombreEntidadControl ;
      private string[] T00165_A490NombreExtEntidadControl ;
      private short[] T00165_A491NivelEntidadControl ;
      private string[] T00165_A492CodigoEntidadControlNivel01 ;
      private string[] T00165_A493CodigoEntidadControlNivel02 ;
      private string[] T00165_A494CodigoEntidadControlNivel03 ;
      private string[] T00165_A495CodigoEntidadControlNivel04 ;
      private string[] T00165_A496CodigoEntidadControlNivel05 ;
      private string[] T00165_A497CodigoEntidadControlNivel06 ;
      private string[] T00165_A498CodigoEntidadControlNivel07 ;
      private string[] T00165_A499CodigoEntidadControlNivel08 ;
      private string[] T00165_A500CodigoEntidadControlNivel09 ;
      private string[] T00165_A501CodigoEntidadControlNivel10 ;
      private string[] T00165_A487RefEntidadControl01 ;
      private string[] T00165_A502RefEntidadControl02 ;
      private string[] T00165_A503RefEntidadControl03 ;
      private string[] T00165_A504ObsEntidadControl ;
      private string[] T00165_A7CveFteMT ;
      /// <summary>
      /// Buffers of three statements that hold only the source.
      /// </summary>
      private string[] T00164_A7CveFteMT ;
      private string[] T00166_A7CveFteMT ;
      private string[] T001625_A7CveFteMT ;
      private string[] T00167_A7CveFteMT ;
      private string[] T00167_A217CveEntidadControl ;
      private bool[] T00167_n217CveEntidadControl ;
      /// <summary>
      /// Buffers of eleven further statements, each holding the source together with other columns;
      /// six of them also hold the entity key.
      /// </summary>
      private string[] T001613_A7CveFteMT ;
      private int[] T001613_A2186TipoOperacionSitioID ;
      private string[] T001614_A7CveFteMT ;
      private string[] T001614_A217CveEntidadControl ;
      private bool[] T001614_n217CveEntidadControl ;
      private int[] T001614_A528ControlTramiteORId ;
      private int[] T001614_A2037ControlTramiteORCondominioId ;
      private string[] T001615_A7CveFteMT ;
      private string[] T001615_A217CveEntidadControl ;
      private bool[] T001615_n217CveEntidadControl ;
      private int[] T001615_A528ControlTramiteORId ;
      private int[] T001615_A2027ControlTramiteORCancelacionId ;
      private string[] T001616_A7CveFteMT ;
      private string[] T001616_A217CveEntidadControl ;
      private bool[] T001616_n217CveEntidadControl ;
      private int[] T001616_A528ControlTramiteORId ;
      private int[] T001616_A1906CTORBitacoraVisitaId ;
      private string[] T001617_A7CveFteMT ;
      private string[] T001617_A217CveEntidadControl ;
      private bool[] T001617_n217CveEntidadControl ;
      private int[] T001617_A528ControlTramiteORId ;
      private int[] T001617_A1843CTORPlanParcialId ;
      private string[] T001618_A7CveFteMT ;
      private string[] T001618_A217CveEntidadControl ;
      private bool[] T001618_n217CveEntidadControl ;
      private int[] T001618_A528ControlTramiteORId ;
      private int[] T001618_A1756ControlTramiteOREspecificacionesId ;
      private string[] T001619_A7CveFteMT ;
      private int[] T001619_A459CatTramitesDUId ;
      private int[] T001620_A1482ImportacionCatTramitesId ;
      private string[] T001620_A7CveFteMT ;
      private string[] T001621_A7CveFteMT ;
      private int[] T001621_A831SProrrogaDUId ;
      private string[] T001622_A7CveFteMT ;
      private int[] T001622_A587SPagoDUId ;
      private string[] T001623_A7CveFteMT ;
      private string[] T001623_A217CveEntidadControl ;
      private bool[] T001623_n217CveEntidadControl ;
      private string[] T001623_A510EntidadUsuarioId ;
   }
}
